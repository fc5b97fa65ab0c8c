#pragma warning disable 1591

namespace dralelor {

	// 스킬 이펙트
	[global::ProtoBuf.ProtoContract(Name=@"eSkillEffect")]
	public enum eSkillEffect
	{
		/// <summary>
		/// Zero is the value a new or unset eSkillEffect field holds in C#, so SKILL_EFFECT_NONE is
		/// what such a field reads as without any explicit initialisation.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_NONE", Value=0)]
		SKILL_EFFECT_NONE = 0,
		/// <summary>
		/// The real effects run from 1 to 30 with no gaps. Changing the number of an existing
		/// member changes what previously serialized data decodes to, so a new effect takes the
		/// next free number, and END moves up to stay one above it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_IMMEDIATELY_ATTACK", Value=1)]
		SKILL_EFFECT_IMMEDIATELY_ATTACK = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_IMMEDIATELY_RECOVERY", Value=2)]
		SKILL_EFFECT_IMMEDIATELY_RECOVERY = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_ATTACK", Value=3)]
		SKILL_EFFECT_TURN_ATTACK = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_RECOVERY", Value=4)]
		SKILL_EFFECT_TURN_RECOVERY = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_ATTACK_UP", Value=5)]
		SKILL_EFFECT_TURN_ATTACK_UP = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_ATTACK_DOWN", Value=6)]
		SKILL_EFFECT_TURN_ATTACK_DOWN = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_DEFENCE_UP", Value=7)]
		SKILL_EFFECT_TURN_DEFENCE_UP = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_DEFENCE_DOWN", Value=8)]
		SKILL_EFFECT_TURN_DEFENCE_DOWN = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_CRITICAL_UP", Value=9)]
		SKILL_EFFECT_TURN_CRITICAL_UP = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_CRITICAL_DOWN", Value=10)]
		SKILL_EFFECT_TURN_CRITICAL_DOWN = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_ACCURACY_RATE_UP", Value=11)]
		SKILL_EFFECT_TURN_ACCURACY_RATE_UP = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_ACCURACY_RATE_DOWN", Value=12)]
		SKILL_EFFECT_TURN_ACCURACY_RATE_DOWN = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_EVADE_UP", Value=13)]
		SKILL_EFFECT_TURN_EVADE_UP = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_EVADE_DOWN", Value=14)]
		SKILL_EFFECT_TURN_EVADE_DOWN = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_ATTACK_SPEED_UP", Value=15)]
		SKILL_EFFECT_TURN_ATTACK_SPEED_UP = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_TURN_ATTACK_SPEED_DOWN", Value=16)]
		SKILL_EFFECT_TURN_ATTACK_SPEED_DOWN = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_UNBEATABLE", Value=17)]
		SKILL_EFFECT_UNBEATABLE = 17,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_VAMPIRE_ATTACK", Value=18)]
		SKILL_EFFECT_VAMPIRE_ATTACK = 18,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_THORN_ARMOR", Value=19)]
		SKILL_EFFECT_THORN_ARMOR = 19,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_REFLECTION", Value=20)]
		SKILL_EFFECT_REFLECTION = 20,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_SLEEP_ATTACK", Value=21)]
		SKILL_EFFECT_SLEEP_ATTACK = 21,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_PASS_OUT_ATTACK", Value=22)]
		SKILL_EFFECT_PASS_OUT_ATTACK = 22,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_FREEZE_ATTACK", Value=23)]
		SKILL_EFFECT_FREEZE_ATTACK = 23,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_SILENCE_ATTACK", Value=24)]
		SKILL_EFFECT_SILENCE_ATTACK = 24,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_BLINDNESS_ATTACK", Value=25)]
		SKILL_EFFECT_BLINDNESS_ATTACK = 25,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_RECALL", Value=26)]
		SKILL_EFFECT_RECALL = 26,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_PROVOCATION", Value=27)]
		SKILL_EFFECT_PROVOCATION = 27,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_CLEANS", Value=28)]
		SKILL_EFFECT_CLEANS = 28,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_INVALIDATION", Value=29)]
		SKILL_EFFECT_INVALIDATION = 29,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_VAMPIRE_BUFF", Value=30)]
		SKILL_EFFECT_VAMPIRE_BUFF = 30,
		/// <summary>
		/// END is 31, one above the last effect at 30, so a check of the form value &gt; NONE
		/// &amp;&amp; value &lt; END accepts exactly the 30 defined effects and rejects both 0 and
		/// 31.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_EFFECT_END", Value=31)]
		SKILL_EFFECT_END = 31
	}
	
