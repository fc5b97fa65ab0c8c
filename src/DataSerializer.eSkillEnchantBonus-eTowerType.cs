/*
 * Converts a set of game enumerations to and from single protobuf varint fields through
 * hand-written case tables, inside a protobuf-net TypeModel. Each Write emits field number 1 with
 * the varint wire type, then the literal integer its switch assigns to the member. Each Read pulls
 * one int32 and maps it back through a mirrored table. Wire numbers come from the case literals,
 * not from casting the enum, so the C# values of the members do not shape the bytes. Any number or
 * member without a case goes to ThrowEnumException, on the writer or on the reader side. The
 * overloads are told apart by the enum type of their first parameter.
 */
using ProtoBuf;
using dralelor;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    
    
	
	/// <summary>
	/// Decodes a skill enchant bonus from wire 0 to 4. The first parameter's type selects this
	/// overload, since C# cannot overload on return type alone. For example, a payload varint 0x03
	/// yields SKILL_ENCHANT_BONUS_RATE, and 0x04 yields SKILL_ENCHANT_BONUS_END.
	/// </summary>
	private static dralelor.eSkillEnchantBonus Read(dralelor.eSkillEnchantBonus obj, ProtoBuf.ProtoReader source)
	{
		// The starting member is the same one that wire 0 decodes to, so the starting value and
		// the zero case agree.
		dralelor.eSkillEnchantBonus result = global::dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_NONE;
		// Only the value is consumed here. Reading the field header in front of it is left to the
		// caller, so this must run after that header has been read.
		int value = source.ReadInt32();
		// Each accepted number has its own case, so decoding does not depend on the numeric values
		// the C# enum declares for its members.
		switch (value)
		{
			case 0:
			result = dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_NONE;
			break;
			case 1:
			result = dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_COOLTIME;
			break;
			case 2:
			result = dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_TURN;
			break;
			case 3:
			result = dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_RATE;
			break;
			case 4:
			result = dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_END;
			break;
			// Any number outside 0 to 4, including a negative one, is handed to ThrowEnumException
			// with the enum type, so the report names eSkillEnchantBonus and the offending value.
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillEnchantBonus), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Encodes a skill enchant bonus grade as wire 0 to 4, the same numbers the matching Read
	/// accepts, so a value written here reads back as the same member.
	/// </summary>
	private static void Write(dralelor.eSkillEnchantBonusGrade obj, ProtoBuf.ProtoWriter dest)
	{
		// Every value goes out as field 1 with the varint wire type, so the tag byte is (1 << 3) |
		// 0 = 0x08. All numbers in this class are below 128, so each value costs one varint byte.
		// For example, SKILL_ENCHANT_BONUS_GRADE_END is sent as 0x08 0x04.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// The switch matches on the member, not on its numeric value. An enum value cast from an
		// integer that names no member falls through to the default branch.
		switch(obj)
		{
			// NONE is written as an explicit 0, so even the default member produces a header and a
			// zero byte here rather than being left out of the stream.
			case dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_MIN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_MIDDLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			// ThrowEnumException receives the writer and the boxed member, so the report carries
			// both the enum type and the value that had no case.
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 4, mirroring Write. 0 decodes to SKILL_ENCHANT_BONUS_GRADE_NONE, which is also the starting value.
	/// </summary>
	private static dralelor.eSkillEnchantBonusGrade Read(dralelor.eSkillEnchantBonusGrade obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillEnchantBonusGrade result = global::dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_NONE;
		// The int32 read here is compared against the same literals Write uses. Changing one side
		// without the other would make values decode as a different member.
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_NONE;
			break;
			case 1:
			result = dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_MIN;
			break;
			case 2:
			result = dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_MIDDLE;
			break;
			case 3:
			result = dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_MAX;
			break;
			case 4:
			result = dralelor.eSkillEnchantBonusGrade.SKILL_ENCHANT_BONUS_GRADE_END;
			break;
			// Numbers 5 and up, and negative ones, have no member in this table and are reported
			// instead of decoded.
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillEnchantBonusGrade), value);
			break;
		}
		return result;
	}
	
	/// <summary>
	/// Numbers here differ from eSkillEnchantBonusGrade: SKILL_GRADE_2 is 2 where SKILL_ENCHANT_BONUS_GRADE_MIN
	/// is 1, and SKILL_GRADE_5 is 5 where SKILL_ENCHANT_BONUS_GRADE_MIDDLE is 2. The two enumerations cannot be converted through
	/// their wire integers.
	/// </summary>
	private static void Write(dralelor.eSkillGrade obj, ProtoBuf.ProtoWriter dest)
	{
		// SKILL_GRADE_6 travels as 0x08 0x06 and SKILL_GRADE_END as 0x08 0x07, one varint byte for
		// the value after the tag.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eSkillGrade.SKILL_GRADE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eSkillGrade.SKILL_GRADE_1:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSkillGrade.SKILL_GRADE_2:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eSkillGrade.SKILL_GRADE_3:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eSkillGrade.SKILL_GRADE_4:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			case dralelor.eSkillGrade.SKILL_GRADE_5:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
			break;
			case dralelor.eSkillGrade.SKILL_GRADE_6:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
			break;
			// SKILL_GRADE_END takes 7, one past SKILL_GRADE_6. The reader decodes 7 back to it, so
			// it is accepted on the wire and not rejected.
			case dralelor.eSkillGrade.SKILL_GRADE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 7. Wire 0 is SKILL_GRADE_NONE, so a
	/// peer sending 0 gets SKILL_GRADE_NONE, not an error.
	/// </summary>
	private static dralelor.eSkillGrade Read(dralelor.eSkillGrade obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillGrade result = global::dralelor.eSkillGrade.SKILL_GRADE_NONE;
		int value = source.ReadInt32();
		switch (value)
		{
			// Wire 0 has a case of its own, and it assigns the same member the result already
			// starts with.
			case 0:
			result = dralelor.eSkillGrade.SKILL_GRADE_NONE;
			break;
			case 1:
			result = dralelor.eSkillGrade.SKILL_GRADE_1;
			break;
			case 2:
			result = dralelor.eSkillGrade.SKILL_GRADE_2;
			break;
			case 3:
			result = dralelor.eSkillGrade.SKILL_GRADE_3;
			break;
			case 4:
			result = dralelor.eSkillGrade.SKILL_GRADE_4;
			break;
			case 5:
			result = dralelor.eSkillGrade.SKILL_GRADE_5;
			break;
			case 6:
			result = dralelor.eSkillGrade.SKILL_GRADE_6;
			break;
			case 7:
			result = dralelor.eSkillGrade.SKILL_GRADE_END;
			break;
			// Wire 8 and above, and any negative number, reach here and are reported with the
			// eSkillGrade type.
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillGrade), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Three members, 0 to 2. SKILL_SCOPE_NONE on 0 means a default field is written as SKILL_SCOPE_NONE rather than
	/// rejected.
	/// </summary>
	private static void Write(dralelor.eSkillScope obj, ProtoBuf.ProtoWriter dest)
	{
		// SKILL_SCOPE_WIDE is sent as 1 and SKILL_SCOPE_END as 2. Apart from 0, these are the only
		// numbers the reader below accepts.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eSkillScope.SKILL_SCOPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eSkillScope.SKILL_SCOPE_WIDE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSkillScope.SKILL_SCOPE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Decodes eSkillScope from 0 to 2 by the same table as Write. For example, 0x01 gives
	/// SKILL_SCOPE_WIDE, while 0x03 is passed to ThrowEnumException.
	/// </summary>
	private static dralelor.eSkillScope Read(dralelor.eSkillScope obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillScope result = global::dralelor.eSkillScope.SKILL_SCOPE_NONE;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillScope.SKILL_SCOPE_NONE;
			break;
			case 1:
			result = dralelor.eSkillScope.SKILL_SCOPE_WIDE;
			break;
			case 2:
			result = dralelor.eSkillScope.SKILL_SCOPE_END;
			break;
			// Anything but 0, 1 or 2 lands here, so a peer using a wider scope numbering is
			// reported rather than silently narrowed.
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillScope), value);
			break;
		}
		return result;
	}
	
	/// <summary>
	/// Four members, 0 to 3. SKILL_SLOT_NONE holds 0, so a default slot serializes without error.
	/// </summary>
	private static void Write(dralelor.eSkillSlot obj, ProtoBuf.ProtoWriter dest)
	{
		// SKILL_SLOT_2 goes out as 0x08 0x02 and SKILL_SLOT_END as 0x08 0x03.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eSkillSlot.SKILL_SLOT_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eSkillSlot.SKILL_SLOT_1:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSkillSlot.SKILL_SLOT_2:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eSkillSlot.SKILL_SLOT_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Decodes eSkillSlot from 0 to 3, mirroring Write. Wire 3 gives SKILL_SLOT_END rather than an
	/// error, while 4 or more is reported through ThrowEnumException.
	/// </summary>
	private static dralelor.eSkillSlot Read(dralelor.eSkillSlot obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillSlot result = global::dralelor.eSkillSlot.SKILL_SLOT_NONE;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillSlot.SKILL_SLOT_NONE;
			break;
			case 1:
			result = dralelor.eSkillSlot.SKILL_SLOT_1;
			break;
			case 2:
			result = dralelor.eSkillSlot.SKILL_SLOT_2;
			break;
			case 3:
			result = dralelor.eSkillSlot.SKILL_SLOT_END;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillSlot), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Five members, 0 to 4, with SKILL_TARGET_NONE on 0.
	/// </summary>
	private static void Write(dralelor.eSkillTarget obj, ProtoBuf.ProtoWriter dest)
	{
		// SKILL_TARGET_MYSELF is wire 3 and SKILL_TARGET_END is wire 4. Any literal changed here
		// must change the same way in the Read below, or values will decode as a different member.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eSkillTarget.SKILL_TARGET_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eSkillTarget.SKILL_TARGET_ENEMY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSkillTarget.SKILL_TARGET_ALLY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eSkillTarget.SKILL_TARGET_MYSELF:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eSkillTarget.SKILL_TARGET_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Decodes eSkillTarget from 0 to 4 with the same table as Write. For example, wire 2 yields
	/// SKILL_TARGET_ALLY and wire 3 yields SKILL_TARGET_MYSELF.
	/// </summary>
	private static dralelor.eSkillTarget Read(dralelor.eSkillTarget obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillTarget result = global::dralelor.eSkillTarget.SKILL_TARGET_NONE;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillTarget.SKILL_TARGET_NONE;
			break;
			case 1:
			result = dralelor.eSkillTarget.SKILL_TARGET_ENEMY;
			break;
			case 2:
			result = dralelor.eSkillTarget.SKILL_TARGET_ALLY;
			break;
			case 3:
			result = dralelor.eSkillTarget.SKILL_TARGET_MYSELF;
			break;
			case 4:
			result = dralelor.eSkillTarget.SKILL_TARGET_END;
			break;
			// Wire 5 and above, or a negative number, has no target member and is reported.
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillTarget), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Three members, 0 to 2, with SKILL_TERMS_NONE on 0.
	/// </summary>
	private static void Write(dralelor.eSkillTerms obj, ProtoBuf.ProtoWriter dest)
	{
		// Only three numbers are used: SKILL_TERMS_NONE is 0, SKILL_TERMS_HP is 1 and
		// SKILL_TERMS_END is 2, so a payload 0x08 0x01 means the HP term.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eSkillTerms.SKILL_TERMS_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eSkillTerms.SKILL_TERMS_HP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSkillTerms.SKILL_TERMS_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Decodes eSkillTerms from 0 to 2. Wire 3 or more, and any negative number, is passed to
	/// ThrowEnumException.
	/// </summary>
	private static dralelor.eSkillTerms Read(dralelor.eSkillTerms obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillTerms result = global::dralelor.eSkillTerms.SKILL_TERMS_NONE;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillTerms.SKILL_TERMS_NONE;
			break;
			case 1:
			result = dralelor.eSkillTerms.SKILL_TERMS_HP;
			break;
			case 2:
			result = dralelor.eSkillTerms.SKILL_TERMS_END;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillTerms), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Five members, 0 to 4, with SKILL_TYPE_NONE on 0.
	/// </summary>
	private static void Write(dralelor.eSkillType obj, ProtoBuf.ProtoWriter dest)
	{
		// SKILL_TYPE_PASSIVE is 1, SKILL_TYPE_ACTIVE is 2 and SKILL_TYPE_BASE is 3, so a payload
		// 0x08 0x02 means an active skill.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eSkillType.SKILL_TYPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eSkillType.SKILL_TYPE_PASSIVE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSkillType.SKILL_TYPE_ACTIVE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eSkillType.SKILL_TYPE_BASE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eSkillType.SKILL_TYPE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Decodes eSkillType from 0 to 4 with the same table as Write. Wire 0 gives SKILL_TYPE_NONE,
	/// the same member the result starts with.
	/// </summary>
	private static dralelor.eSkillType Read(dralelor.eSkillType obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eSkillType result = global::dralelor.eSkillType.SKILL_TYPE_NONE;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSkillType.SKILL_TYPE_NONE;
			break;
			case 1:
			result = dralelor.eSkillType.SKILL_TYPE_PASSIVE;
			break;
			case 2:
			result = dralelor.eSkillType.SKILL_TYPE_ACTIVE;
			break;
			case 3:
			result = dralelor.eSkillType.SKILL_TYPE_BASE;
			break;
			case 4:
			result = dralelor.eSkillType.SKILL_TYPE_END;
			break;
			// A number with no case, such as 5, is reported with the eSkillType type rather than
			// mapped to a nearby member.
			default:
			source.ThrowEnumException(typeof(dralelor.eSkillType), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Ten members, 0 to 9, with SPECIAL_EFFECT_CONTENTS_TYPE_NONE on 0. Names are matched exactly as declared, spellings
	/// included.
	/// </summary>
	private static void Write(dralelor.eSpecialEffectContentsType obj, ProtoBuf.ProtoWriter dest)
	{
		// All ten numbers fit in one varint byte. SPECIAL_EFFECT_CONTENTS_TYPE_DEVIL_CASTLE goes
		// out as 0x08 0x08, where the second byte is the value and not a repeated tag.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_ALL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_GUILD:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_EVENT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_GIANT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
			break;
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_BATTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
			break;
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_EVENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
			break;
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_DEVIL_CASTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
			break;
			case dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Decodes eSpecialEffectContentsType from 0 to 9 with the same table as Write. For example,
	/// wire 5 gives SPECIAL_EFFECT_CONTENTS_TYPE_GIANT_BOSS, while wire 10 is reported.
	/// </summary>
	private static dralelor.eSpecialEffectContentsType Read(dralelor.eSpecialEffectContentsType obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eSpecialEffectContentsType result = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_NONE;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_NONE;
			break;
			case 1:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_ALL;
			break;
			case 2:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_PVP;
			break;
			case 3:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_GUILD;
			break;
			case 4:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_EVENT_BOSS;
			break;
			case 5:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_GIANT_BOSS;
			break;
			case 6:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_BATTLE;
			break;
			case 7:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_EVENT;
			break;
			case 8:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_DEVIL_CASTLE;
			break;
			case 9:
			result = dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_END;
			break;
			// Every number outside 0 to 9 ends here, including 10, one past
			// SPECIAL_EFFECT_CONTENTS_TYPE_END.
			default:
			source.ThrowEnumException(typeof(dralelor.eSpecialEffectContentsType), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Unlike most enumerations in this class, numbering starts at 1. SPECIAL_EFFECT_TARGET_NONE is
	/// wire 1, SPECIAL_EFFECT_TARGET_SELF is 2, and so on up to SPECIAL_EFFECT_TARGET_END at 5. No
	/// member is written as 0.
	/// </summary>
	private static void Write(dralelor.eSpecialEffectTargetType obj, ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			// The NONE member here maps to 1, not 0. Code that assumes NONE travels as a zero byte
			// does not hold for this enumeration: it goes out as 0x08 0x01.
			case dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_SELF:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_ARMY_WIDE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_ENEMY_WIDE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			case dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Decodes wire 1 to 5 by the same table as Write. Wire 0 has no case and goes to
	/// ThrowEnumException, so a zero from a peer is reported rather than read as
	/// SPECIAL_EFFECT_TARGET_NONE.
	/// </summary>
	private static dralelor.eSpecialEffectTargetType Read(dralelor.eSpecialEffectTargetType obj, ProtoBuf.ProtoReader source)
	{
		// The result starts at default(...) instead of a named member, because no member here is
		// mapped from wire 0.
		dralelor.eSpecialEffectTargetType result = default(dralelor.eSpecialEffectTargetType);
		int value = source.ReadInt32();
		switch (value)
		{
			case 1:
			result = dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_NONE;
			break;
			case 2:
			result = dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_SELF;
			break;
			case 3:
			result = dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_ARMY_WIDE;
			break;
			case 4:
			result = dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_ENEMY_WIDE;
			break;
			case 5:
			result = dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_END;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSpecialEffectTargetType), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Numbering runs from 1 to 10, and no member takes 0. SPECIAL_EFFECT_TYPE_CLEAN_MAP, the
	/// largest, is sent as 0x08 0x0A, still a single value byte.
	/// </summary>
	private static void Write(dralelor.eSpecialEffectType obj, ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_GMP_RATE_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_ATTACK_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_ATTACK_DOWN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_DEFENCE_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_DEFENCE_DOWN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
			break;
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
			break;
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_DOWN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
			break;
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_EVENT_BOSS_RATE_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
			break;
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_EVENT_ITEM_UP_RATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
			break;
			case dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_CLEAN_MAP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
			break;
			// A member without a case, or an integer cast to eSpecialEffectType that names no
			// member, is reported rather than written.
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Decodes wire 1 to 10 with the same table as Write. Wire 0, 11 or a negative number is
	/// reported through ThrowEnumException. For example, wire 6 gives
	/// SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_UP.
	/// </summary>
	private static dralelor.eSpecialEffectType Read(dralelor.eSpecialEffectType obj, ProtoBuf.ProtoReader source)
	{
		// No member is decoded from 0 here, so the result starts at the enum's default value
		// rather than at a named member.
		dralelor.eSpecialEffectType result = default(dralelor.eSpecialEffectType);
		int value = source.ReadInt32();
		switch (value)
		{
			case 1:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_GMP_RATE_UP;
			break;
			case 2:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_ATTACK_UP;
			break;
			case 3:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_ATTACK_DOWN;
			break;
			case 4:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_DEFENCE_UP;
			break;
			case 5:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_DEFENCE_DOWN;
			break;
			case 6:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_UP;
			break;
			case 7:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_DOWN;
			break;
			case 8:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_EVENT_BOSS_RATE_UP;
			break;
			case 9:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_EVENT_ITEM_UP_RATE;
			break;
			case 10:
			result = dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_CLEAN_MAP;
			break;
			default:
			source.ThrowEnumException(typeof(dralelor.eSpecialEffectType), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// Five members, 0 to 4. TOKEN_NONE holds 0, so a default token is written as NONE.
	/// </summary>
	private static void Write(dralelor.eToken obj, ProtoBuf.ProtoWriter dest)
	{
		// TOKEN_R1, TOKEN_N1 and TOKEN_W1 are 1, 2 and 3 in case order, so TOKEN_W1 goes out as
		// 0x08 0x03.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eToken.TOKEN_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eToken.TOKEN_R1:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eToken.TOKEN_N1:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eToken.TOKEN_W1:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eToken.TOKEN_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 4. 0 decodes to TOKEN_NONE, which is also the starting value.
	/// </summary>
	private static dralelor.eToken Read(dralelor.eToken obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eToken result = global::dralelor.eToken.TOKEN_NONE;
		// The value is matched against the literals of Write above, so each token round-trips to
		// the member it was written from.
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eToken.TOKEN_NONE;
			break;
			case 1:
			result = dralelor.eToken.TOKEN_R1;
			break;
			case 2:
			result = dralelor.eToken.TOKEN_N1;
			break;
			case 3:
			result = dralelor.eToken.TOKEN_W1;
			break;
			case 4:
			result = dralelor.eToken.TOKEN_END;
			break;
			default:
			// Wire 5 and above, or a negative number, names no token and is reported.
			source.ThrowEnumException(typeof(dralelor.eToken), value);
			break;
		}
		return result;
	}
	
	
	
	/// <summary>
	/// TOWER_AREA_TYPE_END is wire 6, not 0, while TOWER_AREA_TYPE_NONE takes 0. A default-initialized field therefore
	/// travels as TOWER_AREA_TYPE_NONE, so "no area" needs no explicit setting.
	/// </summary>
	private static void Write(dralelor.eTowerAreaType obj, ProtoBuf.ProtoWriter dest)
	{
		// TOWER_AREA_TYPE_1 to TOWER_AREA_TYPE_5 each take their own digit as wire number, 1 to 5,
		// so TOWER_AREA_TYPE_3 is sent as 0x08 0x03.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eTowerAreaType.TOWER_AREA_TYPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eTowerAreaType.TOWER_AREA_TYPE_1:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eTowerAreaType.TOWER_AREA_TYPE_2:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eTowerAreaType.TOWER_AREA_TYPE_3:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eTowerAreaType.TOWER_AREA_TYPE_4:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			case dralelor.eTowerAreaType.TOWER_AREA_TYPE_5:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
			break;
			// Renumbering TOWER_AREA_TYPE_END to 0 would make the reader decode TOWER_AREA_TYPE_NONE's number as TOWER_AREA_TYPE_END.
			case dralelor.eTowerAreaType.TOWER_AREA_TYPE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
			break;
			// An area value with no case is reported before any value byte is written for it.
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
	
	/// <summary>
	/// Accepts 0 to 6. Wire 0 decodes to TOWER_AREA_TYPE_NONE and wire 6 to TOWER_AREA_TYPE_END, mirroring Write.
	/// </summary>
	private static dralelor.eTowerAreaType Read(dralelor.eTowerAreaType obj, ProtoBuf.ProtoReader source)
	{
		dralelor.eTowerAreaType result = global::dralelor.eTowerAreaType.TOWER_AREA_TYPE_NONE;
		int value = source.ReadInt32();
		switch (value)
		{
			case 0:
			result = dralelor.eTowerAreaType.TOWER_AREA_TYPE_NONE;
			break;
			case 1:
			result = dralelor.eTowerAreaType.TOWER_AREA_TYPE_1;
			break;
			case 2:
			result = dralelor.eTowerAreaType.TOWER_AREA_TYPE_2;
			break;
			case 3:
			result = dralelor.eTowerAreaType.TOWER_AREA_TYPE_3;
			break;
			case 4:
			result = dralelor.eTowerAreaType.TOWER_AREA_TYPE_4;
			break;
			case 5:
			result = dralelor.eTowerAreaType.TOWER_AREA_TYPE_5;
			break;
			case 6:
			result = dralelor.eTowerAreaType.TOWER_AREA_TYPE_END;
			break;
			default:
			// Wire 7 and above, or a negative number, reaches here and is reported with the
			// eTowerAreaType type.
			source.ThrowEnumException(typeof(dralelor.eTowerAreaType), value);
			break;
		}
		return result;
	}
	
	/// <summary>
	/// Fifteen members map to 0 to 14. TOWER_TYPE_END is sent as 0x08 0x0E, and TOWER_TYPE_NONE as 0x08
	/// 0x00.
	/// </summary>
	private static void Write(dralelor.eTowerType obj, ProtoBuf.ProtoWriter dest)
	{
		// TOWER_TYPE_PVP goes out as 4 and TOWER_TYPE_GUILD_EVENT_PVP as 13, so the two PvP
		// members stay distinct on the wire. The largest number, 14, still fits in one varint byte
		// because it is below 128.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case dralelor.eTowerType.TOWER_TYPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_PRINCESS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_ELITE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_EVENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_WEEK:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_ELEMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
			break;
			case dralelor.eTowerType.TOWER_TYPE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
			break;
			// A member without a case, or an integer cast to eTowerType that names no member, is
			// reported through ThrowEnumException rather than written.
			default:
			ProtoWriter.ThrowEnumException(dest, (object)obj);
			break;
		}
	}
}
