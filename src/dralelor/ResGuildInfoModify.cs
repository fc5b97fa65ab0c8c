/*
 * Defines the protobuf-net message for the reply to a guild info change: a required result code in
 * field 1 and the guild's details in field 2. The nested ResultCode enum fixes each outcome's wire
 * number, and the extension object holds fields that this class does not know.
 */
using System;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildInfoModify")]
	[global::System.Serializable]
	public class ResGuildInfoModify : global::ProtoBuf.IExtensible
	{
		private ResGuildInfoModify.ResultCode _result;
		private GuildInfo _info;


		/// <summary>
		/// Required value fields are written even at their default, so OK (0) is still sent as a
		/// varint. A fresh instance reads OK until it is set.
		/// </summary>
		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildInfoModify.ResultCode result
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
		/// Required, yet a null info, for example on an error result, is not written.
		/// </summary>
		[ProtoMemberAttribute(2, IsRequired = true, Name = "info", DataFormat = DataFormat.Default)]
		public GuildInfo info
		{
			get
			{
				return this._info;
			}
			set
			{
				this._info = value;
			}
		}

		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// These numbers belong to this reply only: NOT_FOUND_GUILD is 6 here but 3 in the
		/// invite-accept reply, so compare codes only within one enum.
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
			[ProtoEnumAttribute(Name = "INFO_IS_NULL", Value = 3)]
			INFO_IS_NULL = 3,
			[ProtoEnumAttribute(Name = "DO_NOT_GUILD_MASTER", Value = 4)]
			DO_NOT_GUILD_MASTER = 4,
			[ProtoEnumAttribute(Name = "ALREADY_GUILD_NAME", Value = 5)]
			ALREADY_GUILD_NAME = 5,
			[ProtoEnumAttribute(Name = "NOT_FOUND_GUILD", Value = 6)]
			NOT_FOUND_GUILD = 6,
			[ProtoEnumAttribute(Name = "INVALID_GUILD_NAME", Value = 7)]
			INVALID_GUILD_NAME = 7
		}
	}
}
