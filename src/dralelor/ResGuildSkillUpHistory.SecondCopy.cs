/*
 * Models the reply with skill upgrade history: a result code, a repeated list of
 * GuildSkillUpHistoryInfo entries, and a skill type. The result and skill type are required value
 * fields, written even when zero, while an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildSkillUpHistory")]
	[global::System.Serializable]
	public class ResGuildSkillUpHistory : global::ProtoBuf.IExtensible
	{
		private ResGuildSkillUpHistory.ResultCode _result;
		private readonly List<GuildSkillUpHistoryInfo> _list = new List<GuildSkillUpHistoryInfo>();
		private int _skill_type;


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildSkillUpHistory.ResultCode result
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
		/// Filled by adding through the getter. There is no setter to swap the list.
		/// </summary>
		[ProtoMemberAttribute(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<GuildSkillUpHistoryInfo> list
		{
			get
			{
				return this._list;
			}
		}

		/// <summary>
		/// Sent in field 3 after the list. The class does not filter the list by this value.
		/// </summary>
		[ProtoMemberAttribute(3, IsRequired = true, Name = "skill_type", DataFormat = DataFormat.TwosComplement)]
		public int skill_type
		{
			get
			{
				return this._skill_type;
			}
			set
			{
				this._skill_type = value;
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
