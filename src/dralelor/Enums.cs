/*
 * Declares the integer codes for tutorial steps, one-off tutorial flags, the account's first
 * sign-up type, user skill effects and user account state. Every enum carries [Serializable] and a
 * protobuf-net ProtoContract, and every member repeats its own name and number in a ProtoEnum
 * attribute. The number, not the identifier, is therefore what serialized data holds. Renumbering
 * a member changes what previously written data decodes to, so new members should take unused
 * numbers.
 */
using System;
using ProtoBuf;

namespace dralelor
{
	#region eTutorial
	/// <summary>
	/// The Name in ProtoContract keeps the schema name fixed even if the C# type is renamed. Steps
	/// are numbered in blocks of hundreds. No member has the value 0, so default(eTutorial), as in
	/// an unset field or a fresh array element, is 0 and matches no named step; Enum.IsDefined
	/// returns false for it.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "eTutorial")]
	public enum eTutorial
	{
		/// <summary>
		/// Keep the attribute's Value and the constant on the next line equal, as both state the
		/// same number. Value 1 is the lowest step, and 2 through 99 are unused, so those numbers
		/// decode to unnamed values.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_InputUserNickName", Value = 1)]
		TUTORIAL_InputUserNickName                         = 1,

		/// <summary>
		/// The 100 block holds 100 to 102 and, unlike most later blocks, has no member ending in
		/// 99.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_Scenario1_Clear", Value = 100)]
		TUTORIAL_Scenario1_Clear                           =  100,
		[ProtoEnum(Name = "TUTORIAL_HeroSummon", Value = 101)]
		TUTORIAL_HeroSummon                                =  101,
		[ProtoEnum(Name = "TUTORIAL_GetPartyMemberA", Value = 102)]
		TUTORIAL_GetPartyMemberA                           =  102,

		/// <summary>
		/// A Clear member sits one below its matching Complete member: 200/201, 300/301, 503/504
		/// and 1302/1303.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_Scenario2_Clear", Value = 200)]
		TUTORIAL_Scenario2_Clear                           =  200,
		[ProtoEnum(Name = "TUTORIAL_Scenario2_Complete", Value = 201)]
		TUTORIAL_Scenario2_Complete                        =  201,

		/// <summary>
		/// Chapter_Reward at 202 is a reward step but is not one of the numbered RewardN members.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_Chapter_Reward", Value = 202)]
		TUTORIAL_Chapter_Reward                            =  202,
		[ProtoEnum(Name = "TUTORIAL_HeroSummon2", Value = 203)]
		TUTORIAL_HeroSummon2                               =  203,
		[ProtoEnum(Name = "TUTORIAL_GetPartyMemberB", Value = 204)]
		TUTORIAL_GetPartyMemberB                           =  204,

		/// <summary>
		/// 299 closes the 200 block. Many later blocks also end on their x99 value, from 399 up to
		/// 1499.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_OfflineModeComplete", Value = 299)]
		TUTORIAL_OfflineModeComplete                       =  299,

		[ProtoEnum(Name = "TUTORIAL_Scenario3_Clear", Value = 300)]
		TUTORIAL_Scenario3_Clear                           =  300,
		[ProtoEnum(Name = "TUTORIAL_Scenario3_Complete", Value = 301)]
		TUTORIAL_Scenario3_Complete                        =  301,

		[ProtoEnum(Name = "TUTORIAL_HeroExp", Value = 302)]
		TUTORIAL_HeroExp                                   = 302,
		[ProtoEnum(Name = "TUTORIAL_RecvQuestReward", Value = 303)]
		TUTORIAL_RecvQuestReward                           = 303,
		[ProtoEnum(Name = "TUTORIAL_RecvAchievementReward", Value = 304)]
		TUTORIAL_RecvAchievementReward                     = 304,
		/// <summary>
		/// Reward1 sits at 305, inside the 300 block. Reward2 through Reward11 each take a block's
		/// x99 slot: 499, 599, then 799 through 1499.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_Reward1", Value = 305)]
		TUTORIAL_Reward1                                   = 305,
		[ProtoEnum(Name = "TUTORIAL_RecvLetter", Value = 306)]
		TUTORIAL_RecvLetter                                = 306,
		/// <summary>
		/// Phase1Complete at 399 closes the 300 block, so 307 to 398 are free for new steps of that
		/// block.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_Phase1Complete", Value = 399)]
		TUTORIAL_Phase1Complete                               = 399,

