/*
 * Carries the reply to accepting a guild invitation: a result code and the guild's serial number.
 * Both are required value fields, so each is written even at zero. The extension object keeps
 * unrecognized fields for round-tripping.
 */
using System;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildInviteAccept")]
	[global::System.Serializable]
	public class ResGuildInviteAccept : global::ProtoBuf.IExtensible
	{
		private ResGuildInviteAccept.ResultCode _result;
		private long _guild_sn;


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildInviteAccept.ResultCode result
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
		/// A long in twos-complement varint form. A negative value takes ten bytes on the wire, and
		/// 0 is still sent.
		/// </summary>
		[ProtoMemberAttribute(2, IsRequired = true, Name = "guild_sn", DataFormat = DataFormat.TwosComplement)]
		public long guild_sn
		{
			get
			{
				return this._guild_sn;
			}
			set
			{
				this._guild_sn = value;
			}
		}

		private IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through IExtensible. The store is
		/// created lazily when createIfMissing is true.
		/// </summary>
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
			[ProtoEnumAttribute(Name = "NOT_FOUND_GUILD", Value = 3)]
			NOT_FOUND_GUILD = 3,
			[ProtoEnumAttribute(Name = "ALREADY_MAX_GUILD_MEMBER", Value = 4)]
			ALREADY_MAX_GUILD_MEMBER = 4,
			[ProtoEnumAttribute(Name = "DO_NOT_INVITE_MEMBER", Value = 5)]
			DO_NOT_INVITE_MEMBER = 5,
			[ProtoEnumAttribute(Name = "ALREADY_OTHER_GUILD_MEMBER", Value = 6)]
			ALREADY_OTHER_GUILD_MEMBER = 6
		}
	}
}
