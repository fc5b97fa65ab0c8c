/*
 * Holds the reply to a guild skill upgrade: a result code, the gold spent and current gold, the
 * skill type, the level before and after, and current_skill_gold. All seven fields are required,
 * so each is written even when zero, as on an error reply. The nested enum adds skill and
 * guild-level failures to codes shared with the level-up reply.
 */
using System;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildSkillUp")]
	[global::System.Serializable]
	public class ResGuildSkillUp : global::ProtoBuf.IExtensible
	{
		private ResGuildSkillUp.ResultCode _result;
		private int _spend_gold;
		private int _current_gold;
		/// <summary>
		/// A plain int with no enum behind it, and the class sets no range on it. The skill-up
		/// history reply has its own skill_type field.
		/// </summary>
		private int _skill_type;
		private int _prev_skill_level;
		private int _next_skill_level;
		/// <summary>
		/// Sent in field 7, separate from _current_gold in field 3. Nothing in the class ties the
		/// two together.
		/// </summary>
		private int _current_skill_gold;


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildSkillUp.ResultCode result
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
		/// Example: spend_gold 200, prev_skill_level 2 and next_skill_level 3 are each written as a
		/// separate varint. The class neither computes nor checks these values.
		/// </summary>
		[ProtoMemberAttribute(2, IsRequired = true, Name = "spend_gold", DataFormat = DataFormat.TwosComplement)]
		public int spend_gold
		{
			get
			{
				return this._spend_gold;
			}
			set
			{
				this._spend_gold = value;
			}
		}

		[ProtoMemberAttribute(3, IsRequired = true, Name = "current_gold", DataFormat = DataFormat.TwosComplement)]
		public int current_gold
		{
			get
			{
				return this._current_gold;
			}
			set
			{
				this._current_gold = value;
			}
		}

		[ProtoMemberAttribute(4, IsRequired = true, Name = "skill_type", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMemberAttribute(5, IsRequired = true, Name = "prev_skill_level", DataFormat = DataFormat.TwosComplement)]
		public int prev_skill_level
		{
			get
			{
				return this._prev_skill_level;
			}
			set
			{
				this._prev_skill_level = value;
			}
		}

		[ProtoMemberAttribute(6, IsRequired = true, Name = "next_skill_level", DataFormat = DataFormat.TwosComplement)]
		public int next_skill_level
		{
			get
			{
				return this._next_skill_level;
			}
			set
			{
				this._next_skill_level = value;
			}
		}

		[ProtoMemberAttribute(7, IsRequired = true, Name = "current_skill_gold", DataFormat = DataFormat.TwosComplement)]
		public int current_skill_gold
		{
			get
			{
				return this._current_skill_gold;
			}
			set
			{
				this._current_skill_gold = value;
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
			[ProtoEnumAttribute(Name = "NOT_ENOUGH_GOLD", Value = 3)]
			NOT_ENOUGH_GOLD = 3,
			[ProtoEnumAttribute(Name = "NOT_FOUND_GUILD", Value = 4)]
			NOT_FOUND_GUILD = 4,
			[ProtoEnumAttribute(Name = "MAX_LEVEL", Value = 5)]
			MAX_LEVEL = 5,
			[ProtoEnumAttribute(Name = "DO_NOT_GUILD_MEMBER", Value = 6)]
			DO_NOT_GUILD_MEMBER = 6,
			[ProtoEnumAttribute(Name = "NOT_FOUND_SKILL_TYPE", Value = 7)]
			NOT_FOUND_SKILL_TYPE = 7,
			/// <summary>
			/// NOT_ENOUGH_GUILD_LEVEL (8) is the highest code. Code 3 is NOT_ENOUGH_GOLD here,
			/// where the level-up reply has NOT_ENOUGH_PVP_POINT.
			/// </summary>
			[ProtoEnumAttribute(Name = "NOT_ENOUGH_GUILD_LEVEL", Value = 8)]
			NOT_ENOUGH_GUILD_LEVEL = 8
		}
	}
}
