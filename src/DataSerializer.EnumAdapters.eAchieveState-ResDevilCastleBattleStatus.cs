/*
 * Lets each of many dralelor enum types, including the ResultCode enums nested in the Res types,
 * be read through one untyped signature that takes an object and a ProtoReader and returns an
 * object. Each method unboxes the incoming value as its enum when it is present, or uses that
 * enum's default (numeric zero) when it is null. It then hands that value and the reader to the
 * Read overload for the enum, and returns the result as object. The methods share no state and
 * need no call order. The enum type alone chooses the Read overload, fixed at compile time by the
 * cast.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Unboxes value as eAchieveState, so the static type of the argument binds the call to Read's
    /// eAchieveState overload, and returns that overload's result as object. Every method in this
    /// class follows this same shape for its own enum type.
    /// </summary>
    internal static object _18(object value, ProtoReader reader)
    {
        // A non-null value has to unbox as eAchieveState. An incompatible object, such as a
        // string, makes the cast throw InvalidCastException before Read is reached.
        if (value != null)
        {
            return Read((dralelor.eAchieveState)value, reader);
        }
        // Null becomes default(eAchieveState), the enum's numeric zero, whether or not
        // eAchieveState names a member with value 0. Both paths therefore call the same overload
        // with a value of the same type.
        return Read(default(dralelor.eAchieveState), reader);
    }

    /// <summary>
    /// Null passes 0 as eAttackerType, and a boxed eAttackerType holding 2 passes 2. Both go to the
    /// eAttackerType overload of Read.
    /// </summary>
    internal static object _19(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eAttackerType)value, reader);
        }
        return Read(default(dralelor.eAttackerType), reader);
    }

    /// <summary>
    /// The cast to eBaseTableType selects the overload. A value of another, incompatible type
    /// throws at the cast instead of reaching Read.
    /// </summary>
    internal static object _20(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eBaseTableType)value, reader);
        }
        return Read(default(dralelor.eBaseTableType), reader);
    }

    /// <summary>
    /// For eBlockBit, the numeric value stored in the box is passed on as it is. Null is replaced
    /// by 0.
    /// </summary>
    internal static object _21(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eBlockBit)value, reader);
        }
        return Read(default(dralelor.eBlockBit), reader);
    }

    /// <summary>
    /// Read's result is returned as object, so a value-type result for eBossState is boxed on the
    /// way back to the caller.
    /// </summary>
    internal static object _22(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eBossState)value, reader);
        }
        return Read(default(dralelor.eBossState), reader);
    }

    /// <summary>
    /// Both branches reach the same eCheat overload of Read, and only the starting value differs:
    /// the unboxed input, or zero when value is null.
    /// </summary>
    internal static object _23(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eCheat)value, reader);
        }
        return Read(default(dralelor.eCheat), reader);
    }

    /// <summary>
    /// A boxed eCombatStatType unboxes directly. A null value yields eCombatStatType zero, so Read
    /// never receives a null.
    /// </summary>
    internal static object _24(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eCombatStatType)value, reader);
        }
        return Read(default(dralelor.eCombatStatType), reader);
    }

    /// <summary>
    /// Same pattern for eConstantType. The enum's zero value stands in when no existing value is
    /// supplied.
    /// </summary>
    internal static object _25(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eConstantType)value, reader);
        }
        return Read(default(dralelor.eConstantType), reader);
    }

    /// <summary>
    /// For eDevilCastlePartySeq, the value unboxed from the argument becomes the starting point
    /// handed to the reader-driven Read.
    /// </summary>
    internal static object _26(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eDevilCastlePartySeq)value, reader);
        }
        return Read(default(dralelor.eDevilCastlePartySeq), reader);
    }

    /// <summary>
    /// A boxed eDropType holding 5 is passed as 5, and null is passed as default(eDropType), which
    /// is 0.
    /// </summary>
    internal static object _27(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eDropType)value, reader);
        }
        return Read(default(dralelor.eDropType), reader);
    }

    /// <summary>
    /// The cast to eDungeonUseItemType fixes the overload at compile time. Changing it would route
    /// the call to a different Read.
    /// </summary>
    internal static object _28(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eDungeonUseItemType)value, reader);
        }
        return Read(default(dralelor.eDungeonUseItemType), reader);
    }

    /// <summary>
    /// For eElement, an input that fails to unbox throws InvalidCastException here, in this
    /// adapter, and not inside Read.
    /// </summary>
    internal static object _29(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eElement)value, reader);
        }
        return Read(default(dralelor.eElement), reader);
    }

    /// <summary>
    /// Null for eElementItemType maps to numeric zero, even if no eElementItemType member is
    /// declared with that value.
    /// </summary>
    internal static object _30(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eElementItemType)value, reader);
        }
        return Read(default(dralelor.eElementItemType), reader);
    }

    /// <summary>
    /// eElementSummonCondition uses the same two-branch form: unbox when present, default when
    /// null, then delegate to Read.
    /// </summary>
    internal static object _31(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eElementSummonCondition)value, reader);
        }
        return Read(default(dralelor.eElementSummonCondition), reader);
    }

    /// <summary>
    /// Returns whatever the eEnchantStoneGrade overload of Read produces, typed as object for the
    /// shared signature.
    /// </summary>
    internal static object _32(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eEnchantStoneGrade)value, reader);
        }
        return Read(default(dralelor.eEnchantStoneGrade), reader);
    }

    /// <summary>
    /// Unboxes to eEquipSlot. A boxed integer of the enum's own underlying type also unboxes,
    /// because the runtime accepts it.
    /// </summary>
    internal static object _33(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eEquipSlot)value, reader);
        }
        return Read(default(dralelor.eEquipSlot), reader);
    }

    /// <summary>
    /// For eEventDungeonGiantBossInBPSeq, null gives zero and a boxed value keeps its number. Both
    /// are passed to Read with the same reader.
    /// </summary>
    internal static object _34(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eEventDungeonGiantBossInBPSeq)value, reader);
        }
        return Read(default(dralelor.eEventDungeonGiantBossInBPSeq), reader);
    }

    /// <summary>
    /// For eEventDungeonRankType, the only type-specific part is the cast, which decides which Read
    /// overload handles the reader.
    /// </summary>
    internal static object _35(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eEventDungeonRankType)value, reader);
        }
        return Read(default(dralelor.eEventDungeonRankType), reader);
    }

    /// <summary>
    /// Null input becomes eEventSummonType zero, so callers with no prior value still reach Read.
    /// </summary>
    internal static object _36(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eEventSummonType)value, reader);
        }
        return Read(default(dralelor.eEventSummonType), reader);
    }

    /// <summary>
    /// Unboxes an eEventType, or uses 0 for null, then forwards to Read and returns its result
    /// boxed as object.
    /// </summary>
    internal static object _37(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eEventType)value, reader);
        }
        return Read(default(dralelor.eEventType), reader);
    }

    /// <summary>
    /// The eFloorMissionBit value is unboxed as a whole number and passed on without any change to
    /// its bits.
    /// </summary>
    internal static object _38(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eFloorMissionBit)value, reader);
        }
        return Read(default(dralelor.eFloorMissionBit), reader);
    }

    /// <summary>
    /// For eFriendState, a string or another incompatible object in value fails the cast before the
    /// reader is touched.
    /// </summary>
    internal static object _39(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eFriendState)value, reader);
        }
        return Read(default(dralelor.eFriendState), reader);
    }

    /// <summary>
    /// Both paths call the eFriendTab overload. The default path starts from numeric zero.
    /// </summary>
    internal static object _40(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eFriendTab)value, reader);
        }
        return Read(default(dralelor.eFriendTab), reader);
    }

    /// <summary>
    /// Adapts eFunctionProgressType to the shared object(object, ProtoReader) signature used by
    /// every method here.
    /// </summary>
    internal static object _41(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eFunctionProgressType)value, reader);
        }
        return Read(default(dralelor.eFunctionProgressType), reader);
    }

    /// <summary>
    /// For eGameCode, a boxed value holding 7 is read as 7, and null is read as 0.
    /// </summary>
    internal static object _42(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGameCode)value, reader);
        }
        return Read(default(dralelor.eGameCode), reader);
    }

    /// <summary>
    /// Null maps to default(eGender), which is 0 as an eGender and not a null reference.
    /// </summary>
    internal static object _43(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGender)value, reader);
        }
        return Read(default(dralelor.eGender), reader);
    }

    /// <summary>
    /// The cast selects Read's eGiantBossPhase overload, and the result returns as object.
    /// </summary>
    internal static object _44(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGiantBossPhase)value, reader);
        }
        return Read(default(dralelor.eGiantBossPhase), reader);
    }

    /// <summary>
    /// For eGMGiveType, the unboxed value or zero is the starting value passed to Read along with
    /// the reader.
    /// </summary>
    internal static object _45(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGMGiveType)value, reader);
        }
        return Read(default(dralelor.eGMGiveType), reader);
    }

    /// <summary>
    /// For eGMToolType, an incompatible boxed input throws InvalidCastException at the cast.
    /// </summary>
    internal static object _46(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGMToolType)value, reader);
        }
        return Read(default(dralelor.eGMToolType), reader);
    }

    /// <summary>
    /// Same two-branch adapter for eGoodsActionSort. Zero is used when no value is supplied.
    /// </summary>
    internal static object _47(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGoodsActionSort)value, reader);
        }
        return Read(default(dralelor.eGoodsActionSort), reader);
    }

    /// <summary>
    /// Unboxes eGoodsSort and delegates. A value-type result from Read is boxed when returned.
    /// </summary>
    internal static object _48(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGoodsSort)value, reader);
        }
        return Read(default(dralelor.eGoodsSort), reader);
    }

    /// <summary>
    /// For eGuildEventPvPResult, null yields 0 and a present value passes through unboxed.
    /// </summary>
    internal static object _49(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGuildEventPvPResult)value, reader);
        }
        return Read(default(dralelor.eGuildEventPvPResult), reader);
    }

    /// <summary>
    /// The cast's static type, eGuildPolicy, is what binds the Read overload used on both branches.
    /// </summary>
    internal static object _50(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGuildPolicy)value, reader);
        }
        return Read(default(dralelor.eGuildPolicy), reader);
    }

    /// <summary>
    /// For eGuildSkillSlot, a boxed value holding 1 passes 1. Null passes default(eGuildSkillSlot),
    /// which is 0.
    /// </summary>
    internal static object _51(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGuildSkillSlot)value, reader);
        }
        return Read(default(dralelor.eGuildSkillSlot), reader);
    }

    /// <summary>
    /// Adapter for eGuildState. Because the input is unboxed, Read works on its own copy of the
    /// enum value.
    /// </summary>
    internal static object _52(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eGuildState)value, reader);
        }
        return Read(default(dralelor.eGuildState), reader);
    }

    /// <summary>
    /// Null gives eHeroCollectionState zero, even when that number has no named member.
    /// </summary>
    internal static object _53(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eHeroCollectionState)value, reader);
        }
        return Read(default(dralelor.eHeroCollectionState), reader);
    }

    /// <summary>
    /// Unboxes eHeroDeleteState, or starts from zero, and returns Read's result as object.
    /// </summary>
    internal static object _54(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eHeroDeleteState)value, reader);
        }
        return Read(default(dralelor.eHeroDeleteState), reader);
    }

    /// <summary>
    /// For eHeroType, a mismatched object in value throws at the unboxing cast before Read runs.
    /// </summary>
    internal static object _55(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eHeroType)value, reader);
        }
        return Read(default(dralelor.eHeroType), reader);
    }

    /// <summary>
    /// Both branches reach Read's eInappState overload, and only the initial value differs.
    /// </summary>
    internal static object _56(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eInappState)value, reader);
        }
        return Read(default(dralelor.eInappState), reader);
    }

    /// <summary>
    /// For eItemBuyLogBuyType, null maps to 0 and a boxed value passes through with its number
    /// intact.
    /// </summary>
    internal static object _57(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemBuyLogBuyType)value, reader);
        }
        return Read(default(dralelor.eItemBuyLogBuyType), reader);
    }

    /// <summary>
    /// The cast to eItemBuyLogItemType selects the overload. Its result comes back boxed as object.
    /// </summary>
    internal static object _58(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemBuyLogItemType)value, reader);
        }
        return Read(default(dralelor.eItemBuyLogItemType), reader);
    }

    /// <summary>
    /// For eItemBuyLogPaymentType, the same reader is passed along whether value was null or not.
    /// </summary>
    internal static object _59(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemBuyLogPaymentType)value, reader);
        }
        return Read(default(dralelor.eItemBuyLogPaymentType), reader);
    }

    /// <summary>
    /// Unboxes eItemDeleteState. A boxed integer of its underlying type is also accepted by the
    /// runtime.
    /// </summary>
    internal static object _60(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemDeleteState)value, reader);
        }
        return Read(default(dralelor.eItemDeleteState), reader);
    }

    /// <summary>
    /// For eItemEnchantBonusGrade, null means starting from numeric zero, not skipping the read.
    /// </summary>
    internal static object _61(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemEnchantBonusGrade)value, reader);
        }
        return Read(default(dralelor.eItemEnchantBonusGrade), reader);
    }

    /// <summary>
    /// Adapter for eItemLogAction. Read receives the unboxed value, or default(eItemLogAction).
    /// </summary>
    internal static object _62(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemLogAction)value, reader);
        }
        return Read(default(dralelor.eItemLogAction), reader);
    }

    /// <summary>
    /// For eItemLogPriceState, a boxed value holding 4 is passed as 4, and null is passed as 0.
    /// </summary>
    internal static object _63(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemLogPriceState)value, reader);
        }
        return Read(default(dralelor.eItemLogPriceState), reader);
    }

    /// <summary>
    /// The eItemLogState overload is chosen through the cast. An incompatible input throws
    /// InvalidCastException.
    /// </summary>
    internal static object _64(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemLogState)value, reader);
        }
        return Read(default(dralelor.eItemLogState), reader);
    }

    /// <summary>
    /// For eItemOption, both paths produce an eItemOption argument, so the same Read overload
    /// always runs.
    /// </summary>
    internal static object _65(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemOption)value, reader);
        }
        return Read(default(dralelor.eItemOption), reader);
    }

    /// <summary>
    /// Unboxes eItemType, or uses zero for null, and returns Read's result as object.
    /// </summary>
    internal static object _66(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eItemType)value, reader);
        }
        return Read(default(dralelor.eItemType), reader);
    }

    /// <summary>
    /// The number stored in an eMapBit value is passed on without change. Null becomes 0.
    /// </summary>
    internal static object _68(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eMapBit)value, reader);
        }
        return Read(default(dralelor.eMapBit), reader);
    }

    /// <summary>
    /// For eMapDirection, null gives the zero value whether or not a member is named for it.
    /// </summary>
    internal static object _69(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eMapDirection)value, reader);
        }
        return Read(default(dralelor.eMapDirection), reader);
    }

    /// <summary>
    /// Adapter for eMaterial. The cast fixes which Read overload handles the reader.
    /// </summary>
    internal static object _70(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eMaterial)value, reader);
        }
        return Read(default(dralelor.eMaterial), reader);
    }

    /// <summary>
    /// For eMonsterType, the unboxed input or zero is forwarded with the reader, and the result
    /// returns as object.
    /// </summary>
    internal static object _71(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eMonsterType)value, reader);
        }
        return Read(default(dralelor.eMonsterType), reader);
    }

    /// <summary>
    /// A boxed eMyAgeType holding 1 passes 1, and null passes default(eMyAgeType), which is 0.
    /// </summary>
    internal static object _72(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eMyAgeType)value, reader);
        }
        return Read(default(dralelor.eMyAgeType), reader);
    }

    /// <summary>
    /// For ePartyFormation, the cast throws InvalidCastException when value holds an incompatible
    /// type such as a string.
    /// </summary>
    internal static object _73(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ePartyFormation)value, reader);
        }
        return Read(default(dralelor.ePartyFormation), reader);
    }

    /// <summary>
    /// Unboxes ePartyNumber. Null maps to numeric zero of ePartyNumber, not to a null reference.
    /// </summary>
    internal static object _74(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ePartyNumber)value, reader);
        }
        return Read(default(dralelor.ePartyNumber), reader);
    }

    /// <summary>
    /// Same adapter shape for ePhotonChatCode: unbox or default, then Read.
    /// </summary>
    internal static object _75(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ePhotonChatCode)value, reader);
        }
        return Read(default(dralelor.ePhotonChatCode), reader);
    }

    /// <summary>
    /// For ePostAddType, both branches call one overload. Only the starting value separates them.
    /// </summary>
    internal static object _76(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ePostAddType)value, reader);
        }
        return Read(default(dralelor.ePostAddType), reader);
    }

    /// <summary>
    /// The ePostState result from Read is returned as object, so a value-type result is boxed.
    /// </summary>
    internal static object _77(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ePostState)value, reader);
        }
        return Read(default(dralelor.ePostState), reader);
    }

    /// <summary>
    /// For ePotion, null gives 0, and a boxed value is unboxed and forwarded unchanged.
    /// </summary>
    internal static object _78(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ePotion)value, reader);
        }
        return Read(default(dralelor.ePotion), reader);
    }

    /// <summary>
    /// The cast to eProtocolVersion binds the overload. Null still reaches Read as eProtocolVersion
    /// zero.
    /// </summary>
    internal static object _79(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eProtocolVersion)value, reader);
        }
        return Read(default(dralelor.eProtocolVersion), reader);
    }

    /// <summary>
    /// Adapter for eProviderType. An incompatible boxed input fails at the cast, before the reader
    /// is used.
    /// </summary>
    internal static object _80(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eProviderType)value, reader);
        }
        return Read(default(dralelor.eProviderType), reader);
    }

    /// <summary>
    /// The eProviderTypeBitFlag number is passed to Read as it is stored, including any combined
    /// bits. Null becomes 0.
    /// </summary>
    internal static object _81(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eProviderTypeBitFlag)value, reader);
        }
        return Read(default(dralelor.eProviderTypeBitFlag), reader);
    }

    /// <summary>
    /// For ePvPContinueStatus, a boxed value holding 2 is passed as 2, and null as 0.
    /// </summary>
    internal static object _82(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ePvPContinueStatus)value, reader);
        }
        return Read(default(dralelor.ePvPContinueStatus), reader);
    }

    /// <summary>
    /// Unboxes ePvPLeague, or uses default(ePvPLeague), then hands it and the reader to Read.
    /// </summary>
    internal static object _83(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ePvPLeague)value, reader);
        }
        return Read(default(dralelor.ePvPLeague), reader);
    }

    /// <summary>
    /// For eQuestState, the runtime also accepts a boxed integer of the enum's underlying type.
    /// </summary>
    internal static object _84(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eQuestState)value, reader);
        }
        return Read(default(dralelor.eQuestState), reader);
    }

    /// <summary>
    /// Same pattern for eQuestType. The zero value stands in when value is null.
    /// </summary>
    internal static object _85(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eQuestType)value, reader);
        }
        return Read(default(dralelor.eQuestType), reader);
    }

    /// <summary>
    /// For eRewardType, the cast selects Read's eRewardType overload, and its result comes back as
    /// object.
    /// </summary>
    internal static object _87(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eRewardType)value, reader);
        }
        return Read(default(dralelor.eRewardType), reader);
    }

    /// <summary>
    /// Null maps to eShopProductType zero, even if the enum declares no member with that value.
    /// </summary>
    internal static object _88(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eShopProductType)value, reader);
        }
        return Read(default(dralelor.eShopProductType), reader);
    }

    /// <summary>
    /// For eSkillCondition, both branches call Read with the same reader and differ only in the
    /// starting value.
    /// </summary>
    internal static object _89(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillCondition)value, reader);
        }
        return Read(default(dralelor.eSkillCondition), reader);
    }

    /// <summary>
    /// Unboxes eSkillEffect. A non-matching object such as a string throws InvalidCastException
    /// here.
    /// </summary>
    internal static object _90(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillEffect)value, reader);
        }
        return Read(default(dralelor.eSkillEffect), reader);
    }

    /// <summary>
    /// Adapter for eSkillEnchantBonus. A value-type result from Read is boxed when returned.
    /// </summary>
    internal static object _91(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillEnchantBonus)value, reader);
        }
        return Read(default(dralelor.eSkillEnchantBonus), reader);
    }

    /// <summary>
    /// For eSkillEnchantBonusGrade, a boxed value holding 3 passes 3, and null passes 0.
    /// </summary>
    internal static object _92(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillEnchantBonusGrade)value, reader);
        }
        return Read(default(dralelor.eSkillEnchantBonusGrade), reader);
    }

    /// <summary>
    /// The cast to eSkillGrade is what routes this call to the matching Read overload.
    /// </summary>
    internal static object _93(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillGrade)value, reader);
        }
        return Read(default(dralelor.eSkillGrade), reader);
    }

    /// <summary>
    /// For eSkillScope, null yields the enum's numeric zero, so Read always receives an
    /// eSkillScope.
    /// </summary>
    internal static object _94(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillScope)value, reader);
        }
        return Read(default(dralelor.eSkillScope), reader);
    }

    /// <summary>
    /// Unboxes eSkillSlot, or uses default(eSkillSlot), and forwards it with the reader.
    /// </summary>
    internal static object _95(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillSlot)value, reader);
        }
        return Read(default(dralelor.eSkillSlot), reader);
    }

    /// <summary>
    /// For eSkillTarget, an incompatible input fails at the unboxing cast, before Read runs.
    /// </summary>
    internal static object _96(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillTarget)value, reader);
        }
        return Read(default(dralelor.eSkillTarget), reader);
    }

    /// <summary>
    /// Same two-branch adapter for eSkillTerms. Read's result is returned as object.
    /// </summary>
    internal static object _97(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillTerms)value, reader);
        }
        return Read(default(dralelor.eSkillTerms), reader);
    }

    /// <summary>
    /// For eSkillType, a boxed value keeps its number. Null becomes 0.
    /// </summary>
    internal static object _98(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSkillType)value, reader);
        }
        return Read(default(dralelor.eSkillType), reader);
    }

    /// <summary>
    /// Adapter for eSpecialEffectContentsType. The cast fixes the overload at compile time.
    /// </summary>
    internal static object _99(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSpecialEffectContentsType)value, reader);
        }
        return Read(default(dralelor.eSpecialEffectContentsType), reader);
    }

    /// <summary>
    /// For eSpecialEffectTargetType, null gives zero whether or not a member is named for 0.
    /// </summary>
    internal static object _100(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSpecialEffectTargetType)value, reader);
        }
        return Read(default(dralelor.eSpecialEffectTargetType), reader);
    }

    /// <summary>
    /// Unboxes eSpecialEffectType and delegates. Both branches reach the same overload.
    /// </summary>
    internal static object _101(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eSpecialEffectType)value, reader);
        }
        return Read(default(dralelor.eSpecialEffectType), reader);
    }

    /// <summary>
    /// For eToken, a boxed value holding 6 passes 6, and null passes default(eToken), which is 0.
    /// </summary>
    internal static object _102(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eToken)value, reader);
        }
        return Read(default(dralelor.eToken), reader);
    }

    /// <summary>
    /// The cast to eTowerAreaType selects the overload. A mismatched object throws
    /// InvalidCastException.
    /// </summary>
    internal static object _103(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eTowerAreaType)value, reader);
        }
        return Read(default(dralelor.eTowerAreaType), reader);
    }

    /// <summary>
    /// Adapter for eTowerType. The unboxed value or zero becomes Read's starting value.
    /// </summary>
    internal static object _104(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eTowerType)value, reader);
        }
        return Read(default(dralelor.eTowerType), reader);
    }

    /// <summary>
    /// For eTowerWeek, Read's result returns as object, and a value-type result is boxed for the
    /// caller.
    /// </summary>
    internal static object _105(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eTowerWeek)value, reader);
        }
        return Read(default(dralelor.eTowerWeek), reader);
    }

    /// <summary>
    /// Null maps to eTowerWeekLevel zero, so no null ever reaches Read.
    /// </summary>
    internal static object _106(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eTowerWeekLevel)value, reader);
        }
        return Read(default(dralelor.eTowerWeekLevel), reader);
    }

    /// <summary>
    /// For eTreasureBoxType, a boxed integer of the enum's underlying type also unboxes, because
    /// the runtime allows it.
    /// </summary>
    internal static object _107(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eTreasureBoxType)value, reader);
        }
        return Read(default(dralelor.eTreasureBoxType), reader);
    }

    /// <summary>
    /// Same pattern for eTutorial: unbox when present, use zero when null, then call Read.
    /// </summary>
    internal static object _108(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eTutorial)value, reader);
        }
        return Read(default(dralelor.eTutorial), reader);
    }

    /// <summary>
    /// The eTutorialBoolFlag number passes to Read unchanged. A null value starts from 0.
    /// </summary>
    internal static object _109(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eTutorialBoolFlag)value, reader);
        }
        return Read(default(dralelor.eTutorialBoolFlag), reader);
    }

    /// <summary>
    /// For eUserFirstType, both branches share the reader and the overload. Only the first argument
    /// differs.
    /// </summary>
    internal static object _110(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eUserFirstType)value, reader);
        }
        return Read(default(dralelor.eUserFirstType), reader);
    }

    /// <summary>
    /// Unboxes eUserSkillType. A string or other incompatible object fails the cast.
    /// </summary>
    internal static object _111(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eUserSkillType)value, reader);
        }
        return Read(default(dralelor.eUserSkillType), reader);
    }

    /// <summary>
    /// For eUserState, a boxed value holding 1 passes 1, and null passes 0.
    /// </summary>
    internal static object _112(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eUserState)value, reader);
        }
        return Read(default(dralelor.eUserState), reader);
    }

    /// <summary>
    /// Adapter for eUserType. The cast binds Read's eUserType overload, and the result returns as
    /// object.
    /// </summary>
    internal static object _113(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eUserType)value, reader);
        }
        return Read(default(dralelor.eUserType), reader);
    }

    /// <summary>
    /// For eWeaponType, null gives default(eWeaponType), the enum's numeric zero.
    /// </summary>
    internal static object _128(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.eWeaponType)value, reader);
        }
        return Read(default(dralelor.eWeaponType), reader);
    }

    /// <summary>
    /// Adapts REQ_GAME_PROTOCOL the same way as the e-prefixed enums: unbox or default, then Read.
    /// </summary>
    internal static object _189(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.REQ_GAME_PROTOCOL)value, reader);
        }
        return Read(default(dralelor.REQ_GAME_PROTOCOL), reader);
    }

    /// <summary>
    /// For RES_GAME_PROTOCOL, null yields 0, and a boxed value is unboxed and forwarded unchanged.
    /// </summary>
    internal static object _458(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.RES_GAME_PROTOCOL)value, reader);
        }
        return Read(default(dralelor.RES_GAME_PROTOCOL), reader);
    }

    /// <summary>
    /// Targets the ResultCode nested in ResAbyssDungeonBattleEnd. The cast names that nested enum,
    /// which selects its own Read overload.
    /// </summary>
    internal static object _460(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAbyssDungeonBattleEnd.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAbyssDungeonBattleEnd.ResultCode), reader);
    }

    /// <summary>
    /// For ResAbyssDungeonBattleInfo.ResultCode, null maps to that enum's zero value before Read is
    /// called.
    /// </summary>
    internal static object _462(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAbyssDungeonBattleInfo.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAbyssDungeonBattleInfo.ResultCode), reader);
    }

    /// <summary>
    /// Unboxes ResAbyssDungeonBattleStart.ResultCode. An incompatible object throws
    /// InvalidCastException at the cast.
    /// </summary>
    internal static object _464(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAbyssDungeonBattleStart.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAbyssDungeonBattleStart.ResultCode), reader);
    }

    /// <summary>
    /// For ResAbyssDungeonBattleStatus.ResultCode, both branches call the same nested-enum overload
    /// of Read.
    /// </summary>
    internal static object _466(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAbyssDungeonBattleStatus.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAbyssDungeonBattleStatus.ResultCode), reader);
    }

    /// <summary>
    /// For ResAbyssDungeonGiveUp.ResultCode, a boxed value holding 2 passes 2, and null passes 0.
    /// </summary>
    internal static object _468(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAbyssDungeonGiveUp.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAbyssDungeonGiveUp.ResultCode), reader);
    }

    /// <summary>
    /// Adapter for ResAbyssDungeonIn.ResultCode. Read's result is returned as object.
    /// </summary>
    internal static object _470(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAbyssDungeonIn.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAbyssDungeonIn.ResultCode), reader);
    }

    /// <summary>
    /// For ResAbyssDungeonInfo.ResultCode, null starts from numeric zero, whether or not a member
    /// is named for it.
    /// </summary>
    internal static object _472(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAbyssDungeonInfo.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAbyssDungeonInfo.ResultCode), reader);
    }

    /// <summary>
    /// The cast to ResAbyssDungeonResult.ResultCode fixes which overload reads from the reader.
    /// </summary>
    internal static object _474(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAbyssDungeonResult.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAbyssDungeonResult.ResultCode), reader);
    }

    /// <summary>
    /// For ResAccountChange.ResultCode, the value is unboxed, or zero is used, then forwarded with
    /// the reader.
    /// </summary>
    internal static object _476(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAccountChange.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAccountChange.ResultCode), reader);
    }

    /// <summary>
    /// For ResAchieveComplete.ResultCode, a non-matching input fails at the cast before Read is
    /// reached.
    /// </summary>
    internal static object _478(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAchieveComplete.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAchieveComplete.ResultCode), reader);
    }

    /// <summary>
    /// Same pattern for ResAchieveList.ResultCode. A value-type result is boxed on return.
    /// </summary>
    internal static object _480(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAchieveList.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAchieveList.ResultCode), reader);
    }

    /// <summary>
    /// For ResAchieveReward.ResultCode, null gives 0, and a present value keeps its number.
    /// </summary>
    internal static object _482(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAchieveReward.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAchieveReward.ResultCode), reader);
    }

    /// <summary>
    /// Unboxes ResAchieveRewardGroup.ResultCode, or defaults it, then delegates to Read.
    /// </summary>
    internal static object _484(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAchieveRewardGroup.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAchieveRewardGroup.ResultCode), reader);
    }

    /// <summary>
    /// For ResAddFriend.ResultCode, a boxed value holding 1 passes 1, and null passes 0.
    /// </summary>
    internal static object _486(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAddFriend.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAddFriend.ResultCode), reader);
    }

    /// <summary>
    /// Adapter for ResAssistFriend.ResultCode. The nested enum type selects the overload.
    /// </summary>
    internal static object _488(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAssistFriend.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAssistFriend.ResultCode), reader);
    }

    /// <summary>
    /// For ResAssistList.ResultCode, both branches share the reader and differ only in the starting
    /// value.
    /// </summary>
    internal static object _490(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAssistList.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAssistList.ResultCode), reader);
    }

    /// <summary>
    /// For ResAttendanceList.ResultCode, null maps to that enum's zero and still reaches Read.
    /// </summary>
    internal static object _492(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResAttendanceList.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResAttendanceList.ResultCode), reader);
    }

    /// <summary>
    /// Unboxes ResBaseTable.ResultCode. A string or other incompatible object throws
    /// InvalidCastException.
    /// </summary>
    internal static object _494(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResBaseTable.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResBaseTable.ResultCode), reader);
    }

    /// <summary>
    /// Same adapter for ResBossList.ResultCode, returning Read's result as object.
    /// </summary>
    internal static object _496(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResBossList.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResBossList.ResultCode), reader);
    }

    /// <summary>
    /// For ResBpUp.ResultCode, null yields default(ResBpUp.ResultCode), which is 0.
    /// </summary>
    internal static object _498(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResBpUp.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResBpUp.ResultCode), reader);
    }

    /// <summary>
    /// For ResChangeAssistHero.ResultCode, the cast binds the overload, and a present value is
    /// forwarded unchanged.
    /// </summary>
    internal static object _500(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChangeAssistHero.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChangeAssistHero.ResultCode), reader);
    }

    /// <summary>
    /// For ResChangeDeviceEnd.ResultCode, a boxed value holding 3 passes 3, and null passes 0.
    /// </summary>
    internal static object _502(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChangeDeviceEnd.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChangeDeviceEnd.ResultCode), reader);
    }

    /// <summary>
    /// Adapter for ResChangeDeviceStart.ResultCode. The unboxed value or zero starts the read.
    /// </summary>
    internal static object _504(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChangeDeviceStart.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChangeDeviceStart.ResultCode), reader);
    }

    /// <summary>
    /// For ResChangeEtherElement.ResultCode, both paths call one overload with the same reader.
    /// </summary>
    internal static object _506(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChangeEtherElement.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChangeEtherElement.ResultCode), reader);
    }

    /// <summary>
    /// Unboxes ResChangeFormation.ResultCode. A mismatched input fails at the cast.
    /// </summary>
    internal static object _508(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChangeFormation.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChangeFormation.ResultCode), reader);
    }

    /// <summary>
    /// For ResChangeNick.ResultCode, null gives the numeric zero of the nested enum.
    /// </summary>
    internal static object _510(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChangeNick.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChangeNick.ResultCode), reader);
    }

    /// <summary>
    /// Same pattern for ResChatChannelChange.ResultCode. The result returns boxed as object.
    /// </summary>
    internal static object _512(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChatChannelChange.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChatChannelChange.ResultCode), reader);
    }

    /// <summary>
    /// For ResChatChannelJoin.ResultCode, the cast's static type selects Read's overload.
    /// </summary>
    internal static object _514(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChatChannelJoin.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChatChannelJoin.ResultCode), reader);
    }

    /// <summary>
    /// For ResChatChannelList.ResultCode, null passes 0, and a boxed value passes its own number.
    /// </summary>
    internal static object _516(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChatChannelList.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChatChannelList.ResultCode), reader);
    }

    /// <summary>
    /// Adapter for ResChatChannelOut.ResultCode. An incompatible object throws
    /// InvalidCastException.
    /// </summary>
    internal static object _518(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResChatChannelOut.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResChatChannelOut.ResultCode), reader);
    }

    /// <summary>
    /// For ResCheat.ResultCode, both branches reach the same overload. Only the initial value
    /// differs.
    /// </summary>
    internal static object _520(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResCheat.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResCheat.ResultCode), reader);
    }

    /// <summary>
    /// Unboxes ResCouponReward.ResultCode, or uses zero for null, then forwards it to Read.
    /// </summary>
    internal static object _522(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResCouponReward.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResCouponReward.ResultCode), reader);
    }

    /// <summary>
    /// For ResCraft.ResultCode, a boxed value holding 4 passes 4, and null passes 0.
    /// </summary>
    internal static object _524(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResCraft.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResCraft.ResultCode), reader);
    }

    /// <summary>
    /// For ResCreateUser.ResultCode, null maps to zero even if no member is declared for it.
    /// </summary>
    internal static object _526(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResCreateUser.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResCreateUser.ResultCode), reader);
    }

    /// <summary>
    /// Adapter for ResDailyReset.ResultCode. A value-type result from Read is boxed on return.
    /// </summary>
    internal static object _528(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResDailyReset.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResDailyReset.ResultCode), reader);
    }

    /// <summary>
    /// For ResDelFriend.ResultCode, the cast fixes the overload, and a mismatched input fails
    /// there.
    /// </summary>
    internal static object _530(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResDelFriend.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResDelFriend.ResultCode), reader);
    }

    /// <summary>
    /// Same pattern for ResDevilCastleBattleEnd.ResultCode: unbox or default, then Read.
    /// </summary>
    internal static object _532(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResDevilCastleBattleEnd.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResDevilCastleBattleEnd.ResultCode), reader);
    }

    /// <summary>
    /// For ResDevilCastleBattleNextMyParty.ResultCode, null gives 0, and a present value is
    /// forwarded unchanged.
    /// </summary>
    internal static object _534(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResDevilCastleBattleNextMyParty.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResDevilCastleBattleNextMyParty.ResultCode), reader);
    }

    /// <summary>
    /// For ResDevilCastleBattleNextVsParty.ResultCode, both branches share the reader and the
    /// overload.
    /// </summary>
    internal static object _536(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResDevilCastleBattleNextVsParty.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResDevilCastleBattleNextVsParty.ResultCode), reader);
    }

    /// <summary>
    /// Unboxes ResDevilCastleBattleStart.ResultCode. An incompatible object throws
    /// InvalidCastException before Read.
    /// </summary>
    internal static object _538(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResDevilCastleBattleStart.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResDevilCastleBattleStart.ResultCode), reader);
    }

    /// <summary>
    /// For ResDevilCastleBattleStatus.ResultCode, null yields that enum's zero, and Read's result
    /// comes back as object.
    /// </summary>
    internal static object _540(object value, ProtoReader reader)
    {
        if (value != null)
        {
            return Read((dralelor.ResDevilCastleBattleStatus.ResultCode)value, reader);
        }
        return Read(default(dralelor.ResDevilCastleBattleStatus.ResultCode), reader);
    }
}