	// 각성 보너스 스킬 (명칭은 각성하지만 인챈트 보너스가 적용됨)
	[global::ProtoBuf.ProtoContract(Name=@"eSkillEnchantBonus")]
	public enum eSkillEnchantBonus
	{	
		/// <summary>
		/// Zero again doubles as the C# default, so an unset bonus field reads as
		/// SKILL_ENCHANT_BONUS_NONE.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_NONE", Value=0)]
		SKILL_ENCHANT_BONUS_NONE = 0,
		/// <summary>
		/// COOLTIME, TURN and RATE take 1, 2 and 3, the only bonus kinds between NONE and END.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_COOLTIME", Value=1)]
		SKILL_ENCHANT_BONUS_COOLTIME = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_TURN", Value=2)]
		SKILL_ENCHANT_BONUS_TURN = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_RATE", Value=3)]
		SKILL_ENCHANT_BONUS_RATE = 3,
		/// <summary>
		/// END at 4 is one above RATE at 3, keeping the same NONE-to-END bracket as eSkillEffect.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_END", Value=4)]
		SKILL_ENCHANT_BONUS_END = 4
	}
	
	// 각성 보너스 등급
	[global::ProtoBuf.ProtoContract(Name=@"eSkillEnchantBonusGrade")]
	public enum eSkillEnchantBonusGrade
	{
		/// <summary>
		/// NONE at 0 is the default value, and it sits below all the real grades.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_GRADE_NONE", Value=0)]
		SKILL_ENCHANT_BONUS_GRADE_NONE = 0,
		/// <summary>
		/// MIN, MIDDLE and MAX are 1, 2 and 3, so numeric comparison follows their order; for
		/// example, MAX (3) &gt; MIDDLE (2) &gt; MIN (1).
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_GRADE_MIN", Value=1)]
		SKILL_ENCHANT_BONUS_GRADE_MIN = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_GRADE_MIDDLE", Value=2)]
		SKILL_ENCHANT_BONUS_GRADE_MIDDLE = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_GRADE_MAX", Value=3)]
		SKILL_ENCHANT_BONUS_GRADE_MAX = 3,
		/// <summary>
		/// END at 4 closes the range after MAX, so the three grades are exactly the values strictly
		/// between NONE and END.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_ENCHANT_BONUS_GRADE_END", Value=4)]
		SKILL_ENCHANT_BONUS_GRADE_END = 4
	}

	// 스킬 등급
	[global::ProtoBuf.ProtoContract(Name=@"eSkillGrade")]
	public enum eSkillGrade
	{
		/// <summary>
		/// The default 0 maps to SKILL_GRADE_NONE, which lies outside the numbered grades.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_GRADE_NONE", Value=0)]
		SKILL_GRADE_NONE = 0,
		/// <summary>
		/// Each member's value equals its suffix, from SKILL_GRADE_1 at 1 up to SKILL_GRADE_6 at 6,
		/// so a grade number converts to the enum by a direct cast.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_GRADE_1", Value=1)]
		SKILL_GRADE_1 = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_GRADE_2", Value=2)]
		SKILL_GRADE_2 = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_GRADE_3", Value=3)]
		SKILL_GRADE_3 = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_GRADE_4", Value=4)]
		SKILL_GRADE_4 = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_GRADE_5", Value=5)]
		SKILL_GRADE_5 = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_GRADE_6", Value=6)]
		SKILL_GRADE_6 = 6,
		/// <summary>
		/// END at 7 is one past SKILL_GRADE_6, giving six usable grades.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_GRADE_END", Value=7)]
		SKILL_GRADE_END = 7
	}
	