		/// <summary>
		/// The 400 block starts at 401; 400 itself is unused, unlike 100, 200 and 300.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_RecvChapterClear", Value = 401)]
		TUTORIAL_RecvChapterClear							 = 401,
		[ProtoEnum(Name = "TUTORIAL_ChangePartyMember", Value = 402)]
		TUTORIAL_ChangePartyMember							 = 402,
		[ProtoEnum(Name = "TUTORIAL_PartyFormation", Value = 403)]
		TUTORIAL_PartyFormation								 = 403,
		[ProtoEnum(Name = "TUTORIAL_Reward2", Value = 499)]
		TUTORIAL_Reward2									 = 499,

		/// <summary>
		/// 501 through 509 run without gaps before Reward3 at 599.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_Simulation", Value = 501)]
		TUTORIAL_Simulation									 = 501,

		[ProtoEnum(Name = "TUTORIAL_EliteTowerOpen", Value = 502)]
		TUTORIAL_EliteTowerOpen								 = 502,
		[ProtoEnum(Name = "TUTORIAL_EliteTower1_Clear", Value = 503)]
		TUTORIAL_EliteTower1_Clear							 = 503,
		[ProtoEnum(Name = "TUTORIAL_EliteTower1_Complete", Value = 504)]
		TUTORIAL_EliteTower1_Complete						 = 504,

		[ProtoEnum(Name = "TUTORIAL_ItemEquipForEnchant", Value = 505)]
		TUTORIAL_ItemEquipForEnchant						 = 505,
		[ProtoEnum(Name = "TUTORIAL_ItemEnchant1", Value = 506)]
		TUTORIAL_ItemEnchant1								 = 506,
		[ProtoEnum(Name = "TUTORIAL_ItemEnchant2", Value = 507)]
		TUTORIAL_ItemEnchant2								 = 507,

		[ProtoEnum(Name = "TUTORIAL_ItemReEnchant", Value = 508)]
		TUTORIAL_ItemReEnchant								 = 508,

		[ProtoEnum(Name = "TUTORIAL_ItemTransfer", Value = 509)]
		TUTORIAL_ItemTransfer								 = 509,
		[ProtoEnum(Name = "TUTORIAL_Reward3", Value = 599)]
		TUTORIAL_Reward3									 = 599,

		/// <summary>
		/// No member lies between 600 and 699, so the block after 599 starts at 701.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_HeroEnchant", Value = 701)]
		TUTORIAL_HeroEnchant								 = 701,
		[ProtoEnum(Name = "TUTORIAL_Reward4", Value = 799)]
		TUTORIAL_Reward4									 = 799,

		[ProtoEnum(Name = "TUTORIAL_SkillEnchant", Value = 801)]
		TUTORIAL_SkillEnchant								 = 801,
		[ProtoEnum(Name = "TUTORIAL_Reward5", Value = 899)]
		TUTORIAL_Reward5									 = 899,

		[ProtoEnum(Name = "TUTORIAL_UserSkill", Value = 901)]
		TUTORIAL_UserSkill									 = 901,
		[ProtoEnum(Name = "TUTORIAL_Reward6", Value = 999)]
		TUTORIAL_Reward6									 = 999,

		/// <summary>
		/// The 1000 block holds evolution and PVP steps from 1001 to 1004, then Reward7 at 1099.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_HeroEvolution1", Value = 1001)]
		TUTORIAL_HeroEvolution1								 = 1001,
		[ProtoEnum(Name = "TUTORIAL_HeroEvolution2", Value = 1002)]
		TUTORIAL_HeroEvolution2								 = 1002,

