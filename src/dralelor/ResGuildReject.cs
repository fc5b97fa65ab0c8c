/*
 * Defines the reply to a guild reject request, holding only a required result code. Unknown fields
 * are kept in the extension object.
 */
using System;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildReject")]
	[global::System.Serializable]
	public class ResGuildReject : global::ProtoBuf.IExtensible
	{
		private ResGuildReject.ResultCode _result;


		/// <summary>
		/// The only field. A new instance already encodes as OK (0), so the result must be set
		/// before sending anything else.
		/// </summary>
		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildReject.ResultCode result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}

		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// ALREADY_OUT_MEMBER is 3 and DO_NOT_GUILD_MEMBER is 4 here, while the level-up reply uses
		/// 6 for DO_NOT_GUILD_MEMBER.
		/// </summary>
		[ProtoContractAttribute(Name = "ResultCode")]
		public enum ResultCode
		{
			[ProtoEnumAttribute(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnumAttribute(Name = "UNKNOWN_ERROR", Value = 1)]
			UNKNOWN_ERROR = 1,
			[ProtoEnumAttribute(Name = "TABLE_DATA_ERROR", Value = 2)]
			TABLE_DATA_ERROR = 2,
			[ProtoEnumAttribute(Name = "ALREADY_OUT_MEMBER", Value = 3)]
			ALREADY_OUT_MEMBER = 3,
			[ProtoEnumAttribute(Name = "DO_NOT_GUILD_MEMBER", Value = 4)]
			DO_NOT_GUILD_MEMBER = 4
		}
	}
}