	// 스킬 범위
	[global::ProtoBuf.ProtoContract(Name=@"eSkillScope")]
	public enum eSkillScope
	{
		/// <summary>
		/// WIDE at 1 is the only real scope; NONE at 0 and END at 2 bracket it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_SCOPE_NONE", Value=0)]
		SKILL_SCOPE_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_SCOPE_WIDE", Value=1)]
		SKILL_SCOPE_WIDE = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_SCOPE_END", Value=2)]
		SKILL_SCOPE_END = 2
	}
	
	// 스킬 슬롯
	[global::ProtoBuf.ProtoContract(Name=@"eSkillSlot")]
	public enum eSkillSlot
	{
		/// <summary>
		/// The slot values equal the slot numbers 1 and 2. Using one as a zero-based array index
		/// therefore needs 1 subtracted; for example, SKILL_SLOT_2 (2) becomes index 1.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_SLOT_NONE", Value=0)]
		SKILL_SLOT_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_SLOT_1", Value=1)]
		SKILL_SLOT_1 = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_SLOT_2", Value=2)]
		SKILL_SLOT_2 = 2,
		/// <summary>
		/// END at 3 is one past SKILL_SLOT_2, so the two slots are the values strictly between NONE
		/// and END.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_SLOT_END", Value=3)]
		SKILL_SLOT_END = 3
	}
		
	// 스킬 대상
	[global::ProtoBuf.ProtoContract(Name=@"eSkillTarget")]
	public enum eSkillTarget
	{
		/// <summary>
		/// ENEMY, ALLY and MYSELF are 1, 2 and 3, and END at 4 follows them.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TARGET_NONE", Value=0)]
		SKILL_TARGET_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TARGET_ENEMY", Value=1)]
		SKILL_TARGET_ENEMY = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TARGET_ALLY", Value=2)]
		SKILL_TARGET_ALLY = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TARGET_MYSELF", Value=3)]
		SKILL_TARGET_MYSELF = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TARGET_END", Value=4)]
		SKILL_TARGET_END = 4
	}
	
	// 스킬 발동 조건
	[global::ProtoBuf.ProtoContract(Name=@"eSkillTerms")]
	public enum eSkillTerms
	{
		/// <summary>
		/// HP at 1 is the only real trigger condition, so a valid condition is exactly the value 1
		/// under the NONE-to-END bracket.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TERMS_NONE", Value=0)]
		SKILL_TERMS_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TERMS_HP", Value=1)]
		SKILL_TERMS_HP = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TERMS_END", Value=2)]
		SKILL_TERMS_END = 2
	}
		
	// 스킬 타입
	[global::ProtoBuf.ProtoContract(Name=@"eSkillType")]
	public enum eSkillType
	{
		/// <summary>
		/// PASSIVE, ACTIVE and BASE take 1, 2 and 3, and END at 4 closes the range.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TYPE_NONE", Value=0)]
		SKILL_TYPE_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TYPE_PASSIVE", Value=1)]
		SKILL_TYPE_PASSIVE = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TYPE_ACTIVE", Value=2)]
		SKILL_TYPE_ACTIVE = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TYPE_BASE", Value=3)]
		SKILL_TYPE_BASE = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_TYPE_END", Value=4)]
		SKILL_TYPE_END = 4
	}