		[ProtoEnum(Name = "TUTORIAL_PVP", Value = 1003)]
		TUTORIAL_PVP										 = 1003,
		[ProtoEnum(Name = "TUTORIAL_PVPComplete", Value = 1004)]
		TUTORIAL_PVPComplete								 = 1004,
		[ProtoEnum(Name = "TUTORIAL_Reward7", Value = 1099)]
		TUTORIAL_Reward7									 = 1099,

		[ProtoEnum(Name = "TUTORIAL_SkillLearn", Value = 1101)]
		TUTORIAL_SkillLearn									 = 1101,

		[ProtoEnum(Name = "TUTORIAL_Reward8", Value = 1199)]
		TUTORIAL_Reward8									 = 1199,

		[ProtoEnum(Name = "TUTORIAL_HeroAwaken", Value = 1201)]
		TUTORIAL_HeroAwaken									 = 1201,

		[ProtoEnum(Name = "TUTORIAL_Reward9", Value = 1299)]
		TUTORIAL_Reward9									 = 1299,

		[ProtoEnum(Name = "TUTORIAL_WeekTowerOpen", Value = 1301)]
		TUTORIAL_WeekTowerOpen								 = 1301,
		[ProtoEnum(Name = "TUTORIAL_WeekTower1_Clear", Value = 1302)]
		TUTORIAL_WeekTower1_Clear							 = 1302,
		[ProtoEnum(Name = "TUTORIAL_WeekTower1_Complete", Value = 1303)]
		TUTORIAL_WeekTower1_Complete						 = 1303,

		[ProtoEnum(Name = "TUTORIAL_HeroExp2", Value = 1304)]
		TUTORIAL_HeroExp2									 = 1304,

		[ProtoEnum(Name = "TUTORIAL_Reward10", Value = 1399)]
		TUTORIAL_Reward10									 = 1399,

		/// <summary>
		/// Blocks from 1100 to 1400 each hold one to four steps and then an x99 reward.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_ElementTower_Open", Value = 1401)]
		TUTORIAL_ElementTower_Open							 = 1401,

		[ProtoEnum(Name = "TUTORIAL_Reward11", Value = 1499)]
		TUTORIAL_Reward11									 = 1499,

		/// <summary>
		/// After 1501 the members stop using x99 closers and jump: 1501, 2001, 2401/2402, 2501.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_AbyssDungeon_Open", Value = 1501)]
		TUTORIAL_AbyssDungeon_Open							 = 1501,

		[ProtoEnum(Name = "TUTORIAL_GiantBoss_Open", Value = 2001)]
		TUTORIAL_GiantBoss_Open								 = 2001,
		[ProtoEnum(Name = "TUTORIAL_WantedMon_Open", Value = 2401)]
		TUTORIAL_WantedMon_Open								 = 2401,
		[ProtoEnum(Name = "TUTORIAL_WantedMon_Complete", Value = 2402)]
		TUTORIAL_WantedMon_Complete							 = 2402,

		[ProtoEnum(Name = "TUTORIAL_DevilCastle_Open", Value = 2501)]
		TUTORIAL_DevilCastle_Open							 = 2501,

		/// <summary>
		/// 9999 stays above every other member; the next highest is 2501. It is not one past the
		/// last step, so it cannot serve as a count of steps. As a protobuf varint, 1 to 127 take
		/// one byte and 128 to 16383 take two, so 9999 costs two bytes.
		/// </summary>
		[ProtoEnum(Name="TUTORIAL_End", Value = 9999)]
		TUTORIAL_End                                       =   9999,
	}
	#endregion

	#region eTutorialBoolFlag
	/// <summary>
	/// Despite the "Flag" in the name, members are consecutive integers without [Flags]. Each value
	/// names one entry rather than a bit: OR-ing FOOTSTEP (1) with FOOTSTEP2 (2) gives 3, which is
	/// HP_LEAK.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "eTutorialBoolFlag")]
	public enum eTutorialBoolFlag
	{
		/// <summary>
		/// NONE is 0, which is also what default(eTutorialBoolFlag) yields, so an unset field reads
		/// as NONE.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_BOOL_FLAG_NONE", Value = 0)]
		TUTORIAL_BOOL_FLAG_NONE                  = 0,

