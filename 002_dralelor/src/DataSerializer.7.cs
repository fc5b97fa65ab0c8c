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
        // Every Write here emits field number 1 as a varint, so the first byte is always 0x08 (1
        // << 3, wire type 0). The header goes out before the value is checked, so an unknown
        // member throws with the header already in the stream.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The wire number comes from the member's place in this chain, not from its underlying
        // value. Changing a number here changes the format, and the matching Read must change with
        // it.
        if(value == eGuildPolicy.POLICY_EXCELLENT) ProtoWriter.WriteInt32(0, dest);
        else if(value == eGuildPolicy.POLICY_NORMAL) ProtoWriter.WriteInt32(1, dest);
        else if(value == eGuildPolicy.POLICY_NORMAL_1) ProtoWriter.WriteInt32(2, dest);
        else if(value == eGuildPolicy.POLICY_NORMAL_2) ProtoWriter.WriteInt32(3, dest);
        else if(value == eGuildPolicy.POLICY_NORMAL_3) ProtoWriter.WriteInt32(4, dest);
        else if(value == eGuildPolicy.POLICY_NORMAL_4) ProtoWriter.WriteInt32(5, dest);
        else if(value == eGuildPolicy.POLICY_NORMAL_5) ProtoWriter.WriteInt32(6, dest);
        else if(value == eGuildPolicy.POLICY_NORMAL_6) ProtoWriter.WriteInt32(7, dest);
        else if(value == eGuildPolicy.POLICY_NORMAL_7) ProtoWriter.WriteInt32(8, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eGuildPolicy
    private static eGuildPolicy Read(eGuildPolicy value, ProtoReader source)
    {
        // The value parameter is not used. The result comes only from the number read.
        eGuildPolicy retVal = default(eGuildPolicy);
        // No field header is read here, so the caller must already have consumed it. This reads
        // only the varint payload.
        int num = source.ReadInt32();
        // Each number must mirror the one Write sends for the same member, or a round trip returns
        // a different member.
        if(num == 0) retVal = eGuildPolicy.POLICY_EXCELLENT;
        else if(num == 1) retVal = eGuildPolicy.POLICY_NORMAL;
        else if(num == 2) retVal = eGuildPolicy.POLICY_NORMAL_1;
        else if(num == 3) retVal = eGuildPolicy.POLICY_NORMAL_2;
        else if(num == 4) retVal = eGuildPolicy.POLICY_NORMAL_3;
        else if(num == 5) retVal = eGuildPolicy.POLICY_NORMAL_4;
        else if(num == 6) retVal = eGuildPolicy.POLICY_NORMAL_5;
        else if(num == 7) retVal = eGuildPolicy.POLICY_NORMAL_6;
        else if(num == 8) retVal = eGuildPolicy.POLICY_NORMAL_7;
        else source.ThrowEnumException(typeof(eGuildPolicy), num);
        // Only numbers 0 to 8 reach here with a member assigned. Anything else, including
        // negatives, throws above.
        return retVal;
    }

    //[ProtoContract] enum eGuildSkillSlot
    private static void Write(eGuildSkillSlot value, ProtoWriter dest)
    {
        // The slots named 1 to 5 are sent as 0 to 4, one lower than the digit in the name.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_1) ProtoWriter.WriteInt32(0, dest);
        else if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_2) ProtoWriter.WriteInt32(1, dest);
        else if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_3) ProtoWriter.WriteInt32(2, dest);
        else if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_4) ProtoWriter.WriteInt32(3, dest);
        else if(value == eGuildSkillSlot.GUILD_SKILL_SLOT_5) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eGuildSkillSlot
    private static eGuildSkillSlot Read(eGuildSkillSlot value, ProtoReader source)
    {
        eGuildSkillSlot retVal = default(eGuildSkillSlot);
        int num = source.ReadInt32();
        // Wire 0 reads back as GUILD_SKILL_SLOT_1. The offset of one between wire number and name
        // must stay the same in both directions.
        if(num == 0) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_1;
        else if(num == 1) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_2;
        else if(num == 2) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_3;
        else if(num == 3) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_4;
        else if(num == 4) retVal = eGuildSkillSlot.GUILD_SKILL_SLOT_5;
        else source.ThrowEnumException(typeof(eGuildSkillSlot), num);
        return retVal;
    }

    //[ProtoContract] enum eGuildState
    private static void Write(eGuildState value, ProtoWriter dest)
    {
        // GUILD_UNKNOWN takes wire 0, the same number a zero varint decodes to.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eGuildState.GUILD_UNKNOWN) ProtoWriter.WriteInt32(0, dest);
        else if(value == eGuildState.GUILD_NONE) ProtoWriter.WriteInt32(1, dest);
        else if(value == eGuildState.GUILD_OPEN) ProtoWriter.WriteInt32(2, dest);
        else if(value == eGuildState.GUILD_CLOSE) ProtoWriter.WriteInt32(3, dest);
        else if(value == eGuildState.GUILD_PENALTY_NAME) ProtoWriter.WriteInt32(4, dest);
        else if(value == eGuildState.GUILD_PENALTY_GUARANTEE) ProtoWriter.WriteInt32(5, dest);
        else if(value == eGuildState.GUILD_PENALTY_ENTER) ProtoWriter.WriteInt32(6, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eGuildState
    private static eGuildState Read(eGuildState value, ProtoReader source)
    {
        eGuildState retVal = default(eGuildState);
        int num = source.ReadInt32();
        // Numbers 0 to 6 are accepted. 7 and above throw.
        if(num == 0) retVal = eGuildState.GUILD_UNKNOWN;
        else if(num == 1) retVal = eGuildState.GUILD_NONE;
        else if(num == 2) retVal = eGuildState.GUILD_OPEN;
        else if(num == 3) retVal = eGuildState.GUILD_CLOSE;
        else if(num == 4) retVal = eGuildState.GUILD_PENALTY_NAME;
        else if(num == 5) retVal = eGuildState.GUILD_PENALTY_GUARANTEE;
        else if(num == 6) retVal = eGuildState.GUILD_PENALTY_ENTER;
        else source.ThrowEnumException(typeof(eGuildState), num);
        return retVal;
    }

    //[ProtoContract] enum eHeroCollectionState
    private static void Write(eHeroCollectionState value, ProtoWriter dest)
    {
        // OPENED takes 3, after OPENED_EMPTY and OPENED_COMPLETED. The numbers follow this chain,
        // not any grouping the names suggest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eHeroCollectionState.CLOSED) ProtoWriter.WriteInt32(0, dest);
        else if(value == eHeroCollectionState.OPENED_EMPTY) ProtoWriter.WriteInt32(1, dest);
        else if(value == eHeroCollectionState.OPENED_COMPLETED) ProtoWriter.WriteInt32(2, dest);
        else if(value == eHeroCollectionState.OPENED) ProtoWriter.WriteInt32(3, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eHeroCollectionState
    private static eHeroCollectionState Read(eHeroCollectionState value, ProtoReader source)
    {
        eHeroCollectionState retVal = default(eHeroCollectionState);
        int num = source.ReadInt32();
        // Only 0 to 3 map to a member. Any other number throws.
        if(num == 0) retVal = eHeroCollectionState.CLOSED;
        else if(num == 1) retVal = eHeroCollectionState.OPENED_EMPTY;
        else if(num == 2) retVal = eHeroCollectionState.OPENED_COMPLETED;
        else if(num == 3) retVal = eHeroCollectionState.OPENED;
        else source.ThrowEnumException(typeof(eHeroCollectionState), num);
        return retVal;
    }

    //[ProtoContract] enum eHeroDeleteState
    private static void Write(eHeroDeleteState value, ProtoWriter dest)
    {
        // Twelve members take 0 to 11, and each fits in one varint byte. For example,
        // DELETED_LOGED_UNIT_COLLECT_ITEM_SKILL_CURRENCY_ETC is written as 0x08 0x0B.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eHeroDeleteState.ACTIVE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eHeroDeleteState.GAME_LOG) ProtoWriter.WriteInt32(1, dest);
        else if(value == eHeroDeleteState.PLAY_ITEM_LOG) ProtoWriter.WriteInt32(2, dest);
        else if(value == eHeroDeleteState.GUILD_RAID_LOG) ProtoWriter.WriteInt32(3, dest);
        else if(value == eHeroDeleteState.DELETED) ProtoWriter.WriteInt32(4, dest);
        else if(value == eHeroDeleteState.DELETED_LOGED) ProtoWriter.WriteInt32(5, dest);
        else if(value == eHeroDeleteState.DELETED_LOGED_UNIT) ProtoWriter.WriteInt32(6, dest);
        else if(value == eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT) ProtoWriter.WriteInt32(7, dest);
        else if(value == eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT_ITEM) ProtoWriter.WriteInt32(8, dest);
        else if(value == eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT_ITEM_SKILL) ProtoWriter.WriteInt32(9, dest);
        else if(value == eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT_ITEM_SKILL_CURRENCY) ProtoWriter.WriteInt32(10, dest);
        else if(value == eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT_ITEM_SKILL_CURRENCY_ETC) ProtoWriter.WriteInt32(11, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eHeroDeleteState
    private static eHeroDeleteState Read(eHeroDeleteState value, ProtoReader source)
    {
        eHeroDeleteState retVal = default(eHeroDeleteState);
        int num = source.ReadInt32();
        // 12 and above throw, so a peer that sends a later member cannot be read here.
        if(num == 0) retVal = eHeroDeleteState.ACTIVE;
        else if(num == 1) retVal = eHeroDeleteState.GAME_LOG;
        else if(num == 2) retVal = eHeroDeleteState.PLAY_ITEM_LOG;
        else if(num == 3) retVal = eHeroDeleteState.GUILD_RAID_LOG;
        else if(num == 4) retVal = eHeroDeleteState.DELETED;
        else if(num == 5) retVal = eHeroDeleteState.DELETED_LOGED;
        else if(num == 6) retVal = eHeroDeleteState.DELETED_LOGED_UNIT;
        else if(num == 7) retVal = eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT;
        else if(num == 8) retVal = eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT_ITEM;
        else if(num == 9) retVal = eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT_ITEM_SKILL;
        else if(num == 10) retVal = eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT_ITEM_SKILL_CURRENCY;
        else if(num == 11) retVal = eHeroDeleteState.DELETED_LOGED_UNIT_COLLECT_ITEM_SKILL_CURRENCY_ETC;
        else source.ThrowEnumException(typeof(eHeroDeleteState), num);
        return retVal;
    }

    //[ProtoContract] enum eHeroType
    private static void Write(eHeroType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // HERO_TYPE_NONE is sent as 0 like any other member. It is written out explicitly, not
        // skipped.
        if(value == eHeroType.HERO_TYPE_NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eHeroType.HERO_TYPE_WARRIOR) ProtoWriter.WriteInt32(1, dest);
        else if(value == eHeroType.HERO_TYPE_MAGICIAN) ProtoWriter.WriteInt32(2, dest);
        else if(value == eHeroType.HERO_TYPE_ELF) ProtoWriter.WriteInt32(3, dest);
        else if(value == eHeroType.HERO_TYPE_PACKAGE) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eHeroType
    private static eHeroType Read(eHeroType value, ProtoReader source)
    {
        eHeroType retVal = default(eHeroType);
        int num = source.ReadInt32();
        // Wire 0 gives HERO_TYPE_NONE, and 5 and above throw.
        if(num == 0) retVal = eHeroType.HERO_TYPE_NONE;
        else if(num == 1) retVal = eHeroType.HERO_TYPE_WARRIOR;
        else if(num == 2) retVal = eHeroType.HERO_TYPE_MAGICIAN;
        else if(num == 3) retVal = eHeroType.HERO_TYPE_ELF;
        else if(num == 4) retVal = eHeroType.HERO_TYPE_PACKAGE;
        else source.ThrowEnumException(typeof(eHeroType), num);
        return retVal;
    }

    //[ProtoContract] enum eInappState
    private static void Write(eInappState value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // INIT is wire 0, and the numbers rise in the order of this chain up to ERROR at 4.
        if(value == eInappState.INIT) ProtoWriter.WriteInt32(0, dest);
        else if(value == eInappState.BUY_START) ProtoWriter.WriteInt32(1, dest);
        else if(value == eInappState.BUY_COMPLATE) ProtoWriter.WriteInt32(2, dest);
        else if(value == eInappState.BUY_CANCEL) ProtoWriter.WriteInt32(3, dest);
        else if(value == eInappState.ERROR) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eInappState
    private static eInappState Read(eInappState value, ProtoReader source)
    {
        eInappState retVal = default(eInappState);
        int num = source.ReadInt32();
        // Must mirror the Write above: 2 reads as BUY_COMPLATE, and only 0 to 4 are accepted.
        if(num == 0) retVal = eInappState.INIT;
        else if(num == 1) retVal = eInappState.BUY_START;
        else if(num == 2) retVal = eInappState.BUY_COMPLATE;
        else if(num == 3) retVal = eInappState.BUY_CANCEL;
        else if(num == 4) retVal = eInappState.ERROR;
        else source.ThrowEnumException(typeof(eInappState), num);
        return retVal;
    }

    //[ProtoContract] enum eItemBuyLogBuyType
    private static void Write(eItemBuyLogBuyType value, ProtoWriter dest)
    {
        // A two-member enum: only 0 and 1 are ever written, and any other member throws.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eItemBuyLogBuyType.PLAY_ITEM) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemBuyLogBuyType.PLAY_CURRENCY) ProtoWriter.WriteInt32(1, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemBuyLogBuyType
    private static eItemBuyLogBuyType Read(eItemBuyLogBuyType value, ProtoReader source)
    {
        eItemBuyLogBuyType retVal = default(eItemBuyLogBuyType);
        int num = source.ReadInt32();
        // Wire 2 or higher throws, even though it would still fit in one byte.
        if(num == 0) retVal = eItemBuyLogBuyType.PLAY_ITEM;
        else if(num == 1) retVal = eItemBuyLogBuyType.PLAY_CURRENCY;
        else source.ThrowEnumException(typeof(eItemBuyLogBuyType), num);
        return retVal;
    }

    //[ProtoContract] enum eItemBuyLogItemType
    private static void Write(eItemBuyLogItemType value, ProtoWriter dest)
    {
        // Same shape as eItemBuyLogBuyType, but a separate type. The overload is picked by the
        // value's static type, not by its number.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eItemBuyLogItemType.MAIN_ITEM) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemBuyLogItemType.SUB_ITEM) ProtoWriter.WriteInt32(1, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemBuyLogItemType
    private static eItemBuyLogItemType Read(eItemBuyLogItemType value, ProtoReader source)
    {
        eItemBuyLogItemType retVal = default(eItemBuyLogItemType);
        int num = source.ReadInt32();
        if(num == 0) retVal = eItemBuyLogItemType.MAIN_ITEM;
        else if(num == 1) retVal = eItemBuyLogItemType.SUB_ITEM;
        else source.ThrowEnumException(typeof(eItemBuyLogItemType), num);
        return retVal;
    }

    //[ProtoContract] enum eItemBuyLogPaymentType
    private static void Write(eItemBuyLogPaymentType value, ProtoWriter dest)
    {
        // NONE is sent as 0 and PAID as 1. Nothing else is accepted.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if(value == eItemBuyLogPaymentType.NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemBuyLogPaymentType.PAID) ProtoWriter.WriteInt32(1, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemBuyLogPaymentType
    private static eItemBuyLogPaymentType Read(eItemBuyLogPaymentType value, ProtoReader source)
    {
        eItemBuyLogPaymentType retVal = default(eItemBuyLogPaymentType);
        int num = source.ReadInt32();
        if(num == 0) retVal = eItemBuyLogPaymentType.NONE;
        else if(num == 1) retVal = eItemBuyLogPaymentType.PAID;
        else source.ThrowEnumException(typeof(eItemBuyLogPaymentType), num);
        return retVal;
    }

    //[ProtoContract] enum eItemDeleteState
    private static void Write(eItemDeleteState value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // ACTIVE, CONSUME and SELL take 0, 1 and 2 here as in the two item-log state enums. They
        // are still distinct types with their own Read and Write.
        if(value == eItemDeleteState.ACTIVE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemDeleteState.CONSUME) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemDeleteState.SELL) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemDeleteState.ENCHANT) ProtoWriter.WriteInt32(3, dest);
        else if(value == eItemDeleteState.ENCHANT_TRAN) ProtoWriter.WriteInt32(4, dest);
        else if(value == eItemDeleteState.ENCHANT_CONDITION) ProtoWriter.WriteInt32(5, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemDeleteState
    private static eItemDeleteState Read(eItemDeleteState value, ProtoReader source)
    {
        eItemDeleteState retVal = default(eItemDeleteState);
        int num = source.ReadInt32();
        // Numbers 0 to 5 are accepted. 3 to 5 are the three ENCHANT members.
        if(num == 0) retVal = eItemDeleteState.ACTIVE;
        else if(num == 1) retVal = eItemDeleteState.CONSUME;
        else if(num == 2) retVal = eItemDeleteState.SELL;
        else if(num == 3) retVal = eItemDeleteState.ENCHANT;
        else if(num == 4) retVal = eItemDeleteState.ENCHANT_TRAN;
        else if(num == 5) retVal = eItemDeleteState.ENCHANT_CONDITION;
        else source.ThrowEnumException(typeof(eItemDeleteState), num);
        return retVal;
    }

    //[ProtoContract] enum eItemEnchantBonusGrade
    private static void Write(eItemEnchantBonusGrade value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // NONE is wire 0, and the grades follow from 1 in the order of this chain.
        if(value == eItemEnchantBonusGrade.NONE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemEnchantBonusGrade.MASTER) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemEnchantBonusGrade.EXCELENT) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemEnchantBonusGrade.NORMAL) ProtoWriter.WriteInt32(3, dest);
        else if(value == eItemEnchantBonusGrade.FAIL) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemEnchantBonusGrade
    private static eItemEnchantBonusGrade Read(eItemEnchantBonusGrade value, ProtoReader source)
    {
        eItemEnchantBonusGrade retVal = default(eItemEnchantBonusGrade);
        int num = source.ReadInt32();
        if(num == 0) retVal = eItemEnchantBonusGrade.NONE;
        else if(num == 1) retVal = eItemEnchantBonusGrade.MASTER;
        else if(num == 2) retVal = eItemEnchantBonusGrade.EXCELENT;
        else if(num == 3) retVal = eItemEnchantBonusGrade.NORMAL;
        else if(num == 4) retVal = eItemEnchantBonusGrade.FAIL;
        else source.ThrowEnumException(typeof(eItemEnchantBonusGrade), num);
        return retVal;
    }

    //[ProtoContract] enum eItemLogAction
    private static void Write(eItemLogAction value, ProtoWriter dest)
    {
        // Unlike every other enum here, eItemLogAction's wire numbers start at 1, and no member is
        // mapped to 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // ACQUIRE_DROP goes out as 1, not 0. Shifting these numbers down to match the other enums
        // would make each peer decode every action as its neighbour.
        if(value == eItemLogAction.ACQUIRE_DROP) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemLogAction.ACQUIRE_GM) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemLogAction.ACQUIRE_EVENT) ProtoWriter.WriteInt32(3, dest);
        else if(value == eItemLogAction.ACQUIRE_BUY) ProtoWriter.WriteInt32(4, dest);
        else if(value == eItemLogAction.ACQUIRE_SELL_CANCLE) ProtoWriter.WriteInt32(5, dest);
        else if(value == eItemLogAction.ACQUIRE_ETC) ProtoWriter.WriteInt32(6, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemLogAction
    private static eItemLogAction Read(eItemLogAction value, ProtoReader source)
    {
        // This starts as the enum's zero value, which need not be one of the six members below. It
        // is replaced as soon as a branch matches.
        eItemLogAction retVal = default(eItemLogAction);
        int num = source.ReadInt32();
        // A wire value of 0 matches no branch and throws, so a zero varint is never accepted for
        // this type.
        if(num == 1) retVal = eItemLogAction.ACQUIRE_DROP;
        else if(num == 2) retVal = eItemLogAction.ACQUIRE_GM;
        else if(num == 3) retVal = eItemLogAction.ACQUIRE_EVENT;
        else if(num == 4) retVal = eItemLogAction.ACQUIRE_BUY;
        else if(num == 5) retVal = eItemLogAction.ACQUIRE_SELL_CANCLE;
        else if(num == 6) retVal = eItemLogAction.ACQUIRE_ETC;
        else source.ThrowEnumException(typeof(eItemLogAction), num);
        return retVal;
    }

    //[ProtoContract] enum eItemLogPriceState
    private static void Write(eItemLogPriceState value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Shares 0 to 3 with eItemLogState but adds BACK at 4.
        if(value == eItemLogPriceState.ACTIVE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemLogPriceState.CONSUME) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemLogPriceState.SELL) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemLogPriceState.OVERCHARGED) ProtoWriter.WriteInt32(3, dest);
        else if(value == eItemLogPriceState.BACK) ProtoWriter.WriteInt32(4, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemLogPriceState
    private static eItemLogPriceState Read(eItemLogPriceState value, ProtoReader source)
    {
        eItemLogPriceState retVal = default(eItemLogPriceState);
        int num = source.ReadInt32();
        // Wire 4 reads as BACK here, while the eItemLogState Read below rejects it. The same
        // number is valid for one type and not the other.
        if(num == 0) retVal = eItemLogPriceState.ACTIVE;
        else if(num == 1) retVal = eItemLogPriceState.CONSUME;
        else if(num == 2) retVal = eItemLogPriceState.SELL;
        else if(num == 3) retVal = eItemLogPriceState.OVERCHARGED;
        else if(num == 4) retVal = eItemLogPriceState.BACK;
        else source.ThrowEnumException(typeof(eItemLogPriceState), num);
        return retVal;
    }

    //[ProtoContract] enum eItemLogState
    private static void Write(eItemLogState value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Only four members, 0 to 3. There is no number 4 for this type.
        if(value == eItemLogState.ACTIVE) ProtoWriter.WriteInt32(0, dest);
        else if(value == eItemLogState.CONSUME) ProtoWriter.WriteInt32(1, dest);
        else if(value == eItemLogState.SELL) ProtoWriter.WriteInt32(2, dest);
        else if(value == eItemLogState.OVERCHARGED) ProtoWriter.WriteInt32(3, dest);
        else ProtoWriter.ThrowEnumException(dest, value);
    }

    //[ProtoContract] enum eItemLogState
    private static eItemLogState Read(eItemLogState value, ProtoReader source)
    {
        eItemLogState retVal = default(eItemLogState);
        int num = source.ReadInt32();
        // Wire 4 and above throw for this type.
        if(num == 0) retVal = eItemLogState.ACTIVE;
        else if(num == 1) retVal = eItemLogState.CONSUME;
        else if(num == 2) retVal = eItemLogState.SELL;
        else if(num == 3) retVal = eItemLogState.OVERCHARGED;
        else source.ThrowEnumException(typeof(eItemLogState), num);
        return retVal;
    }
}
#pragma warning restore CS1591