	// 예지 콘텐츠 타입
	[global::ProtoBuf.ProtoContract(Name=@"eSpecialEffectContentsType")]
	public enum eSpecialEffectContentsType
	{
		/// <summary>
		/// NONE at 0 is again the C# default for an unset field of this type.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_NONE", Value=0)]
		SPECIAL_EFFECT_CONTENTS_TYPE_NONE = 0,
		/// <summary>
		/// ALL is an ordinary member with value 1, not a union of the others. The enum has no Flags
		/// attribute and its values run 1 to 8 in sequence rather than as powers of two, so OR-ing
		/// two of them yields some other member's number; for example, PVP (2) | GUILD (3) gives 3,
		/// which is GUILD.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_ALL", Value=1)]
		SPECIAL_EFFECT_CONTENTS_TYPE_ALL = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_PVP", Value=2)]
		SPECIAL_EFFECT_CONTENTS_TYPE_PVP = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_GUILD", Value=3)]
		SPECIAL_EFFECT_CONTENTS_TYPE_GUILD = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_EVENT_BOSS", Value=4)]
		SPECIAL_EFFECT_CONTENTS_TYPE_EVENT_BOSS = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_GIANT_BOSS", Value=5)]
		SPECIAL_EFFECT_CONTENTS_TYPE_GIANT_BOSS = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_BATTLE", Value=6)]
		SPECIAL_EFFECT_CONTENTS_TYPE_BATTLE = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_EVENT", Value=7)]
		SPECIAL_EFFECT_CONTENTS_TYPE_EVENT = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_DEVIL_CASTLE", Value=8)]
		SPECIAL_EFFECT_CONTENTS_TYPE_DEVIL_CASTLE = 8,
		/// <summary>
		/// END at 9 is one above DEVIL_CASTLE at 8, so there are eight real contents types.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_CONTENTS_TYPE_END", Value=9)]
		SPECIAL_EFFECT_CONTENTS_TYPE_END = 9
	}

	// 예지 타겟 타입
	[global::ProtoBuf.ProtoContract(Name=@"eSpecialEffectTargetType")]
	public enum eSpecialEffectTargetType
	{
		/// <summary>
		/// Unlike the enums above, NONE here is 1, not 0, and no member has value 0. A field of
		/// this type left at its C# default therefore holds 0, which matches no named member and
		/// compares unequal to SPECIAL_EFFECT_TARGET_NONE.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TARGET_NONE", Value=1)]
		SPECIAL_EFFECT_TARGET_NONE = 1,
		/// <summary>
		/// SELF, ARMY_WIDE and ENEMY_WIDE are 2, 3 and 4, the members between NONE at 1 and END at
		/// 5.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TARGET_SELF", Value=2)]
		SPECIAL_EFFECT_TARGET_SELF = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TARGET_ARMY_WIDE", Value=3)]
		SPECIAL_EFFECT_TARGET_ARMY_WIDE = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TARGET_ENEMY_WIDE", Value=4)]
		SPECIAL_EFFECT_TARGET_ENEMY_WIDE = 4,
		/// <summary>
		/// END at 5 means a range check against this enum must start above 1, not above 0, to
		/// exclude NONE.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TARGET_END", Value=5)]
		SPECIAL_EFFECT_TARGET_END = 5
	}

	// 예지 타입
	[global::ProtoBuf.ProtoContract(Name=@"eSpecialEffectType")]
	public enum eSpecialEffectType
	{
		/// <summary>
		/// This enum has no NONE and no END member, and its values start at 1. The C# default of 0
		/// names no member, and the top of the range is simply the last member listed.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_GMP_RATE_UP", Value=1)]
		SPECIAL_EFFECT_TYPE_GMP_RATE_UP = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_ATTACK_UP", Value=2)]
		SPECIAL_EFFECT_TYPE_ATTACK_UP = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_ATTACK_DOWN", Value=3)]
		SPECIAL_EFFECT_TYPE_ATTACK_DOWN = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_DEFENCE_UP", Value=4)]
		SPECIAL_EFFECT_TYPE_DEFENCE_UP = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_DEFENCE_DOWN", Value=5)]
		SPECIAL_EFFECT_TYPE_DEFENCE_DOWN = 5,
		/// <summary>
		/// Several effects come in UP and DOWN pairs with adjacent values: ATTACK 2 and 3, DEFENCE
		/// 4 and 5, and SKILL_COOL_TIME 6 and 7.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_UP", Value=6)]
		SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_UP = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_DOWN", Value=7)]
		SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_DOWN = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_EVENT_BOSS_RATE_UP", Value=8)]
		SPECIAL_EFFECT_TYPE_EVENT_BOSS_RATE_UP = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_EVENT_ITEM_UP_RATE", Value=9)]
		SPECIAL_EFFECT_TYPE_EVENT_ITEM_UP_RATE = 9,
		/// <summary>
		/// CLEAN_MAP at 10 is the highest value, so the valid effect types are exactly 1 to 10.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_EFFECT_TYPE_CLEAN_MAP", Value=10)]
		SPECIAL_EFFECT_TYPE_CLEAN_MAP = 10
	}