		/// <summary>
		/// Members come in pairs of a base name and a "2" variant: FOOTSTEP is 1 and 2, HP_LEAK is
		/// 3 and 4.
		/// </summary>
		[ProtoEnum(Name = "TUTORIAL_BOOL_FLAG_FOOTSTEP", Value = 1)]
		TUTORIAL_BOOL_FLAG_FOOTSTEP              = 1,
		[ProtoEnum(Name = "TUTORIAL_BOOL_FLAG_FOOTSTEP2", Value = 2)]
		TUTORIAL_BOOL_FLAG_FOOTSTEP2             = 2,
		[ProtoEnum(Name = "TUTORIAL_BOOL_FLAG_HP_LEAK", Value = 3)]
		TUTORIAL_BOOL_FLAG_HP_LEAK               = 3,
		[ProtoEnum(Name = "TUTORIAL_BOOL_FLAG_HP_LEAK2", Value = 4)]
		TUTORIAL_BOOL_FLAG_HP_LEAK2              = 4,
	}
	#endregion

	#region eUserFirstType
	/// <summary>
	/// The first member is 0, so default(eUserFirstType) and an unset field both read as that
	/// member rather than as an unnamed value.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "eUserFirstType")]
	public enum eUserFirstType
	{
		[ProtoEnum(Name = "USER_FIRST_TYPE_FENVIRIO", Value = 0)]
		USER_FIRST_TYPE_FENVIRIO                    = 0,

		[ProtoEnum(Name = "USER_FIRST_TYPE_DEVELOPER", Value = 1)]
		USER_FIRST_TYPE_DEVELOPER                = 1,

		[ProtoEnum(Name = "USER_FIRST_TYPE_KAKAO", Value = 2)]
		USER_FIRST_TYPE_KAKAO                    = 2,

		/// <summary>
		/// The highest value is 3, and there is no NONE or END member, so a range check must name
		/// the last member itself.
		/// </summary>
		[ProtoEnum(Name = "USER_FIRST_TYPE_JAPAN_JALMEVIK", Value = 3)]
		USER_FIRST_TYPE_JAPAN_JALMEVIK           = 3,
	}
	#endregion

	#region eUserSkillType
	/// <summary>
	/// NONE is 0 and END is 78, one more than the highest effect at 77. The effects fill 1 through
	/// 77 without gaps, so value &gt; NONE &amp;&amp; value &lt; END selects exactly them. A new
	/// effect should take 78 and END should move to 79 to keep that.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "eUserSkillType")]
	public enum eUserSkillType
	{
		[ProtoEnum(Name = "USER_SKILL_TYPE_NONE", Value = 0)]
		USER_SKILL_TYPE_NONE                     = 0,

		/// <summary>
		/// Tiered variants share a base name, differ by a FIRST/SECOND/THRID suffix and have
		/// consecutive numbers. For example, single-target skill damage is 2, 3 and 4.
		/// </summary>
		[ProtoEnum(Name = "USER_SKILL_TYPE_NORMAL_DAMAGE_UP", Value = 1)]
		USER_SKILL_TYPE_NORMAL_DAMAGE_UP         = 1,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_FIRST", Value = 2)]
		USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_FIRST    = 2,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_SECOND", Value = 3)]
		USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_SECOND   = 3,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_THRID", Value = 4)]
		USER_SKILL_TYPE_SKILL_DAMAGE_SINGLE_UP_THRID    = 4,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SKILL_DAMAGE_ALL_UP", Value = 5)]
		USER_SKILL_TYPE_SKILL_DAMAGE_ALL_UP             = 5,
		/// <summary>
		/// 6 to 8 are the damage-lowering counterparts of 1, 5 and the skill damage group, and 9
		/// and 10 are the two turn-damage tiers.
		/// </summary>
		[ProtoEnum(Name = "USER_SKILL_TYPE_NORMAL_DAMAGE_DOWN", Value = 6)]
		USER_SKILL_TYPE_NORMAL_DAMAGE_DOWN              = 6,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SKILL_DAMAGE_DOWN", Value = 7)]
		USER_SKILL_TYPE_SKILL_DAMAGE_DOWN               = 7,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SKILL_DAMAGE_ALL_DOWN", Value = 8)]
		USER_SKILL_TYPE_SKILL_DAMAGE_ALL_DOWN           = 8,
		[ProtoEnum(Name = "USER_SKILL_TYPE_TURN_DAMAGE_UP_FIRST", Value = 9)]
		USER_SKILL_TYPE_TURN_DAMAGE_UP_FIRST            = 9,
		[ProtoEnum(Name = "USER_SKILL_TYPE_TURN_DAMAGE_UP_SECOND", Value = 10)]
		USER_SKILL_TYPE_TURN_DAMAGE_UP_SECOND           = 10,

