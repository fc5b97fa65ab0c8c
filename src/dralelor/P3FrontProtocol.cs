/*
 * Declares the enumerations used by the protocol, each marked for protobuf-net so that its Name
 * strings and numeric values are tied to the protocol contract. Six of the seven enums number
 * their members implicitly from zero and end with an END member, and each member's ProtoEnum Value
 * equals its C# value. eBlockBit instead gives each member an explicit power of two, so that
 * several can be held together in one integer. The types hold no state and need no order of calls.
 */
using ProtoBuf;

namespace dralelor
{
	/// <summary>
	/// The Name given to ProtoContract sets the contract's enum name independently of the C# type
	/// name. Renaming the C# type alone leaves the contract unchanged.
	/// </summary>
	[ProtoContract(Name= "eCombatStatType")]
	public enum eCombatStatType {
		/// <summary>
		/// Members get implicit values counting from zero, and each ProtoEnum Value repeats that
		/// count. Inserting a member mid-list would shift every later C# value away from the Value
		/// written beside it.
		/// </summary>
		[ProtoEnum(Name="COMBAT_STAT_TYPE_NONE", Value=0)]
		COMBAT_STAT_TYPE_NONE, 
		[ProtoEnum(Name="COMBAT_STAT_TYPE_HP", Value=1)]
		COMBAT_STAT_TYPE_HP, 
		[ProtoEnum(Name="COMBAT_STAT_TYPE_ATTACK", Value=2)]
		COMBAT_STAT_TYPE_ATTACK, 
		[ProtoEnum(Name="COMBAT_STAT_TYPE_DEFENCE", Value=3)]
		COMBAT_STAT_TYPE_DEFENCE, 
		[ProtoEnum(Name="COMBAT_STAT_TYPE_ATTACK_SPEED", Value=4)]
		COMBAT_STAT_TYPE_ATTACK_SPEED, 
		[ProtoEnum(Name="COMBAT_STAT_TYPE_CRITICAL", Value=5)]
		COMBAT_STAT_TYPE_CRITICAL, 
		[ProtoEnum(Name="COMBAT_STAT_TYPE_DODGE", Value=6)]
		COMBAT_STAT_TYPE_DODGE, 
		/// <summary>
		/// END is 7, one past DODGE (6), so it equals the number of members before it. A check such
		/// as 0 &lt;= x &amp;&amp; x &lt; COMBAT_STAT_TYPE_END covers NONE through DODGE.
		/// </summary>
		[ProtoEnum(Name="COMBAT_STAT_TYPE_END", Value=7)]
		COMBAT_STAT_TYPE_END
	}
	
