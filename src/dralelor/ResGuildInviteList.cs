/*
 * Describes the reply that lists guild invitations: a required result code and a repeated list of
 * GuildInfo entries in field 2. An empty list writes nothing for field 2, and readers then get an
 * empty list rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildInviteList")]
	[global::System.Serializable]
	public class ResGuildInviteList : global::ProtoBuf.IExtensible
	{
		private ResGuildInviteList.ResultCode _result;
		/// <summary>
		/// Readonly and never null. protobuf-net fills it by adding through the getter, so reading
		/// into a reused instance appends to the entries already there.
		/// </summary>
		private readonly List<GuildInfo> _list = new List<GuildInfo>();

		public ResGuildInviteList()
		{
		}

		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildInviteList.ResultCode result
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

		[ProtoMemberAttribute(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<GuildInfo> list
		{
			get
			{
				return this._list;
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