		/// <summary>
		/// 11 through 16 hold the HP recovery effects: two general tiers, then single, self, all
		/// and per-turn variants.
		/// </summary>
		[ProtoEnum(Name = "USER_SKILL_TYPE_HP_RECOVER_UP_FIRST", Value = 11)]
		USER_SKILL_TYPE_HP_RECOVER_UP_FIRST             = 11,
		[ProtoEnum(Name = "USER_SKILL_TYPE_HP_RECOVER_UP_SECOND", Value = 12)]
		USER_SKILL_TYPE_HP_RECOVER_UP_SECOND            = 12,
		[ProtoEnum(Name = "USER_SKILL_TYPE_HP_RECOVER_SINGLE_UP", Value = 13)]
		USER_SKILL_TYPE_HP_RECOVER_SINGLE_UP            = 13,
		[ProtoEnum(Name = "USER_SKILL_TYPE_HP_RECOVER_SELF_UP", Value = 14)]
		USER_SKILL_TYPE_HP_RECOVER_SELF_UP              = 14,
		[ProtoEnum(Name = "USER_SKILL_TYPE_HP_RECOVER_ALL_UP", Value = 15)]
		USER_SKILL_TYPE_HP_RECOVER_ALL_UP               = 15,
		[ProtoEnum(Name = "USER_SKILL_TYPE_HP_RECOVER_TURN_UP", Value = 16)]
		USER_SKILL_TYPE_HP_RECOVER_TURN_UP              = 16,

		/// <summary>
		/// 17 to 19 raise debuffs, and 20 to 32 are stat boosts and status effects, each a single
		/// member without tiers.
		/// </summary>
		[ProtoEnum(Name = "USER_SKILL_TYPE_DEBUFF_UP_SINGLE", Value = 17)]
		USER_SKILL_TYPE_DEBUFF_UP_SINGLE                = 17,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DEBUFF_UP_ALL", Value = 18)]
		USER_SKILL_TYPE_DEBUFF_UP_ALL                   = 18,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DEBUFF_DEF_UP", Value = 19)]
		USER_SKILL_TYPE_DEBUFF_DEF_UP                   = 19,

		[ProtoEnum(Name = "USER_SKILL_TYPE_ATT_UP", Value = 20)]
		USER_SKILL_TYPE_ATT_UP                          = 20,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DEF_UP", Value = 21)]
		USER_SKILL_TYPE_DEF_UP                          = 21,
		[ProtoEnum(Name = "USER_SKILL_TYPE_ATT_SPEED_UP", Value = 22)]
		USER_SKILL_TYPE_ATT_SPEED_UP                    = 22,
		[ProtoEnum(Name = "USER_SKILL_TYPE_EVADE_UP", Value = 23)]
		USER_SKILL_TYPE_EVADE_UP                        = 23,
		[ProtoEnum(Name = "USER_SKILL_TYPE_VAMPIRE_DAMAGE", Value = 24)]
		USER_SKILL_TYPE_VAMPIRE_DAMAGE                  = 24,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SHIELD", Value = 25)]
		USER_SKILL_TYPE_SHIELD                          = 25,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DAMAGE_REFLECT", Value = 26)]
		USER_SKILL_TYPE_DAMAGE_REFLECT                  = 26,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SLEEP", Value = 27)]
		USER_SKILL_TYPE_SLEEP                           = 27,
		[ProtoEnum(Name = "USER_SKILL_TYPE_STURN", Value = 28)]
		USER_SKILL_TYPE_STURN                           = 28,
		[ProtoEnum(Name = "USER_SKILL_TYPE_FREEZE", Value = 29)]
		USER_SKILL_TYPE_FREEZE                          = 29,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SILENCE", Value = 30)]
		USER_SKILL_TYPE_SILENCE                         = 30,
		[ProtoEnum(Name = "USER_SKILL_TYPE_BLIND", Value = 31)]
		USER_SKILL_TYPE_BLIND                           = 31,
		[ProtoEnum(Name = "USER_SKILL_TYPE_VAMPIRE", Value = 32)]
		USER_SKILL_TYPE_VAMPIRE                         = 32,

