/*
 * Represents the reply to a guild name lookup: a result code, a flag for whether the name is
 * already taken, and the name. The result and the flag are value fields, so they are written even
 * as OK and false. The name is skipped only when null.
 */
using System;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildNameFind")]
	[global::System.Serializable]
	public class ResGuildNameFind : global::ProtoBuf.IExtensible
	{
		private ResGuildNameFind.ResultCode _result;
		private bool _is_already_name;
		private string _name;


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildNameFind.ResultCode result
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

		/// <summary>
		/// Sent as a varint 0 or 1. A fresh instance reads false, so set this on every reply.
		/// </summary>
		[ProtoMemberAttribute(2, IsRequired = true, Name = "is_already_name", DataFormat = DataFormat.Default)]
		public bool is_already_name
		{
			get
			{
				return this._is_already_name;
			}
			set
			{
				this._is_already_name = value;
			}
		}

		/// <summary>
		/// Required, yet a null name is left off the wire rather than failing serialization.
		/// </summary>
		[ProtoMemberAttribute(3, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoContractAttribute(Name = "ResultCode")]
		public enum ResultCode
		{
			[ProtoEnumAttribute(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnumAttribute(Name = "UNKNOWN_ERROR", Value = 1)]
			UNKNOWN_ERROR = 1,
			[ProtoEnumAttribute(Name = "TABLE_DATA_ERROR", Value = 2)]
			TABLE_DATA_ERROR = 2,
			/// <summary>
			/// INVALID_GUILD_NAME is 3 here but 7 in the info-modify reply.
			/// </summary>
			[ProtoEnumAttribute(Name = "INVALID_GUILD_NAME", Value = 3)]
			INVALID_GUILD_NAME = 3
		}
	}
}
