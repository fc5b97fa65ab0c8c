using ProtoBuf;
using dralelor;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    
    
	
	/// <summary>
	/// Reads only the varint value; the field header is consumed by the caller, unlike Write, which
	/// emits its own. Accepts 0 to 4. Any other int, negatives included, throws with
	/// eSkillEnchantBonus named.
	/// </summary>
	private static dralelor.eSkillEnchantBonus Read(dralelor.eSkillEnchantBonus x, ProtoBuf.ProtoReader source)
	{
		// Only satisfies definite assignment: each accepted value overwrites it, and the default
		// branch throws.
		dralelor.eSkillEnchantBonus result = global::dralelor.eSkillEnchantBonus.SkillEnchantBonus_0;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillEnchantBonus.SkillEnchantBonus_0;
			break;
			case 1:
			result = dralelor.eSkillEnchantBonus.SkillEnchantBonus_1;
			break;
			case 2:
			result = dralelor.eSkillEnchantBonus.SkillEnchantBonus_2;
			break;
			case 3:
			result = dralelor.eSkillEnchantBonus.SkillEnchantBonus_3;
			break;
			case 4:
			result = dralelor.eSkillEnchantBonus.SkillEnchantBonus_4;
			break;
			default:
			// ThrowEnumException throws, carrying the enum type and the raw number. The break is
			// there only because the compiler cannot see that throw.
			source.ThrowEnumException(typeof(dralelor.eSkillEnchantBonus), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Each enumeration has a Write/Read pair sharing one member-to-number table. The literals
	/// written here are the wire contract, not (int)x, so reordering C# members leaves the wire
	/// unchanged. Editing one switch without its counterpart makes the sides disagree.
	/// </summary>
	private static void Write(dralelor.eSkillEnchantBonusGrade x, ProtoBuf.ProtoWriter source)
	{
		// Every value goes out as field 1 with the varint wire type, so the tag byte is (1 << 3) |
		// 0 = 0x08. All numbers in this class are below 128, so each value costs one varint byte.
		// For example, iGrade is sent as 0x08 0x04.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSkillEnchantBonusGrade.none:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eSkillEnchantBonusGrade.eSGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSkillEnchantBonusGrade.sGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eSkillEnchantBonusGrade.rGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eSkillEnchantBonusGrade.iGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			default:
			// Reached for a value that is no listed member, such as an arbitrary int cast to the
			// enum. The field header has already been emitted by this point, so the exception is
			// raised after it with no value following.
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 4, mirroring Write. 0 decodes to none, which is also the starting value.
	/// </summary>
	private static dralelor.eSkillEnchantBonusGrade Read(dralelor.eSkillEnchantBonusGrade x, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillEnchantBonusGrade result = global::dralelor.eSkillEnchantBonusGrade.none;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillEnchantBonusGrade.none;
			break;
			case 1:
			result = dralelor.eSkillEnchantBonusGrade.eSGrade;
			break;
			case 2:
			result = dralelor.eSkillEnchantBonusGrade.sGrade;
			break;
			case 3:
			result = dralelor.eSkillEnchantBonusGrade.rGrade;
			break;
			case 4:
			result = dralelor.eSkillEnchantBonusGrade.iGrade;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillEnchantBonusGrade), value);
			break;
		}
		return result;
	}
	
	/// <summary>
	/// Names shared with eSkillEnchantBonusGrade map to different numbers here: eSGrade is 2
	/// instead of 1, sGrade is 5 instead of 2. The two enumerations cannot be converted through
	/// their wire integers.
	/// </summary>
	private static void Write(dralelor.eSkillGrade x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSkillGrade.isNull:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eSkillGrade.nomal:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSkillGrade.eSGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eSkillGrade.rGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eSkillGrade.uGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			case dralelor.eSkillGrade.sGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, source);
			break;
			case dralelor.eSkillGrade.rareGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, source);
			break;
			case dralelor.eSkillGrade.superGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 7; the spelling nomal is the member's name as declared. Wire 0 is isNull, so a
	/// peer sending 0 gets isNull, not an error.
	/// </summary>
	private static dralelor.eSkillGrade Read(dralelor.eSkillGrade x, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillGrade result = global::dralelor.eSkillGrade.isNull;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillGrade.isNull;
			break;
			case 1:
			result = dralelor.eSkillGrade.nomal;
			break;
			case 2:
			result = dralelor.eSkillGrade.eSGrade;
			break;
			case 3:
			result = dralelor.eSkillGrade.rGrade;
			break;
			case 4:
			result = dralelor.eSkillGrade.uGrade;
			break;
			case 5:
			result = dralelor.eSkillGrade.sGrade;
			break;
			case 6:
			result = dralelor.eSkillGrade.rareGrade;
			break;
			case 7:
			result = dralelor.eSkillGrade.superGrade;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillGrade), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Three members, 0 to 2. isNull on 0 means a default field is written as isNull rather than
	/// rejected.
	/// </summary>
	private static void Write(dralelor.eSkillScope x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSkillScope.isNull:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eSkillScope.Client_Server:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSkillScope.OnlyClient:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 2; 3 and above throw, naming eSkillScope.
	/// </summary>
	private static dralelor.eSkillScope Read(dralelor.eSkillScope x, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillScope result = global::dralelor.eSkillScope.isNull;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillScope.isNull;
			break;
			case 1:
			result = dralelor.eSkillScope.Client_Server;
			break;
			case 2:
			result = dralelor.eSkillScope.OnlyClient;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillScope), value);
			break;
		}
		return result;
	}
	
	/// <summary>
	/// Four members, 0 to 3. isNone holds 0, so a default slot serializes without error.
	/// </summary>
	private static void Write(dralelor.eSkillSlot x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSkillSlot.isNone:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eSkillSlot.isNormalAdd:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSkillSlot.isActivity:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eSkillSlot.isActiveAdd:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 3, mirroring Write.
	/// </summary>
	private static dralelor.eSkillSlot Read(dralelor.eSkillSlot x, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillSlot result = global::dralelor.eSkillSlot.isNone;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillSlot.isNone;
			break;
			case 1:
			result = dralelor.eSkillSlot.isNormalAdd;
			break;
			case 2:
			result = dralelor.eSkillSlot.isActivity;
			break;
			case 3:
			result = dralelor.eSkillSlot.isActiveAdd;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillSlot), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Five members, 0 to 4, with isNull on 0.
	/// </summary>
	private static void Write(dralelor.eSkillTarget x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSkillTarget.isNull:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eSkillTarget.TargetSelf:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSkillTarget.TargetNearEnemy:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eSkillTarget.TargetNearEnemyAttackRange:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eSkillTarget.TargetNearOurTeam:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 4. Adding a target needs a new case here and in Write with the same number.
	/// </summary>
	private static dralelor.eSkillTarget Read(dralelor.eSkillTarget x, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillTarget result = global::dralelor.eSkillTarget.isNull;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillTarget.isNull;
			break;
			case 1:
			result = dralelor.eSkillTarget.TargetSelf;
			break;
			case 2:
			result = dralelor.eSkillTarget.TargetNearEnemy;
			break;
			case 3:
			result = dralelor.eSkillTarget.TargetNearEnemyAttackRange;
			break;
			case 4:
			result = dralelor.eSkillTarget.TargetNearOurTeam;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillTarget), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Three members, 0 to 2, with isNull on 0.
	/// </summary>
	private static void Write(dralelor.eSkillTerms x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSkillTerms.isNull:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eSkillTerms.OnTriggerTerms:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSkillTerms.ShapedTerms:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 2, mirroring Write.
	/// </summary>
	private static dralelor.eSkillTerms Read(dralelor.eSkillTerms x, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillTerms result = global::dralelor.eSkillTerms.isNull;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillTerms.isNull;
			break;
			case 1:
			result = dralelor.eSkillTerms.OnTriggerTerms;
			break;
			case 2:
			result = dralelor.eSkillTerms.ShapedTerms;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillTerms), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Five members, 0 to 4, with isNull on 0.
	/// </summary>
	private static void Write(dralelor.eSkillType x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSkillType.isNull:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eSkillType.ActiveSkill:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSkillType.PassiveSkill:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eSkillType.AconessCommon:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eSkillType.DownHandMelee:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 4, mirroring Write.
	/// </summary>
	private static dralelor.eSkillType Read(dralelor.eSkillType x, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillType result = global::dralelor.eSkillType.isNull;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillType.isNull;
			break;
			case 1:
			result = dralelor.eSkillType.ActiveSkill;
			break;
			case 2:
			result = dralelor.eSkillType.PassiveSkill;
			break;
			case 3:
			result = dralelor.eSkillType.AconessCommon;
			break;
			case 4:
			result = dralelor.eSkillType.DownHandMelee;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillType), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Ten members, 0 to 9, with none on 0. Names are matched exactly as declared, spellings
	/// included.
	/// </summary>
	private static void Write(dralelor.eSpecialEffectContentsType x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSpecialEffectContentsType.none:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eSpecialEffectContentsType.BuffActiveSkillValueNo:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSpecialEffectContentsType.HPRegenUpPerEnemy:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eSpecialEffectContentsType.MPRegenByBlockedDamageParcentage:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eSpecialEffectContentsType.CTDmgUpByBlockedDamageParcentage:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			case dralelor.eSpecialEffectContentsType.CTDmgUpByBlockedDamageValue:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, source);
			break;
			case dralelor.eSpecialEffectContentsType.BlockedDamageReduceParcentageByLePCT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, source);
			break;
			case dralelor.eSpecialEffectContentsType.SummonHealParcentage:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, source);
			break;
			case dralelor.eSpecialEffectContentsType.HPAndMPRegenUpByRatePCT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, source);
			break;
			case dralelor.eSpecialEffectContentsType.BuffActiveSkillVauleNoMax:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 9; 10 and above throw, naming eSpecialEffectContentsType.
	/// </summary>
	private static dralelor.eSpecialEffectContentsType Read(dralelor.eSpecialEffectContentsType x, ProtoBuf.ProtoReader source)
	{
		dralelor.eSpecialEffectContentsType result = global::dralelor.eSpecialEffectContentsType.none;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSpecialEffectContentsType.none;
			break;
			case 1:
			result = dralelor.eSpecialEffectContentsType.BuffActiveSkillValueNo;
			break;
			case 2:
			result = dralelor.eSpecialEffectContentsType.HPRegenUpPerEnemy;
			break;
			case 3:
			result = dralelor.eSpecialEffectContentsType.MPRegenByBlockedDamageParcentage;
			break;
			case 4:
			result = dralelor.eSpecialEffectContentsType.CTDmgUpByBlockedDamageParcentage;
			break;
			case 5:
			result = dralelor.eSpecialEffectContentsType.CTDmgUpByBlockedDamageValue;
			break;
			case 6:
			result = dralelor.eSpecialEffectContentsType.BlockedDamageReduceParcentageByLePCT;
			break;
			case 7:
			result = dralelor.eSpecialEffectContentsType.SummonHealParcentage;
			break;
			case 8:
			result = dralelor.eSpecialEffectContentsType.HPAndMPRegenUpByRatePCT;
			break;
			case 9:
			result = dralelor.eSpecialEffectContentsType.BuffActiveSkillVauleNoMax;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSpecialEffectContentsType), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Wire numbering starts at 1 here, with no member on 0. Any value outside the five listed
	/// members throws instead of being written, including a field left at default(...). Callers
	/// must set a real member before serializing.
	/// </summary>
	private static void Write(dralelor.eSpecialEffectTargetType x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSpecialEffectTargetType.TargetEnemy:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSpecialEffectTargetType.TargetUserAndTeamAall:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eSpecialEffectTargetType.TargetUser:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eSpecialEffectTargetType.TargetOtherUserAndTeamAll:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			case dralelor.eSpecialEffectTargetType.TargetOtherTeam:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts only 1 to 5. A peer sending 0, a negative or anything above 5 gets an exception
	/// naming eSpecialEffectTargetType.
	/// </summary>
	private static dralelor.eSpecialEffectTargetType Read(dralelor.eSpecialEffectTargetType x, ProtoBuf.ProtoReader source)
	{
		// default(...) is the enum's zero, and no case below accepts wire 0. So this starting
		// value is never returned: every accepted number overwrites it and anything else throws.
		// It exists only so result is definitely assigned.
		dralelor.eSpecialEffectTargetType result = default(dralelor.eSpecialEffectTargetType);
		int value = source.ReadInt32();
		switch (value)
		{
			case 1:
			result = dralelor.eSpecialEffectTargetType.TargetEnemy;
			break;
			case 2:
			result = dralelor.eSpecialEffectTargetType.TargetUserAndTeamAall;
			break;
			case 3:
			result = dralelor.eSpecialEffectTargetType.TargetUser;
			break;
			case 4:
			result = dralelor.eSpecialEffectTargetType.TargetOtherUserAndTeamAll;
			break;
			case 5:
			result = dralelor.eSpecialEffectTargetType.TargetOtherTeam;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSpecialEffectTargetType), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Like the target type, numbering starts at 1. An unset field holding zero cannot be written,
	/// and the matching Read rejects 0 from a peer.
	/// </summary>
	private static void Write(dralelor.eSpecialEffectType x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eSpecialEffectType.StatusChange:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eSpecialEffectType.GloabalBuff:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eSpecialEffectType.DownHandBuff:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eSpecialEffectType.WORLD_SKILL_COOLTIME_REDUCE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			case dralelor.eSpecialEffectType.MASTER_ACONESS_READY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, source);
			break;
			case dralelor.eSpecialEffectType.WORLD_AREA_COST_RAISE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, source);
			break;
			case dralelor.eSpecialEffectType.WORLD_DIE_TIMEOUT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, source);
			break;
			case dralelor.eSpecialEffectType.WORLD_DIE_START_UNIT_CREATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, source);
			break;
			case dralelor.eSpecialEffectType.WORLD_NEW_UNIT_GIVE_BUFF:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, source);
			break;
			case dralelor.eSpecialEffectType.WORLD_HP_LOWER_DROP_TOWERJEWEL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)10, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	private static dralelor.eSpecialEffectType Read(dralelor.eSpecialEffectType x, ProtoBuf.ProtoReader source)
	{
		// Never returned as is: only 1 to 10 are accepted, and every other number throws below.
		dralelor.eSpecialEffectType result = default(dralelor.eSpecialEffectType);
		int value = source.ReadInt32();
		switch (value)
		{
			case 1:
			result = dralelor.eSpecialEffectType.StatusChange;
			break;
			case 2:
			result = dralelor.eSpecialEffectType.GloabalBuff;
			break;
			case 3:
			result = dralelor.eSpecialEffectType.DownHandBuff;
			break;
			case 4:
			result = dralelor.eSpecialEffectType.WORLD_SKILL_COOLTIME_REDUCE;
			break;
			case 5:
			result = dralelor.eSpecialEffectType.MASTER_ACONESS_READY;
			break;
			case 6:
			result = dralelor.eSpecialEffectType.WORLD_AREA_COST_RAISE;
			break;
			case 7:
			result = dralelor.eSpecialEffectType.WORLD_DIE_TIMEOUT;
			break;
			case 8:
			result = dralelor.eSpecialEffectType.WORLD_DIE_START_UNIT_CREATE;
			break;
			case 9:
			result = dralelor.eSpecialEffectType.WORLD_NEW_UNIT_GIVE_BUFF;
			break;
			case 10:
			result = dralelor.eSpecialEffectType.WORLD_HP_LOWER_DROP_TOWERJEWEL;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSpecialEffectType), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Five members, 0 to 4. eToken_NONE holds 0, so a default token is written as NONE.
	/// </summary>
	private static void Write(dralelor.eToken x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eToken.eToken_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eToken.eToken_Normal:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eToken.eToken_Unique:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eToken.eToken_Great:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eToken.eToken_Magnificent:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 4. 0 decodes to eToken_NONE, which is also the starting value.
	/// </summary>
	private static dralelor.eToken Read(dralelor.eToken x, ProtoBuf.ProtoReader source)
	{
		dralelor.eToken result = global::dralelor.eToken.eToken_NONE;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eToken.eToken_NONE;
			break;
			case 1:
			result = dralelor.eToken.eToken_Normal;
			break;
			case 2:
			result = dralelor.eToken.eToken_Unique;
			break;
			case 3:
			result = dralelor.eToken.eToken_Great;
			break;
			case 4:
			result = dralelor.eToken.eToken_Magnificent;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eToken), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// none is wire 6, not 0, while upperLeftGround takes 0. A default-initialized field therefore
	/// travels as upperLeftGround, so "no area" must be set explicitly as none.
	/// </summary>
	private static void Write(dralelor.eTowerAreaType x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eTowerAreaType.upperLeftGround:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eTowerAreaType.upperRightGround:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eTowerAreaType.bottomLeftGround:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eTowerAreaType.bottomRightGround:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eTowerAreaType.airLeftGround:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			case dralelor.eTowerAreaType.airRightGround:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, source);
			break;
			// Renumbering none to 0 would make the reader decode upperLeftGround's number as none.
			case dralelor.eTowerAreaType.none:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 6. Wire 0 decodes to upperLeftGround and wire 6 to none, mirroring Write.
	/// </summary>
	private static dralelor.eTowerAreaType Read(dralelor.eTowerAreaType x, ProtoBuf.ProtoReader source)
	{
		// The wire-0 member, used only for definite assignment, since the default branch throws.
		dralelor.eTowerAreaType result = global::dralelor.eTowerAreaType.upperLeftGround;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eTowerAreaType.upperLeftGround;
			break;
			case 1:
			result = dralelor.eTowerAreaType.upperRightGround;
			break;
			case 2:
			result = dralelor.eTowerAreaType.bottomLeftGround;
			break;
			case 3:
			result = dralelor.eTowerAreaType.bottomRightGround;
			break;
			case 4:
			result = dralelor.eTowerAreaType.airLeftGround;
			break;
			case 5:
			result = dralelor.eTowerAreaType.airRightGround;
			break;
			case 6:
			result = dralelor.eTowerAreaType.none;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eTowerAreaType), value);
			break;
		}
		return result;
	}
	
	/// <summary>
	/// Fifteen members map to 0 to 14. GiftJewel_Tier2 is sent as 0x08 0x0E, and normal as 0x08
	/// 0x00.
	/// </summary>
	private static void Write(dralelor.eTowerType x, ProtoBuf.ProtoWriter source)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
		switch(x)
		{
			case dralelor.eTowerType.normal:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
			break;
			case dralelor.eTowerType.great:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
			break;
			case dralelor.eTowerType.magnificent:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
			break;
			case dralelor.eTowerType.legendary:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
			break;
			case dralelor.eTowerType.angel:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, source);
			break;
			case dralelor.eTowerType.demon:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, source);
			break;
			case dralelor.eTowerType.future:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, source);
			break;
			case dralelor.eTowerType.xmas:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, source);
			break;
			case dralelor.eTowerType.mysFruitNormal:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, source);
			break;
			case dralelor.eTowerType.devilFruit:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, source);
			break;
			case dralelor.eTowerType.TowerFruit:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)10, source);
			break;
			case dralelor.eTowerType.Halloween:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)11, source);
			break;
			case dralelor.eTowerType.Festival:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)12, source);
			break;
			case dralelor.eTowerType.GiftJewel_Tier1:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)13, source);
			break;
			case dralelor.eTowerType.GiftJewel_Tier2:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)14, source);
			break;
			default:
			ProtoWriter.ThrowEnumException(source, (object)x);
			break;
		}
	}
}
