/*
 * Represents the reply with the caller's guild: a result code, the guild details, and whether the
 * caller is its master. Here info is optional, unlike the required info in the info-modify reply,
 * so a null guild is simply omitted.
 */
using System;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResMyGuildInfo")]
	[global::System.Serializable]
	public class ResMyGuildInfo : global::ProtoBuf.IExtensible
	{
		private ResMyGuildInfo.ResultCode _result;
		private GuildInfo _info;
		private bool _is_my_guild_master;


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResMyGuildInfo.ResultCode result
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
		/// DefaultValue of null makes absence the default, so readers get null when field 2 is
		/// missing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::dralelor.GuildInfo))]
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

		/// <summary>
		/// A required bool that is always sent. False goes out as 0 rather than being left out.
		/// </summary>
		[ProtoMemberAttribute(3, IsRequired = true, Name = "is_my_guild_master", DataFormat = DataFormat.Default)]
		public bool is_my_guild_master
		{
			get
			{
				return this._is_my_guild_master;
			}
			set
			{
				this._is_my_guild_master = value;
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
			TABLE_DATA_ERROR = 2
		}
	}
}