	/// <summary>
	/// This enum follows the same zero-based pattern, with NONE at 0 as the default value of an
	/// unset field.
	/// </summary>
	[ProtoContract(Name= "eAttackerType")]
	public enum eAttackerType {
		[ProtoEnum(Name="ATTACKER_TYPE_NONE", Value=0)]
		ATTACKER_TYPE_NONE, 
		[ProtoEnum(Name="ATTACKER_TYPE_ATTACKER", Value=1)]
		ATTACKER_TYPE_ATTACKER, 
		[ProtoEnum(Name="ATTACKER_TYPE_TANKER", Value=2)]
		ATTACKER_TYPE_TANKER, 
		[ProtoEnum(Name="ATTACKER_TYPE_HEALER", Value=3)]
		ATTACKER_TYPE_HEALER, 
		[ProtoEnum(Name="ATTACKER_TYPE_SUPPORTER", Value=4)]
		ATTACKER_TYPE_SUPPORTER, 
		/// <summary>
		/// END is 5, so the range 1 to 4 spans ATTACKER through SUPPORTER and leaves out NONE.
		/// </summary>
		[ProtoEnum(Name="ATTACKER_TYPE_END", Value=5)]
		ATTACKER_TYPE_END
	}
	/// <summary>
	/// The list runs from NONE at 0 up to END at 52, with one member for each value in between. A
	/// member added before END must take the next value and move END up by one to keep the C#
	/// values and the ProtoEnum Values equal.
	/// </summary>
	[ProtoContract(Name= "eBaseTableType")]
	public enum eBaseTableType {
		[ProtoEnum(Name="BASE_TABLE_TYPE_NONE", Value=0)]
		BASE_TABLE_TYPE_NONE, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO_BASE_STAT", Value=1)]
		BASE_TABLE_TYPE_HERO_BASE_STAT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO_PROPENSITY", Value=2)]
		BASE_TABLE_TYPE_HERO_PROPENSITY, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO_FEATURE", Value=3)]
		BASE_TABLE_TYPE_HERO_FEATURE, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO_ELEMENT_GRADE", Value=4)]
		BASE_TABLE_TYPE_HERO_ELEMENT_GRADE, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO_ENCHANT_STAT", Value=5)]
		BASE_TABLE_TYPE_HERO_ENCHANT_STAT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT", Value=6)]
		BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO_ENCHANT", Value=7)]
		BASE_TABLE_TYPE_HERO_ENCHANT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO", Value=8)]
		BASE_TABLE_TYPE_HERO, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_SKILL", Value=9)]
		BASE_TABLE_TYPE_SKILL, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_LEVEL", Value=10)]
		BASE_TABLE_TYPE_LEVEL, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_MONSTER", Value=11)]
		BASE_TABLE_TYPE_MONSTER, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_DUNGEON", Value=12)]
		BASE_TABLE_TYPE_DUNGEON, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_ITEM", Value=13)]
		BASE_TABLE_TYPE_ITEM, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_ITEM_DROP", Value=14)]
		BASE_TABLE_TYPE_ITEM_DROP, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_SHOP", Value=15)]
		BASE_TABLE_TYPE_SHOP, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_CRAFT", Value=16)]
		BASE_TABLE_TYPE_CRAFT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT", Value=17)]
		BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_MONSTER_BURNNING", Value=18)]
		BASE_TABLE_TYPE_MONSTER_BURNNING, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_USER_LEVEL", Value=19)]
		BASE_TABLE_TYPE_USER_LEVEL, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_CONSTANT", Value=20)]
		BASE_TABLE_TYPE_CONSTANT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_QUEST", Value=21)]
		BASE_TABLE_TYPE_QUEST, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_TALK", Value=22)]
		BASE_TABLE_TYPE_TALK, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_SUPER_BOSS_REWARD", Value=23)]
		BASE_TABLE_TYPE_SUPER_BOSS_REWARD, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_ACHIEVEMENT", Value=24)]
		BASE_TABLE_TYPE_ACHIEVEMENT, 
		/// <summary>
		/// The Name strings here, like every other, are exact copies of the member identifiers, so
		/// any spelling change has to be made on both sides together.
		/// </summary>
		[ProtoEnum(Name="BASE_TABLE_TYPE_SUPBER_BOSS", Value=25)]
		BASE_TABLE_TYPE_SUPBER_BOSS, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_MAP", Value=26)]
		BASE_TABLE_TYPE_MAP, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_FLOOR_MISSION", Value=27)]
		BASE_TABLE_TYPE_FLOOR_MISSION, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_ENCHANT_RATE", Value=28)]
		BASE_TABLE_TYPE_ENCHANT_RATE, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HELPER", Value=29)]
		BASE_TABLE_TYPE_HELPER, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_PVP_LEAGUE", Value=30)]
		BASE_TABLE_TYPE_PVP_LEAGUE, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_ITEM_ENCHANT", Value=31)]
		BASE_TABLE_TYPE_ITEM_ENCHANT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_CONVERT_POINT", Value=32)]
		BASE_TABLE_TYPE_CONVERT_POINT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_SKILL_ENCHANT_RATE", Value=33)]
		BASE_TABLE_TYPE_SKILL_ENCHANT_RATE, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO_WAKE_UP", Value=34)]
		BASE_TABLE_TYPE_HERO_WAKE_UP, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_SKILL_LEARN_EFFECT", Value=35)]
		BASE_TABLE_TYPE_SKILL_LEARN_EFFECT, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_HERO_EVOLUTION", Value=36)]
		BASE_TABLE_TYPE_HERO_EVOLUTION, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_SKILL_LEARN", Value=37)]
		BASE_TABLE_TYPE_SKILL_LEARN, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_BALLOON_MSG", Value=38)]
		BASE_TABLE_TYPE_BALLOON_MSG, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_LANGUAGE_FILTER", Value=39)]
		BASE_TABLE_TYPE_LANGUAGE_FILTER, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_ATTENDANCE", Value=40)]
		BASE_TABLE_TYPE_ATTENDANCE, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_USER_SKILL", Value=41)]
		BASE_TABLE_TYPE_USER_SKILL, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_POWER_UP", Value=42)]
		BASE_TABLE_TYPE_POWER_UP, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_COUPON", Value=43)]
		BASE_TABLE_TYPE_COUPON, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_INAPP_GROUP", Value=44)]
		BASE_TABLE_TYPE_INAPP_GROUP, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_GIANT_BOSS_REWARD", Value=45)]
		BASE_TABLE_TYPE_GIANT_BOSS_REWARD, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_FIRST_PURCHASE_EVENT_OPEN", Value=46)]
		BASE_TABLE_TYPE_FIRST_PURCHASE_EVENT_OPEN, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_DEVIL_CASTLE_LEVEL", Value=47)]
		BASE_TABLE_TYPE_DEVIL_CASTLE_LEVEL, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_DEVIL_CASTLE_GUARD", Value=48)]
		BASE_TABLE_TYPE_DEVIL_CASTLE_GUARD, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_FRIEND_INVITE_REWARD_FOR_KAKAO", Value=49)]
		BASE_TABLE_TYPE_FRIEND_INVITE_REWARD_FOR_KAKAO, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_GUILD_LEVEL", Value=50)]
		BASE_TABLE_TYPE_GUILD_LEVEL, 
		[ProtoEnum(Name="BASE_TABLE_TYPE_GUILD_SKILL", Value=51)]
		BASE_TABLE_TYPE_GUILD_SKILL, 
		/// <summary>
		/// END is 52, which counts the 51 table members plus NONE, so a range check against END
		/// covers every table type.
		/// </summary>
		[ProtoEnum(Name="BASE_TABLE_TYPE_END", Value=52)]
		BASE_TABLE_TYPE_END
	}
	