		/// <summary>
		/// 33 to 44 alter cooltimes. The six elemental variants 39 to 44 follow the order FIRE,
		/// WATER, LAND, WIND, DARK, LIGHT, so element index e from 0 gives 39 + e; WIND is e = 3,
		/// giving 42.
		/// </summary>
		[ProtoEnum(Name = "USER_SKILL_TYPE_COOLTIME_FAST", Value = 33)]
		USER_SKILL_TYPE_COOLTIME_FAST                   = 33,
		[ProtoEnum(Name = "USER_SKILL_TYPE_COOLTIME_SLOW", Value = 34)]
		USER_SKILL_TYPE_COOLTIME_SLOW                   = 34,
		[ProtoEnum(Name = "USER_SKILL_TYPE_ALL_SKILLCTM_FAST_FIRST", Value = 35)]
		USER_SKILL_TYPE_ALL_SKILLCTM_FAST_FIRST         = 35,
		[ProtoEnum(Name = "USER_SKILL_TYPE_ALL_SKILLCTM_FAST_SECOND", Value = 36)]
		USER_SKILL_TYPE_ALL_SKILLCTM_FAST_SECOND        = 36,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SKILLCTM_SINGLE_FAST", Value = 37)]
		USER_SKILL_TYPE_SKILLCTM_SINGLE_FAST            = 37,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SKILLCTM_ALL_FAST", Value = 38)]
		USER_SKILL_TYPE_SKILLCTM_ALL_FAST               = 38,
		[ProtoEnum(Name = "USER_SKILL_TYPE_FIRE_SKILLCTM_FAST", Value = 39)]
		USER_SKILL_TYPE_FIRE_SKILLCTM_FAST              = 39,
		[ProtoEnum(Name = "USER_SKILL_TYPE_WATER_SKILLCTM_FAST", Value = 40)]
		USER_SKILL_TYPE_WATER_SKILLCTM_FAST             = 40,
		[ProtoEnum(Name = "USER_SKILL_TYPE_LAND_SKILLCTM_FAST", Value = 41)]
		USER_SKILL_TYPE_LAND_SKILLCTM_FAST              = 41,
		[ProtoEnum(Name = "USER_SKILL_TYPE_WIND_SKILLCTM_FAST", Value = 42)]
		USER_SKILL_TYPE_WIND_SKILLCTM_FAST              = 42,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DARK_SKILLCTM_FAST", Value = 43)]
		USER_SKILL_TYPE_DARK_SKILLCTM_FAST              = 43,
		[ProtoEnum(Name = "USER_SKILL_TYPE_LIGHT_SKILLCTM_FAST", Value = 44)]
		USER_SKILL_TYPE_LIGHT_SKILLCTM_FAST             = 44,