	// 토큰
	[global::ProtoBuf.ProtoContract(Name=@"eToken")]
	public enum eToken
	{
		/// <summary>
		/// The default 0 maps to TOKEN_NONE, and the three tokens take 1 to 3.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOKEN_NONE", Value=0)]
		TOKEN_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"TOKEN_R1", Value=1)]
		TOKEN_R1 = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"TOKEN_N1", Value=2)]
		TOKEN_N1 = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"TOKEN_W1", Value=3)]
		TOKEN_W1 = 3,
		/// <summary>
		/// END at 4 is one past TOKEN_W1 at 3.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOKEN_END", Value=4)]
		TOKEN_END = 4
	}

	// 타워 지역 타입
	[global::ProtoBuf.ProtoContract(Name=@"eTowerAreaType")]
	public enum eTowerAreaType
	{
		/// <summary>
		/// Area type values equal their suffixes, from TOWER_AREA_TYPE_1 at 1 to TOWER_AREA_TYPE_5
		/// at 5, with NONE at 0 as the default.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_AREA_TYPE_NONE", Value=0)]
		TOWER_AREA_TYPE_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_AREA_TYPE_1", Value=1)]
		TOWER_AREA_TYPE_1 = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_AREA_TYPE_2", Value=2)]
		TOWER_AREA_TYPE_2 = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_AREA_TYPE_3", Value=3)]
		TOWER_AREA_TYPE_3 = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_AREA_TYPE_4", Value=4)]
		TOWER_AREA_TYPE_4 = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_AREA_TYPE_5", Value=5)]
		TOWER_AREA_TYPE_5 = 5,
		/// <summary>
		/// END at 6 leaves five usable areas.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_AREA_TYPE_END", Value=6)]
		TOWER_AREA_TYPE_END = 6
	}
		
	// 타워 타입
	[global::ProtoBuf.ProtoContract(Name=@"eTowerType")]
	public enum eTowerType
	{
		/// <summary>
		/// Tower types run 1 to 13 without gaps, with NONE at 0 as the unset default.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_NONE", Value=0)]
		TOWER_TYPE_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_PRINCESS", Value=1)]
		TOWER_TYPE_PRINCESS = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_ELITE", Value=2)]
		TOWER_TYPE_ELITE = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_EVENT", Value=3)]
		TOWER_TYPE_EVENT = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_PVP", Value=4)]
		TOWER_TYPE_PVP = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_BOSS", Value=5)]
		TOWER_TYPE_BOSS = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_WEEK", Value=6)]
		TOWER_TYPE_WEEK = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_ELEMENT", Value=7)]
		TOWER_TYPE_ELEMENT = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_ABYSS_DUNGEON", Value=8)]
		TOWER_TYPE_ABYSS_DUNGEON = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_GIANT_BOSS", Value=9)]
		TOWER_TYPE_GIANT_BOSS = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_DEVIL_CASTLE", Value=10)]
		TOWER_TYPE_DEVIL_CASTLE = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_EVENT_DUNGEON", Value=11)]
		TOWER_TYPE_EVENT_DUNGEON = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_EVENT_GIANT_BOSS", Value=12)]
		TOWER_TYPE_EVENT_GIANT_BOSS = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_GUILD_EVENT_PVP", Value=13)]
		TOWER_TYPE_GUILD_EVENT_PVP = 13,
		/// <summary>
		/// END at 14 is one above GUILD_EVENT_PVP at 13, so any new tower type takes 14 and END
		/// moves to 15.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_TYPE_END", Value=14)]
		TOWER_TYPE_END = 14
	}

	// 타워 요일 타입
	[global::ProtoBuf.ProtoContract(Name=@"eTowerWeek")]
	public enum eTowerWeek
	{
		/// <summary>
		/// Days run from MONDAY at 1 to SUNDAY at 7. In System.DayOfWeek, Sunday is 0 and Monday to
		/// Saturday are 1 to 6. A cast from DayOfWeek therefore matches Monday to Saturday, but
		/// Sunday's 0 lands on TOWER_WEEK_NONE and must be mapped to 7 separately.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_NONE", Value=0)]
		TOWER_WEEK_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_MONDAY", Value=1)]
		TOWER_WEEK_MONDAY = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_TUESDAY", Value=2)]
		TOWER_WEEK_TUESDAY = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_WEDNESDAY", Value=3)]
		TOWER_WEEK_WEDNESDAY = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_THURSDAY", Value=4)]
		TOWER_WEEK_THURSDAY = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_FRIDAY", Value=5)]
		TOWER_WEEK_FRIDAY = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_SATURDAY", Value=6)]
		TOWER_WEEK_SATURDAY = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_SUNDAY", Value=7)]
		TOWER_WEEK_SUNDAY = 7,
		/// <summary>
		/// END at 8 is one past SUNDAY, so the seven days are exactly the values strictly between
		/// NONE and END.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_END", Value=8)]
		TOWER_WEEK_END = 8
	}

	// 타워 요일 레벨 타입
	[global::ProtoBuf.ProtoContract(Name=@"eTowerWeekLevel")]
	public enum eTowerWeekLevel
	{
		/// <summary>
		/// Levels 1 to 3 match their suffixes, with NONE at 0 as the default.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_LEVEL_NONE", Value=0)]
		TOWER_WEEK_LEVEL_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_LEVEL_1", Value=1)]
		TOWER_WEEK_LEVEL_1 = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_LEVEL_2", Value=2)]
		TOWER_WEEK_LEVEL_2 = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_LEVEL_3", Value=3)]
		TOWER_WEEK_LEVEL_3 = 3,
		/// <summary>
		/// END at 4 closes the level range after TOWER_WEEK_LEVEL_3.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOWER_WEEK_LEVEL_END", Value=4)]
		TOWER_WEEK_LEVEL_END = 4
	}

	// 소환상자 타입
	[global::ProtoBuf.ProtoContract(Name=@"eTreasureBoxType")]
	public enum eTreasureBoxType
	{
		/// <summary>
		/// BRONZE, SILVER and GOLD are 1, 2 and 3, so numeric comparison ranks them in that order;
		/// for example, GOLD (3) &gt; BRONZE (1).
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TREASURE_BOX_TYPE_NONE", Value=0)]
		TREASURE_BOX_TYPE_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"TREASURE_BOX_TYPE_BRONZE", Value=1)]
		TREASURE_BOX_TYPE_BRONZE = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"TREASURE_BOX_TYPE_SILVER", Value=2)]
		TREASURE_BOX_TYPE_SILVER = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"TREASURE_BOX_TYPE_GOLD", Value=3)]
		TREASURE_BOX_TYPE_GOLD = 3,
		/// <summary>
		/// END at 4 is one past GOLD, so the three box types are the values strictly between NONE
		/// and END.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TREASURE_BOX_TYPE_END", Value=4)]
		TREASURE_BOX_TYPE_END = 4
	}
}

#pragma warning restore 1591
