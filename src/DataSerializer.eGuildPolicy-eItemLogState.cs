/*
 * Converts fifteen enums to and from protobuf varints for protobuf-net, with one private static
 * Write and Read pair per enum inside the partial DataSerializer type model. Each Write first
 * emits a field 1 varint header, then the wire number chosen by an if-else chain over the enum's
 * named members. Each Read takes a varint the reader is already positioned on and maps it back to
 * a member through a matching chain. Wire numbers come only from these chains and never from
 * casting a member to its underlying value, so a Write and its Read must give every member the
 * same number. Any value or number missing from a chain goes to ThrowEnumException instead of
 * being written or returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
using dralelor;
#pragma warning disable CS1591
public sealed partial class DataSerializer : TypeModel
{
    //[ProtoContract] enum eGuildPolicy
    private static void Write(eGuildPolicy value, ProtoWriter dest)
    {
        // Field 1 with wire type Variant encodes as the single header byte 0x08, so GUILD_POLICY_5
        // goes out as the two bytes 0x08 0x05. Every Write in this class starts with this same
        // header, so each method emits a complete field rather than a bare number.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Members are matched with ==, so if two members ever shared an underlying value, the
        // first branch that matches would set the wire number. The nine members take 0 to 8 in
        // chain order. Any other value, such as an integer cast to the enum, falls through to
        // ThrowEnumException after the header has already gone out.
        if(value == eGuildPolicy.GUILD_POLICY_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eGuildPolicy.GUILD_POLICY_1) ProtoWriter.WriteInt32(1, dest);
        else if(value == eGuildPolicy.GUILD_POLICY_2) ProtoWriter.WriteInt32(2, dest);
        else if(value == eGuildPolicy.GUILD_POLICY_3) ProtoWriter.WriteInt32(3, dest);
        else if(value == eGuildPolicy.GUILD_POLICY_4) ProtoWriter.WriteInt32(4, dest);
        else if(value == eGuildPolicy.GUILD_POLICY_5) ProtoWriter.WriteInt32(5, dest);
        else if(value == eGuildPolicy.GUILD_POLICY_6) ProtoWriter.WriteInt32(6, dest);
        else if(value == eGuildPolicy.GUILD_POLICY_7) ProtoWriter.WriteInt32(7, dest);
        else if(value == eGuildPolicy.GUILD_POLICY_END) ProtoWriter.WriteInt32(8, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eGuildPolicy
    private static eGuildPolicy Read(eGuildPolicy value, ProtoReader source)
    {
        // retVal starts at the enum's default only so that it is definitely assigned on the path
        // that ends in ThrowEnumException. Each accepted number overwrites it.
        eGuildPolicy retVal = default(eGuildPolicy);
        // ReadInt32 reads only the value of the current field, so the caller must already have
        // consumed field 1's header with ReadFieldHeader. This method never reads a header of its
        // own, unlike Write, which writes one.
        int num = source.ReadInt32();
        // Numbers 0 to 8 map back in the same order that Write uses. A 9, or a negative number
        // that arrives as a ten-byte varint and decodes to below zero, goes to ThrowEnumException
        // and never becomes an unnamed enum value.
        if(num == 0) retVal = eGuildPolicy.GUILD_POLICY_NONE;
        else if(num == 1) retVal = eGuildPolicy.GUILD_POLICY_1;
        else if(num == 2) retVal = eGuildPolicy.GUILD_POLICY_2;
        else if(num == 3) retVal = eGuildPolicy.GUILD_POLICY_3;
        else if(num == 4) retVal = eGuildPolicy.GUILD_POLICY_4;
        else if(num == 5) retVal = eGuildPolicy.GUILD_POLICY_5;
        else if(num == 6) retVal = eGuildPolicy.GUILD_POLICY_6;
        else if(num == 7) retVal = eGuildPolicy.GUILD_POLICY_7;
        else if(num == 8) retVal = eGuildPolicy.GUILD_POLICY_END;
        else source.ThrowEnumException(typeof(eGuildPolicy), num);
        // Reached only through a matching branch, because protobuf-net's ThrowEnumException throws
        // rather than returning. The default assigned above is never handed back for an unknown
        // number.
        return retVal;
    }

    //[ProtoContract] enum eGuildSkillSlot
    private static void Write(eGuildSkillSlot value, ProtoWriter dest)
    {
        // The header is the same 0x08 byte as in the other Writes, so GUILD_SKILL_SLOT_3 becomes
        // 0x08 0x03 on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Five members are accepted, 0 to 4, with GUILD_SKILL_SLOT_END last at 4. A member added
        // to the enum but not to this chain would reach ThrowEnumException at run time, not at
        // compile time.
        if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_1) ProtoWriter.WriteInt32(1, dest);
        else if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_2) ProtoWriter.WriteInt32(2, dest);
        else if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_3) ProtoWriter.WriteInt32(3, dest);
        else if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_END) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eGuildSkillSlot
    private static eGuildSkillSlot Read(eGuildSkillSlot value, ProtoReader source)
    {
        // Starts at the default for the same definite-assignment reason as in the other Reads.
        // Only a listed number replaces it.
        eGuildSkillSlot retVal = default(eGuildSkillSlot);
        int num = source.ReadInt32();
        // Mirrors the Write chain one to one: 4 reads as GUILD_SKILL_SLOT_END, and 5 or more is
        // rejected.
        if(num == 0) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_NONE;
        else if(num == 1) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_1;
        else if(num == 2) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_2;
        else if(num == 3) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_3;
        else if(num == 4) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_END;
        else source.ThrowEnumException(typeof(eGuildSkillSlot), num);
        return retVal;
    }

    //[ProtoContract] enum eGuildState
    private static void Write(eGuildState value, ProtoWriter dest)
    {
        // GUILD_STATE_NONE takes wire 0, the same number a zero varint decodes to.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eGuildState.GUILD_STATE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eGuildState.GUILD_STATE_JOIN_ACCEPT) ProtoWriter.WriteInt32(1, dest);
        else if(value == eGuildState.GUILD_STATE_JOIN_WAIT) ProtoWriter.WriteInt32(2, dest);
        else if(value == eGuildState.GUILD_STATE_INVITE) ProtoWriter.WriteInt32(3, dest);
        else if(value == eGuildState.GUILD_STATE_REJECT) ProtoWriter.WriteInt32(4, dest);
        else if(value == eGuildState.GUILD_STATE_OUT) ProtoWriter.WriteInt32(5, dest);
        else if(value == eGuildState.GUILD_STATE_END) ProtoWriter.WriteInt32(6, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eGuildState
    private static eGuildState Read(eGuildState value, ProtoReader source)
    {
        // The value is built only from the number read below. Nothing carried in from the caller
        // affects the result.
        eGuildState retVal = default(eGuildState);
        int num = source.ReadInt32();
        // Seven numbers, 0 to 6, are accepted. For example, 4 comes back as GUILD_STATE_REJECT and
        // 6 as GUILD_STATE_END, while 7 is rejected.
        if(num == 0) retVal = eGuildState.GUILD_STATE_NONE;
        else if(num == 1) retVal = eGuildState.GUILD_STATE_JOIN_ACCEPT;
        else if(num == 2) retVal = eGuildState.GUILD_STATE_JOIN_WAIT;
        else if(num == 3) retVal = eGuildState.GUILD_STATE_INVITE;
        else if(num == 4) retVal = eGuildState.GUILD_STATE_REJECT;
        else if(num == 5) retVal = eGuildState.GUILD_STATE_OUT;
        else if(num == 6) retVal = eGuildState.GUILD_STATE_END;
        else source.ThrowEnumException(typeof(eGuildState), num);
        return retVal;
    }

    //[ProtoContract] enum eHeroCollectionState
    private static void Write(eHeroCollectionState value, ProtoWriter dest)
    {
        // HERO_COLLECTION_STATE_END takes 3, after HERO_COLLECTION_STATE_GET and HERO_COLLECTION_STATE_MAX_LEVEL. The numbers follow this chain,
        // not any grouping the names suggest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eHeroCollectionState.HERO_COLLECTION_STATE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eHeroCollectionState.HERO_COLLECTION_STATE_GET) ProtoWriter.WriteInt32(1, dest);
        else if(value == eHeroCollectionState.HERO_COLLECTION_STATE_MAX_LEVEL) ProtoWriter.WriteInt32(2, dest);
        else if(value == eHeroCollectionState.HERO_COLLECTION_STATE_END) ProtoWriter.WriteInt32(3, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eHeroCollectionState
    private static eHeroCollectionState Read(eHeroCollectionState value, ProtoReader source)
    {
        // Same pattern as the other Reads: the default is only a placeholder until a branch below
        // assigns the decoded member.
        eHeroCollectionState retVal = default(eHeroCollectionState);
        int num = source.ReadInt32();
        // Four numbers are accepted. 2 reads back as HERO_COLLECTION_STATE_MAX_LEVEL, the same
        // number Write gives that member, and anything from 4 upward is rejected.
        if(num == 0) retVal = eHeroCollectionState.HERO_COLLECTION_STATE_NONE;
        else if(num == 1) retVal = eHeroCollectionState.HERO_COLLECTION_STATE_GET;
        else if(num == 2) retVal = eHeroCollectionState.HERO_COLLECTION_STATE_MAX_LEVEL;
        else if(num == 3) retVal = eHeroCollectionState.HERO_COLLECTION_STATE_END;
        else source.ThrowEnumException(typeof(eHeroCollectionState), num);
        return retVal;
    }

    //[ProtoContract] enum eHeroDeleteState
    private static void Write(eHeroDeleteState value, ProtoWriter dest)
    {
        // Twelve members take 0 to 11, and each fits in one varint byte. For example,
        // HERO_DELETE_STATE_END is written as 0x08 0x0B.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eHeroDeleteState.HERO_DELETE_STATE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_OUT) ProtoWriter.WriteInt32(1, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_EVOLUTION) ProtoWriter.WriteInt32(2, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_LEVEL_UP_MATERIAL) ProtoWriter.WriteInt32(3, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_SKILL_LEARN_MATERIAL) ProtoWriter.WriteInt32(4, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_WAKE_UP_MATERIAL) ProtoWriter.WriteInt32(5, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_EVOLUTION_MATERIAL) ProtoWriter.WriteInt32(6, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_OPEN_EQUIP_SLOT_MATERIAL) ProtoWriter.WriteInt32(7, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_ETHER_CONVERTION) ProtoWriter.WriteInt32(8, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_RECALL) ProtoWriter.WriteInt32(9, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_CHANGE_ETHER_ELEMENT) ProtoWriter.WriteInt32(10, dest);
        else if(value == eHeroDeleteState.HERO_DELETE_STATE_END) ProtoWriter.WriteInt32(11, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eHeroDeleteState
    private static eHeroDeleteState Read(eHeroDeleteState value, ProtoReader source)
    {
        // Holds the decoded member. The twelve branches below each overwrite it for exactly one
        // number.
        eHeroDeleteState retVal = default(eHeroDeleteState);
        int num = source.ReadInt32();
        // Twelve branches cover 0 to 11. For example, 10 reads as
        // HERO_DELETE_STATE_CHANGE_ETHER_ELEMENT, and 12 is rejected even though it would still
        // fit in one varint byte.
        if(num == 0) retVal = eHeroDeleteState.HERO_DELETE_STATE_NONE;
        else if(num == 1) retVal = eHeroDeleteState.HERO_DELETE_STATE_OUT;
        else if(num == 2) retVal = eHeroDeleteState.HERO_DELETE_STATE_EVOLUTION;
        else if(num == 3) retVal = eHeroDeleteState.HERO_DELETE_STATE_LEVEL_UP_MATERIAL;
        else if(num == 4) retVal = eHeroDeleteState.HERO_DELETE_STATE_SKILL_LEARN_MATERIAL;
        else if(num == 5) retVal = eHeroDeleteState.HERO_DELETE_STATE_WAKE_UP_MATERIAL;
        else if(num == 6) retVal = eHeroDeleteState.HERO_DELETE_STATE_EVOLUTION_MATERIAL;
        else if(num == 7) retVal = eHeroDeleteState.HERO_DELETE_STATE_OPEN_EQUIP_SLOT_MATERIAL;
        else if(num == 8) retVal = eHeroDeleteState.HERO_DELETE_STATE_ETHER_CONVERTION;
        else if(num == 9) retVal = eHeroDeleteState.HERO_DELETE_STATE_RECALL;
        else if(num == 10) retVal = eHeroDeleteState.HERO_DELETE_STATE_CHANGE_ETHER_ELEMENT;
        else if(num == 11) retVal = eHeroDeleteState.HERO_DELETE_STATE_END;
        else source.ThrowEnumException(typeof(eHeroDeleteState), num);
        return retVal;
    }

    //[ProtoContract] enum eHeroType
    private static void Write(eHeroType value, ProtoWriter dest)
    {
        // HERO_TYPE_JOKER goes out as 0x08 0x03: the shared field 1 header followed by its chain
        // number.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Five members take 0 to 4, with HERO_TYPE_END as the highest accepted value. Inserting a
        // member in the middle of this chain would shift the numbers after it, so the Read below
        // would have to change in step.
        if(value == eHeroType.HERO_TYPE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eHeroType.HERO_TYPE_NORMAL) ProtoWriter.WriteInt32(1, dest);
        else if(value == eHeroType.HERO_TYPE_EXP) ProtoWriter.WriteInt32(2, dest);
        else if(value == eHeroType.HERO_TYPE_JOKER) ProtoWriter.WriteInt32(3, dest);
        else if(value == eHeroType.HERO_TYPE_END) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eHeroType
    private static eHeroType Read(eHeroType value, ProtoReader source)
    {
        eHeroType retVal = default(eHeroType);
        int num = source.ReadInt32();
        // Mirrors Write for 0 to 4. For instance, 2 reads as HERO_TYPE_EXP, and anything else goes
        // to ThrowEnumException.
        if(num == 0) retVal = eHeroType.HERO_TYPE_NONE;
        else if(num == 1) retVal = eHeroType.HERO_TYPE_NORMAL;
        else if(num == 2) retVal = eHeroType.HERO_TYPE_EXP;
        else if(num == 3) retVal = eHeroType.HERO_TYPE_JOKER;
        else if(num == 4) retVal = eHeroType.HERO_TYPE_END;
        else source.ThrowEnumException(typeof(eHeroType), num);
        return retVal;
    }

    //[ProtoContract] enum eInappState
    private static void Write(eInappState value, ProtoWriter dest)
    {
        // Writes the same single 0x08 header byte as every other Write, before the state number.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // INAPP_STATE_NONE is wire 0, and the numbers rise in the order of this chain up to INAPP_STATE_END at 4.
        if(value == eInappState.INAPP_STATE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eInappState.INAPP_STATE_OPEN) ProtoWriter.WriteInt32(1, dest);
        else if(value == eInappState.INAPP_STATE_BUY) ProtoWriter.WriteInt32(2, dest);
        else if(value == eInappState.INAPP_STATE_CONSUME) ProtoWriter.WriteInt32(3, dest);
        else if(value == eInappState.INAPP_STATE_END) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eInappState
    private static eInappState Read(eInappState value, ProtoReader source)
    {
        // The default here is only the placeholder for the rejection path. Every accepted number
        // assigns a named member.
        eInappState retVal = default(eInappState);
        int num = source.ReadInt32();
        // Must mirror the Write above: 2 reads as INAPP_STATE_BUY, and only 0 to 4 are accepted.
        if(num == 0) retVal = eInappState.INAPP_STATE_NONE;
        else if(num == 1) retVal = eInappState.INAPP_STATE_OPEN;
        else if(num == 2) retVal = eInappState.INAPP_STATE_BUY;
        else if(num == 3) retVal = eInappState.INAPP_STATE_CONSUME;
        else if(num == 4) retVal = eInappState.INAPP_STATE_END;
        else source.ThrowEnumException(typeof(eInappState), num);
        return retVal;
    }

    //[ProtoContract] enum eItemBuyLogBuyType
    private static void Write(eItemBuyLogBuyType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Only two members exist on the wire: ITEM_BUY_LOG_BUY_TYPE_GIFT as 0 and
        // ITEM_BUY_LOG_BUY_TYPE_BUY as 1. There is no NONE or END entry here, unlike most enums in
        // this class.
        if(value == eItemBuyLogBuyType.ITEM_BUY_LOG_BUY_TYPE_GIFT) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemBuyLogBuyType.ITEM_BUY_LOG_BUY_TYPE_BUY) ProtoWriter.WriteInt32(1, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemBuyLogBuyType
    private static eItemBuyLogBuyType Read(eItemBuyLogBuyType value, ProtoReader source)
    {
        eItemBuyLogBuyType retVal = default(eItemBuyLogBuyType);
        int num = source.ReadInt32();
        // Because GIFT is numbered 0, a zero varint decodes to ITEM_BUY_LOG_BUY_TYPE_GIFT and not
        // to an empty state. 2 and above are rejected.
        if(num == 0) retVal = eItemBuyLogBuyType.ITEM_BUY_LOG_BUY_TYPE_GIFT;
        else if(num == 1) retVal = eItemBuyLogBuyType.ITEM_BUY_LOG_BUY_TYPE_BUY;
        else source.ThrowEnumException(typeof(eItemBuyLogBuyType), num);
        return retVal;
    }

    //[ProtoContract] enum eItemBuyLogItemType
    private static void Write(eItemBuyLogItemType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // ITEM_BUY_LOG_ITEM_TYPE_FREE is 0 and ITEM_BUY_LOG_ITEM_TYPE_PAYMENT is 1, so PAYMENT
        // goes out as 0x08 0x01. Any other value throws after the header.
        if(value == eItemBuyLogItemType.ITEM_BUY_LOG_ITEM_TYPE_FREE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemBuyLogItemType.ITEM_BUY_LOG_ITEM_TYPE_PAYMENT) ProtoWriter.WriteInt32(1, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemBuyLogItemType
    private static eItemBuyLogItemType Read(eItemBuyLogItemType value, ProtoReader source)
    {
        eItemBuyLogItemType retVal = default(eItemBuyLogItemType);
        int num = source.ReadInt32();
        // Only 0 and 1 are valid. A zero decodes as ITEM_BUY_LOG_ITEM_TYPE_FREE, because this enum
        // has no separate empty member.
        if(num == 0) retVal = eItemBuyLogItemType.ITEM_BUY_LOG_ITEM_TYPE_FREE;
        else if(num == 1) retVal = eItemBuyLogItemType.ITEM_BUY_LOG_ITEM_TYPE_PAYMENT;
        else source.ThrowEnumException(typeof(eItemBuyLogItemType), num);
        return retVal;
    }

    //[ProtoContract] enum eItemBuyLogPaymentType
    private static void Write(eItemBuyLogPaymentType value, ProtoWriter dest)
    {
        // ITEM_BUY_LOG_PAYMENT_TYPE_CARD is sent as 0 and ITEM_BUY_LOG_PAYMENT_TYPE_HANDPHONE as 1. Nothing else is accepted.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eItemBuyLogPaymentType.ITEM_BUY_LOG_PAYMENT_TYPE_CARD) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemBuyLogPaymentType.ITEM_BUY_LOG_PAYMENT_TYPE_HANDPHONE) ProtoWriter.WriteInt32(1, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemBuyLogPaymentType
    private static eItemBuyLogPaymentType Read(eItemBuyLogPaymentType value, ProtoReader source)
    {
        // Like the other two-member Reads, this one has no NONE member to fall back on. A number
        // outside 0 and 1 can only end in ThrowEnumException.
        eItemBuyLogPaymentType retVal = default(eItemBuyLogPaymentType);
        int num = source.ReadInt32();
        // 0 decodes as ITEM_BUY_LOG_PAYMENT_TYPE_CARD, so a zero varint means CARD here and not an
        // empty payment.
        if(num == 0) retVal = eItemBuyLogPaymentType.ITEM_BUY_LOG_PAYMENT_TYPE_CARD;
        else if(num == 1) retVal = eItemBuyLogPaymentType.ITEM_BUY_LOG_PAYMENT_TYPE_HANDPHONE;
        else source.ThrowEnumException(typeof(eItemBuyLogPaymentType), num);
        return retVal;
    }

    //[ProtoContract] enum eItemDeleteState
    private static void Write(eItemDeleteState value, ProtoWriter dest)
    {
        // Writes the field 1 varint header, byte 0x08, before the delete-state number.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // ITEM_DELETE_STATE_NONE, ITEM_DELETE_STATE_SELL and ITEM_DELETE_STATE_EQUIP take 0, 1 and 2 here, as the first three members do in the two item-log state enums. They
        // are still distinct types with their own Read and Write.
        if(value == eItemDeleteState.ITEM_DELETE_STATE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemDeleteState.ITEM_DELETE_STATE_SELL) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemDeleteState.ITEM_DELETE_STATE_EQUIP) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemDeleteState.ITEM_DELETE_STATE_ENCHANT) ProtoWriter.WriteInt32(3, dest);
        else if(value == eItemDeleteState.ITEM_DELETE_STATE_RECALL) ProtoWriter.WriteInt32(4, dest);
        else if(value == eItemDeleteState.ITEM_DELETE_STATE_END) ProtoWriter.WriteInt32(5, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemDeleteState
    private static eItemDeleteState Read(eItemDeleteState value, ProtoReader source)
    {
        // The placeholder default is overwritten by the one branch whose number matches.
        eItemDeleteState retVal = default(eItemDeleteState);
        int num = source.ReadInt32();
        // Numbers 0 to 5 are accepted. 3 to 5 are ITEM_DELETE_STATE_ENCHANT, ITEM_DELETE_STATE_RECALL and ITEM_DELETE_STATE_END.
        if(num == 0) retVal = eItemDeleteState.ITEM_DELETE_STATE_NONE;
        else if(num == 1) retVal = eItemDeleteState.ITEM_DELETE_STATE_SELL;
        else if(num == 2) retVal = eItemDeleteState.ITEM_DELETE_STATE_EQUIP;
        else if(num == 3) retVal = eItemDeleteState.ITEM_DELETE_STATE_ENCHANT;
        else if(num == 4) retVal = eItemDeleteState.ITEM_DELETE_STATE_RECALL;
        else if(num == 5) retVal = eItemDeleteState.ITEM_DELETE_STATE_END;
        else source.ThrowEnumException(typeof(eItemDeleteState), num);
        return retVal;
    }

    //[ProtoContract] enum eItemEnchantBonusGrade
    private static void Write(eItemEnchantBonusGrade value, ProtoWriter dest)
    {
        // Writes the same 0x08 header as the other Writes. ITEM_ENCHANT_BONUS_GRADE_MAX therefore
        // goes out as 0x08 0x03.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // ITEM_ENCHANT_BONUS_GRADE_NONE is wire 0, and the grades follow from 1 in the order of this chain.
        if(value == eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_MIN) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_MIDDLE) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_MAX) ProtoWriter.WriteInt32(3, dest);
        else if(value == eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_END) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemEnchantBonusGrade
    private static eItemEnchantBonusGrade Read(eItemEnchantBonusGrade value, ProtoReader source)
    {
        eItemEnchantBonusGrade retVal = default(eItemEnchantBonusGrade);
        int num = source.ReadInt32();
        // 3 reads as ITEM_ENCHANT_BONUS_GRADE_MAX and 4 as ITEM_ENCHANT_BONUS_GRADE_END. 5 or more
        // is rejected.
        if(num == 0) retVal = eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_NONE;
        else if(num == 1) retVal = eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_MIN;
        else if(num == 2) retVal = eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_MIDDLE;
        else if(num == 3) retVal = eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_MAX;
        else if(num == 4) retVal = eItemEnchantBonusGrade.ITEM_ENCHANT_BONUS_GRADE_END;
        else source.ThrowEnumException(typeof(eItemEnchantBonusGrade), num);
        return retVal;
    }

    //[ProtoContract] enum eItemLogAction
    private static void Write(eItemLogAction value, ProtoWriter dest)
    {
        // The header is still field 1 with Variant; only the numbers after it start from 1 for
        // this enum.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // ITEM_LOG_ACTION_NONE goes out as 1, not 0. Shifting these numbers down to match the other enums
        // would make each peer decode every action as its neighbour.
        if(value == eItemLogAction.ITEM_LOG_ACTION_NONE) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemLogAction.ITEM_LOG_ACTION_BUY) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemLogAction.ITEM_LOG_ACTION_SELL) ProtoWriter.WriteInt32(3, dest);
        else if(value == eItemLogAction.ITEM_LOG_ACTION_RECALL) ProtoWriter.WriteInt32(4, dest);
        else if(value == eItemLogAction.ITEM_LOG_ACTION_REWARD) ProtoWriter.WriteInt32(5, dest);
        else if(value == eItemLogAction.ITEM_LOG_ACTION_END) ProtoWriter.WriteInt32(6, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemLogAction
    private static eItemLogAction Read(eItemLogAction value, ProtoReader source)
    {
        // Unlike the other Reads, no branch below assigns a member for 0. The default stays only
        // until ThrowEnumException is reached for that number.
        eItemLogAction retVal = default(eItemLogAction);
        int num = source.ReadInt32();
        // No branch handles 0, so a zero varint, such as one sent by a peer that numbers
        // ITEM_LOG_ACTION_NONE from 0, is rejected instead of decoded. 6 reads as
        // ITEM_LOG_ACTION_END, and 7 or more is rejected as well.
        if(num == 1) retVal = eItemLogAction.ITEM_LOG_ACTION_NONE;
        else if(num == 2) retVal = eItemLogAction.ITEM_LOG_ACTION_BUY;
        else if(num == 3) retVal = eItemLogAction.ITEM_LOG_ACTION_SELL;
        else if(num == 4) retVal = eItemLogAction.ITEM_LOG_ACTION_RECALL;
        else if(num == 5) retVal = eItemLogAction.ITEM_LOG_ACTION_REWARD;
        else if(num == 6) retVal = eItemLogAction.ITEM_LOG_ACTION_END;
        else source.ThrowEnumException(typeof(eItemLogAction), num);
        return retVal;
    }

    //[ProtoContract] enum eItemLogPriceState
    private static void Write(eItemLogPriceState value, ProtoWriter dest)
    {
        // ITEM_LOG_PRICE_STATE_PVP_POINT goes out as 0x08 0x03 under the shared field 1 header.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Shares 0 to 3 with eItemLogState but adds ITEM_LOG_PRICE_STATE_END at 4.
        if(value == eItemLogPriceState.ITEM_LOG_PRICE_STATE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemLogPriceState.ITEM_LOG_PRICE_STATE_GOLD) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemLogPriceState.ITEM_LOG_PRICE_STATE_CASH) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemLogPriceState.ITEM_LOG_PRICE_STATE_PVP_POINT) ProtoWriter.WriteInt32(3, dest);
        else if(value == eItemLogPriceState.ITEM_LOG_PRICE_STATE_END) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemLogPriceState
    private static eItemLogPriceState Read(eItemLogPriceState value, ProtoReader source)
    {
        // Placeholder only. One of the five branches below replaces it, or ThrowEnumException is
        // reached.
        eItemLogPriceState retVal = default(eItemLogPriceState);
        int num = source.ReadInt32();
        // Wire 4 reads as ITEM_LOG_PRICE_STATE_END here, while the eItemLogState Read below rejects it. The same
        // number is valid for one type and not the other.
        if(num == 0) retVal = eItemLogPriceState.ITEM_LOG_PRICE_STATE_NONE;
        else if(num == 1) retVal = eItemLogPriceState.ITEM_LOG_PRICE_STATE_GOLD;
        else if(num == 2) retVal = eItemLogPriceState.ITEM_LOG_PRICE_STATE_CASH;
        else if(num == 3) retVal = eItemLogPriceState.ITEM_LOG_PRICE_STATE_PVP_POINT;
        else if(num == 4) retVal = eItemLogPriceState.ITEM_LOG_PRICE_STATE_END;
        else source.ThrowEnumException(typeof(eItemLogPriceState), num);
        return retVal;
    }

    //[ProtoContract] enum eItemLogState
    private static void Write(eItemLogState value, ProtoWriter dest)
    {
        // ITEM_LOG_STATE_SPEND goes out as 0x08 0x02, the shared header followed by its chain
        // number.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Four members take 0 to 3, with ITEM_LOG_STATE_END at 3, one below
        // ITEM_LOG_PRICE_STATE_END. Each enum's Read therefore checks against its own range.
        if(value == eItemLogState.ITEM_LOG_STATE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemLogState.ITEM_LOG_STATE_GAIN) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemLogState.ITEM_LOG_STATE_SPEND) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemLogState.ITEM_LOG_STATE_END) ProtoWriter.WriteInt32(3, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemLogState
    private static eItemLogState Read(eItemLogState value, ProtoReader source)
    {
        // Starts at the default only for definite assignment. The chain below decides the returned
        // member.
        eItemLogState retVal = default(eItemLogState);
        int num = source.ReadInt32();
        // Accepts 0 to 3 only. For example, 1 reads as ITEM_LOG_STATE_GAIN. The chain is the only
        // range check, so widening this enum means adding a branch here and in Write.
        if(num == 0) retVal = eItemLogState.ITEM_LOG_STATE_NONE;
        else if(num == 1) retVal = eItemLogState.ITEM_LOG_STATE_GAIN;
        else if(num == 2) retVal = eItemLogState.ITEM_LOG_STATE_SPEND;
        else if(num == 3) retVal = eItemLogState.ITEM_LOG_STATE_END;
        else source.ThrowEnumException(typeof(eItemLogState), num);
        // Returned only after a branch matched, so the result is always one of the four named
        // members.
        return retVal;
    }
}
#pragma warning restore CS1591