		/// <summary>
		/// 45 to 50 are element-independent stat increases, with ATTACK in three tiers and DEFENSE
		/// in two.
		/// </summary>
		[ProtoEnum(Name = "USER_SKILL_TYPE_MAX_HP_UP", Value = 45)]
		USER_SKILL_TYPE_MAX_HP_UP                       = 45,
		[ProtoEnum(Name = "USER_SKILL_TYPE_ATTACK_UP_FIRST", Value = 46)]
		USER_SKILL_TYPE_ATTACK_UP_FIRST                 = 46,
		[ProtoEnum(Name = "USER_SKILL_TYPE_ATTACK_UP_SECOND", Value = 47)]
		USER_SKILL_TYPE_ATTACK_UP_SECOND                = 47,
		[ProtoEnum(Name = "USER_SKILL_TYPE_ATTACK_UP_THRID", Value = 48)]
		USER_SKILL_TYPE_ATTACK_UP_THRID                 = 48,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DEFENSE_UP_FIRST", Value = 49)]
		USER_SKILL_TYPE_DEFENSE_UP_FIRST                = 49,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DEFENSE_UP_SECOND", Value = 50)]
		USER_SKILL_TYPE_DEFENSE_UP_SECOND               = 50,
		/// <summary>
		/// The elemental stats from 51 to 68 use the same element order with three stats each
		/// (MAX_HP, ATTACK, DEFENSE). The value is 51 + 3 × element + stat: WIND (3) with DEFENSE
		/// (2) gives 51 + 9 + 2 = 62, matching WIND_DEFENSE_UP.
		/// </summary>
		[ProtoEnum(Name = "USER_SKILL_TYPE_FIRE_MAX_HP_UP", Value = 51)]
		USER_SKILL_TYPE_FIRE_MAX_HP_UP                  = 51,
		[ProtoEnum(Name = "USER_SKILL_TYPE_FIRE_ATTACK_UP", Value = 52)]
		USER_SKILL_TYPE_FIRE_ATTACK_UP                  = 52,
		[ProtoEnum(Name = "USER_SKILL_TYPE_FIRE_DEFENSE_UP", Value = 53)]
		USER_SKILL_TYPE_FIRE_DEFENSE_UP                 = 53,
		[ProtoEnum(Name = "USER_SKILL_TYPE_WATER_MAX_HP_UP", Value = 54)]
		USER_SKILL_TYPE_WATER_MAX_HP_UP                 = 54,
		[ProtoEnum(Name = "USER_SKILL_TYPE_WATER_ATTACK_UP", Value = 55)]
		USER_SKILL_TYPE_WATER_ATTACK_UP                 = 55,
		[ProtoEnum(Name = "USER_SKILL_TYPE_WATER_DEFENSE_UP", Value = 56)]
		USER_SKILL_TYPE_WATER_DEFENSE_UP                = 56,
		[ProtoEnum(Name = "USER_SKILL_TYPE_LAND_MAX_HP_UP", Value = 57)]
		USER_SKILL_TYPE_LAND_MAX_HP_UP                  = 57,
		[ProtoEnum(Name = "USER_SKILL_TYPE_LAND_ATTACK_UP", Value = 58)]
		USER_SKILL_TYPE_LAND_ATTACK_UP                  = 58,
		[ProtoEnum(Name = "USER_SKILL_TYPE_LAND_DEFENSE_UP", Value = 59)]
		USER_SKILL_TYPE_LAND_DEFENSE_UP                 = 59,
		[ProtoEnum(Name = "USER_SKILL_TYPE_WIND_MAX_HP_UP", Value = 60)]
		USER_SKILL_TYPE_WIND_MAX_HP_UP                  = 60,
		[ProtoEnum(Name = "USER_SKILL_TYPE_WIND_ATTACK_UP", Value = 61)]
		USER_SKILL_TYPE_WIND_ATTACK_UP                  = 61,
		[ProtoEnum(Name = "USER_SKILL_TYPE_WIND_DEFENSE_UP", Value = 62)]
		USER_SKILL_TYPE_WIND_DEFENSE_UP                 = 62,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DARK_MAX_HP_UP", Value = 63)]
		USER_SKILL_TYPE_DARK_MAX_HP_UP                  = 63,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DARK_ATTACK_UP", Value = 64)]
		USER_SKILL_TYPE_DARK_ATTACK_UP                  = 64,
		[ProtoEnum(Name = "USER_SKILL_TYPE_DARK_DEFENSE_UP", Value = 65)]
		USER_SKILL_TYPE_DARK_DEFENSE_UP                 = 65,
		[ProtoEnum(Name = "USER_SKILL_TYPE_LIGHT_MAX_HP_UP", Value = 66)]
		USER_SKILL_TYPE_LIGHT_MAX_HP_UP                 = 66,
		[ProtoEnum(Name = "USER_SKILL_TYPE_LIGHT_ATTACK_UP", Value = 67)]
		USER_SKILL_TYPE_LIGHT_ATTACK_UP                 = 67,
		[ProtoEnum(Name = "USER_SKILL_TYPE_LIGHT_DEFENSE_UP", Value = 68)]
		USER_SKILL_TYPE_LIGHT_DEFENSE_UP                = 68,

