/*
 * Models the reply with a guild's level-up history: a required result code and a repeated list of
 * GuildLevelUpHistoryInfo entries in field 2. The list lives as long as the object and is filled
 * by adding items, not by replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildLevelUpHistory")]
	[global::System.Serializable]
	public class ResGuildLevelUpHistory : global::ProtoBuf.IExtensible
	{
		private ResGuildLevelUpHistory.ResultCode _result;
		private readonly List<GuildLevelUpHistoryInfo> _list = new List<GuildLevelUpHistoryInfo>();


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildLevelUpHistory.ResultCode result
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
		/// There is no setter, so callers add to or clear the returned list. An empty list sends no
		/// field 2.
		/// </summary>
		[ProtoMemberAttribute(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<GuildLevelUpHistoryInfo> list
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