	/// <summary>
	/// Each member is a separate power of two and so uses one bit of its own. OPEN together with
	/// DOOR gives 1 | 4 = 5, and testing (value &amp; BLOCK_BIT_DOOR) != 0 picks out the door bit.
	/// </summary>
	[ProtoContract(Name= "eBlockBit")]
	public enum eBlockBit {
		/// <summary>
		/// No member is zero, so default(eBlockBit), a block with no bits set, has no named member.
		/// </summary>
		[ProtoEnum(Name="BLOCK_BIT_OPEN", Value=1)]
		BLOCK_BIT_OPEN=1, 
		[ProtoEnum(Name="BLOCK_BIT_STARTPOS", Value=2)]
		BLOCK_BIT_STARTPOS=2, 
		[ProtoEnum(Name="BLOCK_BIT_DOOR", Value=4)]
		BLOCK_BIT_DOOR=4, 
		[ProtoEnum(Name="BLOCK_BIT_TREASURE_BOX", Value=8)]
		BLOCK_BIT_TREASURE_BOX=8, 
		[ProtoEnum(Name="BLOCK_BIT_ITEM", Value=16)]
		BLOCK_BIT_ITEM=16, 
		[ProtoEnum(Name="BLOCK_BIT_MONSTER", Value=32)]
		BLOCK_BIT_MONSTER=32, 
		[ProtoEnum(Name="BLOCK_BIT_CLIFF", Value=64)]
		BLOCK_BIT_CLIFF=64, 
		[ProtoEnum(Name="BLOCK_BIT_TREE", Value=128)]
		BLOCK_BIT_TREE=128, 
		/// <summary>
		/// FOOTPRINT at 256 is the ninth bit. Together the nine members use the bits 1 through 256,
		/// whose sum is 511.
		/// </summary>
		[ProtoEnum(Name="BLOCK_BIT_FOOTPRINT", Value=256)]
		BLOCK_BIT_FOOTPRINT=256
	}
	
	
	/// <summary>
	/// The pattern of NONE at 0 and END at the end also holds here. END is 8, one past
	/// ALL_ENCHANT_STONE at 7.
	/// </summary>
	[ProtoContract(Name= "eCheat")]
	public enum eCheat {
		[ProtoEnum(Name="CHEAT_NONE", Value=0)]
		CHEAT_NONE, 
		[ProtoEnum(Name="CHEAT_GOLD", Value=1)]
		CHEAT_GOLD, 
		[ProtoEnum(Name="CHEAT_CASH", Value=2)]
		CHEAT_CASH, 
		[ProtoEnum(Name="CHEAT_BP", Value=3)]
		CHEAT_BP, 
		[ProtoEnum(Name="CHEAT_ALL_ELEMENT", Value=4)]
		CHEAT_ALL_ELEMENT, 
		[ProtoEnum(Name="CHEAT_ALL_MATERIAL", Value=5)]
		CHEAT_ALL_MATERIAL, 
		[ProtoEnum(Name="CHEAT_DP", Value=6)]
		CHEAT_DP, 
		[ProtoEnum(Name="CHEAT_ALL_ENCHANT_STONE", Value=7)]
		CHEAT_ALL_ENCHANT_STONE, 
		/// <summary>
		/// END is not a cheat of its own, and its value 8 marks the upper bound of the list.
		/// </summary>
		[ProtoEnum(Name="CHEAT_END", Value=8)]
		CHEAT_END
	}
	
	
	/// <summary>
	/// Boss states run from NONE at 0 through LOSE at 3, so WIN and LOSE take the values 2 and 3.
	/// </summary>
	[ProtoContract(Name= "eBossState")]
	public enum eBossState {
		[ProtoEnum(Name="BOSS_STATE_NONE", Value=0)]
		BOSS_STATE_NONE, 
		[ProtoEnum(Name="BOSS_STATE_BATTLE", Value=1)]
		BOSS_STATE_BATTLE, 
		[ProtoEnum(Name="BOSS_STATE_WIN", Value=2)]
		BOSS_STATE_WIN, 
		[ProtoEnum(Name="BOSS_STATE_LOSE", Value=3)]
		BOSS_STATE_LOSE, 
		/// <summary>
		/// END is 4, so every valid state lies below it.
		/// </summary>
		[ProtoEnum(Name="BOSS_STATE_END", Value=4)]
		BOSS_STATE_END
	}
	
	/// <summary>
	/// The states go up in numeric order from OPEN (1) through COMPLETE (2) to REWARD_COMPLETE (3),
	/// with NONE at 0 as the unset default.
	/// </summary>
	[ProtoContract(Name= "eAchieveState")]
	public enum eAchieveState {
		[ProtoEnum(Name="ACHIEVE_STATE_NONE", Value=0)]
		ACHIEVE_STATE_NONE, 
		[ProtoEnum(Name="ACHIEVE_STATE_OPEN", Value=1)]
		ACHIEVE_STATE_OPEN, 
		[ProtoEnum(Name="ACHIEVE_STATE_COMPLETE", Value=2)]
		ACHIEVE_STATE_COMPLETE, 
		[ProtoEnum(Name="ACHIEVE_STATE_REWARD_COMPLETE", Value=3)]
		ACHIEVE_STATE_REWARD_COMPLETE, 
		/// <summary>
		/// END is 4, one past REWARD_COMPLETE, so it bounds the range of valid states.
		/// </summary>
		[ProtoEnum(Name="ACHIEVE_STATE_END", Value=4)]
		ACHIEVE_STATE_END
	}
}
