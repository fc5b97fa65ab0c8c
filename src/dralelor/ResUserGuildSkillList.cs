/*
 * Carries the reply with a user's guild skills: a result code, GuildSkillInfo entries, the user
 * serial number, the guild name, and a list of integers. Field numbers come from the attributes,
 * not the declaration order: selected_list is field 5 although its backing field is declared
 * before _user_sn.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResUserGuildSkillList")]
	[global::System.Serializable]
	public class ResUserGuildSkillList : global::ProtoBuf.IExtensible
	{
		private ResUserGuildSkillList.ResultCode _result;
		private readonly List<GuildSkillInfo> _list = new List<GuildSkillInfo>();
		/// <summary>
		/// A repeated int in field 5 with no packing, so each value carries its own tag and varint.
		/// For example, three values cost three tags.
		/// </summary>
		private readonly List<int> _selected_list = new List<int>();
		private long _user_sn;
		private string _guild_name;


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResUserGuildSkillList.ResultCode result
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
		public List<GuildSkillInfo> list
		{
			get
			{
				return this._list;
			}
		}

		/// <summary>
		/// A required long, written even when 0.
		/// </summary>
		[ProtoMemberAttribute(3, IsRequired = true, Name = "user_sn", DataFormat = DataFormat.TwosComplement)]
		public long user_sn
		{
			get
			{
				return this._user_sn;
			}
			set
			{
				this._user_sn = value;
			}
		}

		/// <summary>
		/// Required, yet a null is left off the wire; use an empty string when there is no guild.
		/// </summary>
		[ProtoMemberAttribute(4, IsRequired = true, Name = "guild_name", DataFormat = DataFormat.Default)]
		public string guild_name
		{
			get
			{
				return this._guild_name;
			}
			set
			{
				this._guild_name = value;
			}
		}

		[ProtoMemberAttribute(5, Name = "selected_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> selected_list
		{
			get
			{
				return this._selected_list;
			}
		}

		private IExtension extensionObject;
		/// <summary>
		/// Lazily creates the extension store when createIfMissing is true. Otherwise it may return
		/// null if nothing has been stored yet.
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
			TABLE_DATA_ERROR = 2
		}
	}
}
