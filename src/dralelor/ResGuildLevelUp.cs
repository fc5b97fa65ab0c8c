/*
 * Holds the reply to a guild level-up: a result code, then five integers for points spent, the
 * player's current points, the level before and after, and the guild's current points. Every field
 * is required, so all six are written even when zero, as on a failed attempt. Unknown fields go to
 * the extension object.
 */
using System;
using ProtoBuf;


namespace dralelor
{
	[ProtoContractAttribute(Name = "ResGuildLevelUp")]
	[global::System.Serializable]
	public class ResGuildLevelUp : global::ProtoBuf.IExtensible
	{
		private ResGuildLevelUp.ResultCode _result;
		private int _spend_pvp_point;
		private int _current_pvp_point;
		private int _prev_guild_level;
		private int _next_guild_level;
		/// <summary>
		/// Sent in field 6, apart from _current_pvp_point in field 3. Nothing in the class relates
		/// the two values.
		/// </summary>
		private int _current_guild_pvp_point;


		[ProtoMemberAttribute(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public ResGuildLevelUp.ResultCode result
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
		/// Example: 500 spent, prev_guild_level 3 and next_guild_level 4 are each sent as a
		/// separate varint. The class does not check that next is above prev or that the point
		/// totals agree.
		/// </summary>
		[ProtoMemberAttribute(2, IsRequired = true, Name = "spend_pvp_point", DataFormat = DataFormat.TwosComplement)]
		public int spend_pvp_point
		{
			get
			{
				return this._spend_pvp_point;
			}
			set
			{
				this._spend_pvp_point = value;
			}
		}

		[ProtoMemberAttribute(3, IsRequired = true, Name = "current_pvp_point", DataFormat = DataFormat.TwosComplement)]
		public int current_pvp_point
		{
			get
			{
				return this._current_pvp_point;
			}
			set
			{
				this._current_pvp_point = value;
			}
		}

		[ProtoMemberAttribute(4, IsRequired = true, Name = "prev_guild_level", DataFormat = DataFormat.TwosComplement)]
		public int prev_guild_level
		{
			get
			{
				return this._prev_guild_level;
			}
			set
			{
				this._prev_guild_level = value;
			}
		}

		[ProtoMemberAttribute(5, IsRequired = true, Name = "next_guild_level", DataFormat = DataFormat.TwosComplement)]
		public int next_guild_level
		{
			get
			{
				return this._next_guild_level;
			}
			set
			{
				this._next_guild_level = value;
			}
		}

		[ProtoMemberAttribute(6, IsRequired = true, Name = "current_guild_pvp_point", DataFormat = DataFormat.TwosComplement)]
		public int current_guild_pvp_point
		{
			get
			{
				return this._current_guild_pvp_point;
			}
			set
			{
				this._current_guild_pvp_point = value;
			}
		}

		private IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// MAX_LEVEL is 5, NOT_FOUND_GUILD is 4 and DO_NOT_GUILD_MEMBER is 6 here, the same numbers
		/// the skill-up reply uses.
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
			[ProtoEnumAttribute(Name = "NOT_ENOUGH_PVP_POINT", Value = 3)]
			NOT_ENOUGH_PVP_POINT = 3,
			[ProtoEnumAttribute(Name = "NOT_FOUND_GUILD", Value = 4)]
			NOT_FOUND_GUILD = 4,
			[ProtoEnumAttribute(Name = "MAX_LEVEL", Value = 5)]
			MAX_LEVEL = 5,
			[ProtoEnumAttribute(Name = "DO_NOT_GUILD_MEMBER", Value = 6)]
			DO_NOT_GUILD_MEMBER = 6
		}
	}
}
