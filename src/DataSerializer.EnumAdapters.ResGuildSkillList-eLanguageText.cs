/*
 * Bridges untyped calls to strongly typed enum reads. Each internal static method takes a boxed
 * object value and a ProtoBuf.ProtoReader, converts the value to one specific enum type, and
 * passes both to the DataSerializer.Read overload for that enum. A null value is replaced by the
 * enum's default, its zero value, so the typed Read is reached in every case and its result comes
 * back as object. The methods share no state and need no call order; each depends only on its two
 * arguments and the Read overload it binds to.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The null check is required because unboxing a null object to a non-nullable enum throws
	/// NullReferenceException. Null is therefore mapped to
	/// default(dralelor.ResGuildSkillList.ResultCode), the numeric value 0, before Read is called.
	/// For example, _782(null, reader) behaves exactly like passing a boxed zero of that enum.
	/// </summary>
	internal static object _782(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResGuildSkillList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResGuildSkillList.ResultCode), reader);  }
	/// <summary>
	/// The Read overload is picked at compile time from the static type of the cast, here
	/// dralelor.ResGuildSkillSelect.ResultCode. Changing only the cast type silently rebinds the
	/// call to a different overload.
	/// </summary>
	internal static object _784(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResGuildSkillSelect.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResGuildSkillSelect.ResultCode), reader);  }
	/// <summary>
	/// A boxed value that cannot be unboxed to dralelor.ResGuildSkillUp.ResultCode makes the cast
	/// throw InvalidCastException before the reader is used. Callers must pass either null or a
	/// value boxed as this enum.
	/// </summary>
	internal static object _786(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResGuildSkillUp.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResGuildSkillUp.ResultCode), reader);  }
	/// <summary>
	/// A non-null value is unboxed and passed on as it is, and null becomes the enum's zero value.
	/// In both branches the reader is forwarded unchanged to the Read for
	/// dralelor.ResGuildSkillUpHistory.ResultCode.
	/// </summary>
	internal static object _788(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResGuildSkillUpHistory.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResGuildSkillUpHistory.ResultCode), reader);  }
	/// <summary>
	/// Whatever Read returns for dralelor.ResGuildWaitMember.ResultCode leaves through the object
	/// return type. A value-type result is therefore boxed again for the caller.
	/// </summary>
	internal static object _790(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResGuildWaitMember.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResGuildWaitMember.ResultCode), reader);  }
	internal static object _792(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroCollection.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroCollection.ResultCode), reader);  }
	/// <summary>
	/// Both arms of the conditional call the same Read overload, because both first arguments have
	/// the static type dralelor.ResHeroElementEnchant.ResultCode. Only the value differs: the
	/// unboxed input in one arm, zero in the other.
	/// </summary>
	internal static object _794(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroElementEnchant.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroElementEnchant.ResultCode), reader);  }
	internal static object _796(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroEnchant.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroEnchant.ResultCode), reader);  }
	/// <summary>
	/// Traced example: a value boxed as (dralelor.ResHeroEvolution.ResultCode)2 passes the null
	/// check and unboxes to 2. Read then receives 2 together with the same reader.
	/// </summary>
	internal static object _798(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroEvolution.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroEvolution.ResultCode), reader);  }
	internal static object _800(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroItemList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroItemList.ResultCode), reader);  }
	/// <summary>
	/// No field of DataSerializer is read or written here. The only inputs are value and reader,
	/// and the only effect besides the return value is whatever Read does with the reader.
	/// </summary>
	internal static object _802(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroItemUse.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroItemUse.ResultCode), reader);  }
	internal static object _804(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroLevelUp.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroLevelUp.ResultCode), reader);  }
	/// <summary>
	/// dralelor.ResHeroLevelUpGroup.ResultCode is a different nested type from
	/// dralelor.ResHeroLevelUp.ResultCode, which _804 handles. The two adapters therefore bind to
	/// different Read overloads even though the names are close.
	/// </summary>
	internal static object _806(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroLevelUpGroup.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroLevelUpGroup.ResultCode), reader);  }
	internal static object _808(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroList.ResultCode), reader);  }
	/// <summary>
	/// Every adapter here has the same signature, (object, ProtoBuf.ProtoReader) returning object,
	/// so any of them fits one delegate type. The typing for dralelor.ResHeroOut.ResultCode exists
	/// only inside the body.
	/// </summary>
	internal static object _810(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroOut.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroOut.ResultCode), reader);  }
	internal static object _812(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroOutGroup.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroOutGroup.ResultCode), reader);  }
	/// <summary>
	/// Null handling traced: _814(null, reader) finds value != null false and calls
	/// Read(default(dralelor.ResHeroWakeUp.ResultCode), reader). Read therefore sees the numeric
	/// value 0.
	/// </summary>
	internal static object _814(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResHeroWakeUp.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResHeroWakeUp.ResultCode), reader);  }
	internal static object _816(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResInventoryItemUse.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResInventoryItemUse.ResultCode), reader);  }
	/// <summary>
	/// The cast and the default expression must name the same enum,
	/// dralelor.ResInventoryList.ResultCode. If they differed, null and non-null input would reach
	/// different Read overloads.
	/// </summary>
	internal static object _818(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResInventoryList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResInventoryList.ResultCode), reader);  }
	internal static object _820(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResItemEnchant.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResItemEnchant.ResultCode), reader);  }
	/// <summary>
	/// A value boxed as an unrelated type, such as a string, makes the unboxing cast to
	/// dralelor.ResItemEquip.ResultCode throw InvalidCastException, and Read is never called.
	/// </summary>
	internal static object _822(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResItemEquip.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResItemEquip.ResultCode), reader);  }
	internal static object _824(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResItemForward.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResItemForward.ResultCode), reader);  }
	/// <summary>
	/// dralelor.ResItemRetryEnchant.ResultCode and dralelor.ResItemEnchant.ResultCode, which _820
	/// handles, are separate nested types. Each needs its own adapter and its own Read overload.
	/// </summary>
	internal static object _826(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResItemRetryEnchant.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResItemRetryEnchant.ResultCode), reader);  }
	internal static object _828(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResItemUnEquip.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResItemUnEquip.ResultCode), reader);  }
	/// <summary>
	/// Traced cases: a boxed dralelor.ResLogin.ResultCode with value 1 is unboxed to 1 and passed
	/// on, and null becomes 0. Any other boxed type fails at the cast.
	/// </summary>
	internal static object _830(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResLogin.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResLogin.ResultCode), reader);  }
	internal static object _832(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResLoginEventList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResLoginEventList.ResultCode), reader);  }
	/// <summary>
	/// The null test must run before the cast. Casting first would throw on null input instead of
	/// falling back to the zero value of dralelor.ResMissionComplete.ResultCode.
	/// </summary>
	internal static object _834(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResMissionComplete.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResMissionComplete.ResultCode), reader);  }
	internal static object _836(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResMyAge.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResMyAge.ResultCode), reader);  }
	/// <summary>
	/// The reader argument is neither inspected nor null-checked here. It reaches the Read for
	/// dralelor.ResMyGuildInfo.ResultCode exactly as received, so any check on it happens inside
	/// Read.
	/// </summary>
	internal static object _838(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResMyGuildInfo.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResMyGuildInfo.ResultCode), reader);  }
	internal static object _840(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResNewEventCount.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResNewEventCount.ResultCode), reader);  }
	/// <summary>
	/// The result is whatever the dralelor.ResNotice.ResultCode overload of Read produces,
	/// converted to object. No further processing happens in this method.
	/// </summary>
	internal static object _842(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResNotice.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResNotice.ResultCode), reader);  }
	internal static object _844(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResOpenEquipSlot.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResOpenEquipSlot.ResultCode), reader);  }
	/// <summary>
	/// A new response enum needs one more method in exactly this shape: a null test, an unboxing
	/// cast to the new enum, and the default of that same enum in the else arm.
	/// </summary>
	internal static object _846(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPartyInfo.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPartyInfo.ResultCode), reader);  }
	internal static object _848(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPlugLogin.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPlugLogin.ResultCode), reader);  }
	/// <summary>
	/// Same contract for dralelor.ResPostCount.ResultCode: null becomes 0, and a correctly boxed
	/// value passes through unchanged to Read with the same reader.
	/// </summary>
	internal static object _850(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPostCount.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPostCount.ResultCode), reader);  }
	internal static object _852(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPostList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPostList.ResultCode), reader);  }
	/// <summary>
	/// dralelor.ResPostTake.ResultCode and the ResultCode of ResPostTakeGroup in _856 are distinct
	/// types. Each adapter must cast to its own nested type for overload resolution to pick the
	/// matching Read.
	/// </summary>
	internal static object _854(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPostTake.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPostTake.ResultCode), reader);  }
	internal static object _856(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPostTakeGroup.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPostTakeGroup.ResultCode), reader);  }
	internal static object _858(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPpUp.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPpUp.ResultCode), reader);  }
	/// <summary>
	/// The cast to dralelor.ResPreviousDungeonBattleInfo.ResultCode is an unboxing conversion, not
	/// a numeric one. A boxed long or short holding a valid number still fails here.
	/// </summary>
	internal static object _860(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPreviousDungeonBattleInfo.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPreviousDungeonBattleInfo.ResultCode), reader);  }
	internal static object _862(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPBattleStatus.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPBattleStatus.ResultCode), reader);  }
	/// <summary>
	/// For dralelor.ResPvPInfo.ResultCode the flow is the same as in the other adapters: test for
	/// null, choose the unboxed value or 0, call Read, and return its result as object.
	/// </summary>
	internal static object _864(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPInfo.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPInfo.ResultCode), reader);  }
	internal static object _866(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPMatching.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPMatching.ResultCode), reader);  }
	internal static object _868(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPMyHeroStatus.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPMyHeroStatus.ResultCode), reader);  }
	/// <summary>
	/// Traced example for dralelor.ResPvPOut.ResultCode: boxed value 5 goes through the cast as 5,
	/// and null goes in as default, that is 0. The reader is the same object in both cases.
	/// </summary>
	internal static object _870(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPOut.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPOut.ResultCode), reader);  }
	internal static object _872(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPRankList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPRankList.ResultCode), reader);  }
	internal static object _874(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPReservedSkill.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPReservedSkill.ResultCode), reader);  }
	/// <summary>
	/// The conditional expression evaluates only one arm. For a non-null value,
	/// default(dralelor.ResPvPResult.ResultCode) is never produced, and Read is called exactly once
	/// per call.
	/// </summary>
	internal static object _876(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPResult.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPResult.ResultCode), reader);  }
	internal static object _878(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPRevenge.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPRevenge.ResultCode), reader);  }
	internal static object _880(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPSeasonReward.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPSeasonReward.ResultCode), reader);  }
	internal static object _882(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPStart.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPStart.ResultCode), reader);  }
	internal static object _884(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPUseSkill.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPUseSkill.ResultCode), reader);  }
	/// <summary>
	/// C# type names are case-sensitive, so dralelor.ResPvPVSHeroStatus, ResPvPVsInfo and
	/// ResPvPVSLog are separate types. Each cast here must keep the exact casing shown.
	/// </summary>
	internal static object _886(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPVSHeroStatus.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPVSHeroStatus.ResultCode), reader);  }
	/// <summary>
	/// This adapter handles dralelor.ResPvPVsInfo.ResultCode, with a lowercase s in Vs, unlike its
	/// neighbours _886 and _890. The null and cast logic is otherwise the same.
	/// </summary>
	internal static object _888(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPVsInfo.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPVsInfo.ResultCode), reader);  }
	internal static object _890(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResPvPVSLog.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResPvPVSLog.ResultCode), reader);  }
	/// <summary>
	/// dralelor.ResQuestAccept.ResultCode follows the common rule: a null value means the enum's
	/// zero value reaches Read.
	/// </summary>
	internal static object _892(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResQuestAccept.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResQuestAccept.ResultCode), reader);  }
	internal static object _894(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResQuestComplete.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResQuestComplete.ResultCode), reader);  }
	internal static object _896(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResQuestList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResQuestList.ResultCode), reader);  }
	internal static object _898(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResQuestReward.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResQuestReward.ResultCode), reader);  }
	/// <summary>
	/// The default arm for dralelor.ResQuestRewardGroup.ResultCode yields 0 even when the enum
	/// defines no member with that value, because default of an enum is always the zero bit
	/// pattern.
	/// </summary>
	internal static object _900(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResQuestRewardGroup.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResQuestRewardGroup.ResultCode), reader);  }
	internal static object _902(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResRechargeDP.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResRechargeDP.ResultCode), reader);  }
	internal static object _904(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResReflashCoupon.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResReflashCoupon.ResultCode), reader);  }
	/// <summary>
	/// Three distinct enums with similar names are handled separately:
	/// dralelor.ResReservedSkill.ResultCode here, the ResPvPReservedSkill one in _874, and the
	/// ResSuperBossReservedSkill one in _962.
	/// </summary>
	internal static object _906(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResReservedSkill.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResReservedSkill.ResultCode), reader);  }
	internal static object _908(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResResetMara.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResResetMara.ResultCode), reader);  }
	internal static object _910(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResResetMaraComplete.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResResetMaraComplete.ResultCode), reader);  }
	/// <summary>
	/// No exception is caught here. An InvalidCastException from the cast, or any exception from
	/// the dralelor.ResRevival.ResultCode Read, propagates to the caller.
	/// </summary>
	internal static object _912(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResRevival.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResRevival.ResultCode), reader);  }
	internal static object _914(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSelectParty.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSelectParty.ResultCode), reader);  }
	internal static object _916(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSetParty.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSetParty.ResultCode), reader);  }
	internal static object _918(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResShopBuy.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResShopBuy.ResultCode), reader);  }
	/// <summary>
	/// ResShopInappBuy, ResShopInappBuyConsume and ResShopInappBuyKey each have their own
	/// ResultCode and their own adapter in _920, _922 and _924.
	/// </summary>
	internal static object _920(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResShopInappBuy.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResShopInappBuy.ResultCode), reader);  }
	internal static object _922(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResShopInappBuyConsume.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResShopInappBuyConsume.ResultCode), reader);  }
	internal static object _924(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResShopInappBuyKey.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResShopInappBuyKey.ResultCode), reader);  }
	internal static object _926(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResShopList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResShopList.ResultCode), reader);  }
	internal static object _928(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResShopSell.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResShopSell.ResultCode), reader);  }
	/// <summary>
	/// Traced null path for dralelor.ResSimulation.ResultCode: _930(null, r) evaluates to
	/// Read(default(...), r), so Read is called with 0 and r.
	/// </summary>
	internal static object _930(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSimulation.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSimulation.ResultCode), reader);  }
	internal static object _932(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSkillEnchant.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSkillEnchant.ResultCode), reader);  }
	internal static object _934(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSkillLearn.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSkillLearn.ResultCode), reader);  }
	internal static object _936(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSkillRetryEnchant.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSkillRetryEnchant.ResultCode), reader);  }
	/// <summary>
	/// The adapter for dralelor.ResSkillSupport.ResultCode returns object, so a caller that needs
	/// the enum has to cast or unbox the result again.
	/// </summary>
	internal static object _938(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSkillSupport.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSkillSupport.ResultCode), reader);  }
	internal static object _940(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSpecialEffectList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSpecialEffectList.ResultCode), reader);  }
	/// <summary>
	/// dralelor.ResSpUp.ResultCode and dralelor.ResPpUp.ResultCode, which _858 handles, differ by
	/// one letter but are unrelated types. Each binds to its own Read overload.
	/// </summary>
	internal static object _942(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSpUp.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSpUp.ResultCode), reader);  }
	internal static object _944(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSummonBoss.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSummonBoss.ResultCode), reader);  }
	internal static object _946(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSummonHelper.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSummonHelper.ResultCode), reader);  }
	/// <summary>
	/// dralelor.ResSuperBossBattleResult.ResultCode is handled the same way: unbox when non-null,
	/// otherwise use 0, then delegate to Read with the given reader.
	/// </summary>
	internal static object _948(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossBattleResult.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossBattleResult.ResultCode), reader);  }
	internal static object _950(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossBattleStart.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossBattleStart.ResultCode), reader);  }
	internal static object _952(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossBattleStatus.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossBattleStatus.ResultCode), reader);  }
	internal static object _954(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossIn.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossIn.ResultCode), reader);  }
	/// <summary>
	/// The ResSuperBoss adapters, _948 through _966, each target a different nested ResultCode.
	/// Swapping casts between them would compile, but it would bind to the wrong overload.
	/// </summary>
	internal static object _956(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossMemberStatus.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossMemberStatus.ResultCode), reader);  }
	internal static object _958(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossMonsterStatus.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossMonsterStatus.ResultCode), reader);  }
	internal static object _960(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossOut.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossOut.ResultCode), reader);  }
	internal static object _962(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossReservedSkill.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossReservedSkill.ResultCode), reader);  }
	/// <summary>
	/// For dralelor.ResSuperBossReset.ResultCode a boxed value 3 unboxes to 3 and is forwarded,
	/// while null forwards 0. Read sees no difference between an explicit zero and null.
	/// </summary>
	internal static object _964(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossReset.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossReset.ResultCode), reader);  }
	internal static object _966(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResSuperBossUseSkill.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResSuperBossUseSkill.ResultCode), reader);  }
	internal static object _968(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResTimeStop.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResTimeStop.ResultCode), reader);  }
	/// <summary>
	/// dralelor.ResTryHeroLevelUp.ResultCode is distinct from the ResHeroLevelUp enum in _804 and
	/// the ResUserLevelUp enum in _981. Each of them has its own adapter.
	/// </summary>
	internal static object _970(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResTryHeroLevelUp.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResTryHeroLevelUp.ResultCode), reader);  }
	internal static object _973(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResTutorialReward.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResTutorialReward.ResultCode), reader);  }
	/// <summary>
	/// The cast to dralelor.ResUserCashInfo.ResultCode requires a value boxed as that enum or as
	/// its underlying type. Null takes the default path instead.
	/// </summary>
	internal static object _975(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResUserCashInfo.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResUserCashInfo.ResultCode), reader);  }
	internal static object _977(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResUserGuildSkillList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResUserGuildSkillList.ResultCode), reader);  }
	internal static object _979(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResUserInfo.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResUserInfo.ResultCode), reader);  }
	internal static object _981(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResUserLevelUp.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResUserLevelUp.ResultCode), reader);  }
	/// <summary>
	/// The enum is named exactly as dralelor.ResUserSignOutForKakao.ResultCode. The null-to-zero
	/// rule and the single Read call apply unchanged.
	/// </summary>
	internal static object _983(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResUserSignOutForKakao.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResUserSignOutForKakao.ResultCode), reader);  }
	internal static object _985(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResUserSkillAdd.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResUserSkillAdd.ResultCode), reader);  }
	/// <summary>
	/// dralelor.ResUserSkillList.ResultCode is separate from the ResultCode of
	/// ResUserGuildSkillList in _977. Each cast must name its own type.
	/// </summary>
	internal static object _987(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResUserSkillList.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResUserSkillList.ResultCode), reader);  }
	internal static object _989(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResUserSkillReset.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResUserSkillReset.ResultCode), reader);  }
	/// <summary>
	/// dralelor.ResUseSkill.ResultCode, the PvP version in _884 and the SuperBoss version in _966
	/// are three distinct enums, each read through its own overload.
	/// </summary>
	internal static object _991(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((dralelor.ResUseSkill.ResultCode)value, reader) : DataSerializer.Read(default(dralelor.ResUseSkill.ResultCode), reader);  }
	/// <summary>
	/// This enum comes from veltabex rather than dralelor and is not named ResultCode. The handling
	/// is still the same: a null value becomes 0, and anything else must unbox to
	/// veltabex.eLanguageText before Read is called.
	/// </summary>
	internal static object _1002(object value, ProtoBuf.ProtoReader reader)
	{  return value != null ? DataSerializer.Read((veltabex.eLanguageText)value, reader) : DataSerializer.Read(default(veltabex.eLanguageText), reader);  }

	/// <summary>
	/// Public parameterless constructor with an empty body; only the base TypeModel constructor
	/// runs. It lets this sealed model be created with new DataSerializer().
	/// </summary>
	public DataSerializer()
	{
	}
}