		/// <summary>
		/// 69 to 74 shorten the cooltime of particular status effects, with BLIND in two tiers. 75
		/// to 77 raise battle gold and hero experience.
		/// </summary>
		[ProtoEnum(Name = "USER_SKILL_TYPE_VAMPIRE_INSTANCE_COOLTIME_FAST", Value = 69)]
		USER_SKILL_TYPE_VAMPIRE_INSTANCE_COOLTIME_FAST  = 69,
		[ProtoEnum(Name = "USER_SKILL_TYPE_FREEZE_COOLTIME_FAST", Value = 70)]
		USER_SKILL_TYPE_FREEZE_COOLTIME_FAST            = 70,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SILENCE_COOLTIME_FAST", Value = 71)]
		USER_SKILL_TYPE_SILENCE_COOLTIME_FAST           = 71,
		[ProtoEnum(Name = "USER_SKILL_TYPE_SLEEP_COOLTIME_FAST", Value = 72)]
		USER_SKILL_TYPE_SLEEP_COOLTIME_FAST             = 72,
		[ProtoEnum(Name = "USER_SKILL_TYPE_BLIND_COOLTIME_FAST_FIRST", Value = 73)]
		USER_SKILL_TYPE_BLIND_COOLTIME_FAST_FIRST       = 73,
		[ProtoEnum(Name = "USER_SKILL_TYPE_BLIND_COOLTIME_FAST_SECOND", Value = 74)]
		USER_SKILL_TYPE_BLIND_COOLTIME_FAST_SECOND      = 74,
		[ProtoEnum(Name = "USER_SKILL_TYPE_BATTLE_GOLD_UP_FIRST", Value = 75)]
		USER_SKILL_TYPE_BATTLE_GOLD_UP_FIRST            = 75,
		[ProtoEnum(Name = "USER_SKILL_TYPE_BATTLE_GOLD_UP_SECOND", Value = 76)]
		USER_SKILL_TYPE_BATTLE_GOLD_UP_SECOND           = 76,
		[ProtoEnum(Name = "USER_SKILL_TYPE_BATTLE_HERO_EXP_UP", Value = 77)]
		USER_SKILL_TYPE_BATTLE_HERO_EXP_UP              = 77,

		/// <summary>
		/// END is a sentinel rather than an effect. Inserting a member between 77 and END without
		/// moving END would make the two collide on 78.
		/// </summary>
		[ProtoEnum(Name="USER_SKILL_TYPE_END", Value = 78)]
		USER_SKILL_TYPE_END                             =   78,

	}
	#endregion


	//유저 상태
	#region eUserState
	[Serializable]
	[ProtoContract(Name = "eUserState")]
	public enum eUserState
	{
		/// <summary>
		/// NONE at 0 is also default(eUserState), so a freshly created or unset value reads as
		/// NONE, not BAN.
		/// </summary>
		[ProtoEnum(Name = "USER_STATE_NONE", Value = 0)]
		USER_STATE_NONE                     = 0,
		[ProtoEnum(Name = "USER_STATE_BAN", Value = 1)]
		USER_STATE_BAN                      = 1,
		/// <summary>
		/// END is 2, one past BAN, so value &lt; USER_STATE_END bounds the real states. A new state
		/// should take 2 and move END to 3.
		/// </summary>
		[ProtoEnum(Name="USER_STATE_END", Value = 2)]
		USER_STATE_END                      = 2,
	}
	#endregion
}
