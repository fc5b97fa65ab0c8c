/*
 * Turns untyped enum input into typed enum reads for a partial DataSerializer, which derives from
 * ProtoBuf's TypeModel. Every method takes a value as object plus a ProtoBuf ProtoReader, unboxes
 * the value to one nested ResultCode enum from the dralelor namespace, and passes it with the
 * reader to the DataSerializer.Read overload for that enum. When the incoming value is null, the
 * method substitutes the enum's zero value, so Read always gets a concrete starting value.
 * Whatever Read returns goes back typed as object, so all the methods share one signature, object
 * and ProtoReader in and object out. The methods keep no state and depend only on their arguments.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

using dralelor;

#pragma warning disable 1591

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Handles ResDevilCastleInfo.ResultCode. Its return type is written with the lowercase object
    /// alias, the same type as the System.Object used by every later method, so all of them share
    /// one signature.
    /// </summary>
    internal static object _542(System.Object value, ProtoBuf.ProtoReader reader)
    {
        // The null test must come before the cast: unboxing a null reference to an enum throws
        // NullReferenceException, so without this check a missing value would never reach Read.
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastleInfo.ResultCode)value, reader);

        // Using new on an enum type yields its zero value whether or not the enum declares a
        // member for zero, so a null input is read as if the caller had passed 0.
        return DataSerializer.Read(new global::dralelor.ResDevilCastleInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDevilCastleLevelUp.ResultCode. The Read overload is chosen at compile time from
    /// the type of the cast, so this method, not whatever the object holds at run time, fixes which
    /// Read runs.
    /// </summary>
    internal static System.Object _544(System.Object value, ProtoBuf.ProtoReader reader)
    {
        // An object of an unrelated type, such as a string, fails this cast with
        // InvalidCastException, so Read is only reached with a value typed as
        // ResDevilCastleLevelUp.ResultCode.
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastleLevelUp.ResultCode)value, reader);

        // Example: null gives Read a ResDevilCastleLevelUp.ResultCode of 0, while a box holding 2
        // gives Read that 2 unchanged.
        return DataSerializer.Read(new global::dralelor.ResDevilCastleLevelUp.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDevilCastleMatching.ResultCode. Whatever Read returns leaves as System.Object, so
    /// a value-type result is boxed here and the caller has to cast it back.
    /// </summary>
    internal static System.Object _546(System.Object value, ProtoBuf.ProtoReader reader)
    {
        // Unboxing copies the enum out of the box, so Read works on its own value and cannot alter
        // the object the caller passed in.
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastleMatching.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDevilCastleMatching.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDevilCastleMatchingLobby.ResultCode. The reader is handed to Read exactly as
    /// received; this method neither checks it for null nor touches it.
    /// </summary>
    internal static System.Object _548(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastleMatchingLobby.ResultCode)value, reader);

        // Each branch makes a single Read call on the same reader, so one call to this method
        // passes the reader on once, whichever branch runs.
        return DataSerializer.Read(new global::dralelor.ResDevilCastleMatchingLobby.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDevilCastleOn.ResultCode. A boxed 0 takes the first branch and a null takes the
    /// second, yet both give Read the number 0, so Read cannot tell them apart.
    /// </summary>
    internal static System.Object _550(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastleOn.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDevilCastleOn.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDevilCastlePartyInfo.ResultCode with the same null-to-zero rule, so callers do
    /// not have to build a default enum before calling.
    /// </summary>
    internal static System.Object _552(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastlePartyInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDevilCastlePartyInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDevilCastleRankList.ResultCode. Example: a box holding 5 reaches Read as 5. The
    /// cast checks only the type, not the range, so a number the enum names no member for is passed
    /// on as well.
    /// </summary>
    internal static System.Object _554(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastleRankList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDevilCastleRankList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDevilCastleReward.ResultCode. The method reads and writes no fields, so calls
    /// made with separate readers cannot affect each other through it.
    /// </summary>
    internal static System.Object _556(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastleReward.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDevilCastleReward.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDevilCastleSetParty.ResultCode. The method numbers in this run step by two, from
    /// _542 to _780, and each method is bound to exactly one enum type.
    /// </summary>
    internal static System.Object _558(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastleSetParty.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDevilCastleSetParty.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDevilCastleVSSearch.ResultCode. The parameter is typed object, so the compiler
    /// accepts any argument; only null or a value that unboxes to this enum gets past the cast.
    /// </summary>
    internal static System.Object _560(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDevilCastleVSSearch.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDevilCastleVSSearch.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDpUp.ResultCode. The global::dralelor prefix in both casts makes the name resolve
    /// from the global namespace, so a same-named type nearer in scope cannot be picked by mistake.
    /// </summary>
    internal static System.Object _562(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDpUp.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDpUp.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonBattleEnd.ResultCode. Example: a box holding 3 is unboxed to 3 and passed
    /// to Read, and a null is replaced by 0.
    /// </summary>
    internal static System.Object _564(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonBattleEnd.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonBattleEnd.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonBattleGiveUp.ResultCode. The box itself is neither stored nor returned;
    /// only its unboxed copy goes on to Read.
    /// </summary>
    internal static System.Object _566(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonBattleGiveUp.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonBattleGiveUp.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonBattlePause.ResultCode. The caller gets back Read's result, not the object
    /// it passed in, even when the value was supplied.
    /// </summary>
    internal static System.Object _568(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonBattlePause.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonBattlePause.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonBattleSpeed.ResultCode. Because it is internal static, it needs no
    /// DataSerializer instance and can only be called from inside the same assembly.
    /// </summary>
    internal static System.Object _570(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonBattleSpeed.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonBattleSpeed.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonBattleStart.ResultCode. The null check and the cast are the method's only
    /// logic; everything else is left to Read.
    /// </summary>
    internal static System.Object _572(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonBattleStart.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonBattleStart.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonBattleStatus.ResultCode. The if has no else, but the early return means
    /// the final line runs only when value is null.
    /// </summary>
    internal static System.Object _574(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonBattleStatus.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonBattleStatus.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonBlockOpen.ResultCode. Both Read calls take the enum first and the reader
    /// second, the same order in which this method receives them.
    /// </summary>
    internal static System.Object _576(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonBlockOpen.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonBlockOpen.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonBossFloorIn.ResultCode. Example: a box holding 7 goes to Read as 7, and a
    /// null goes to Read as 0.
    /// </summary>
    internal static System.Object _578(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonBossFloorIn.ResultCode)value, reader);

        // For an enum, new ResultCode() is the same as default(ResultCode): it runs no constructor
        // code and only produces the all-zero value.
        return DataSerializer.Read(new global::dralelor.ResDungeonBossFloorIn.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonFloorIn.ResultCode. The next method handles
    /// ResDungeonFloorInNew.ResultCode, which is a separate nested type, so each of the two reaches
    /// its own Read overload.
    /// </summary>
    internal static System.Object _580(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonFloorIn.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonFloorIn.ResultCode() , reader);
    }

    internal static System.Object _582(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonFloorInNew.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonFloorInNew.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonFloorList.ResultCode with the shared null-to-zero rule; a null input and a
    /// boxed zero produce the same call to Read.
    /// </summary>
    internal static System.Object _584(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonFloorList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonFloorList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonFloorOpenView.ResultCode. Casting to the nested type picks the Read
    /// overload for that type, so a wrong cast here would send the reader to a different overload.
    /// </summary>
    internal static System.Object _586(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonFloorOpenView.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonFloorOpenView.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonFloorOut.ResultCode. Example: a box holding 1 is read as 1, and null is
    /// read as 0.
    /// </summary>
    internal static System.Object _588(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonFloorOut.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonFloorOut.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonFloorResult.ResultCode. Any exception thrown inside Read passes straight
    /// up to the caller, because this method catches nothing.
    /// </summary>
    internal static System.Object _590(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonFloorResult.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonFloorResult.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonFloorUp.ResultCode. The method returns on every path, so the caller always
    /// gets Read's result unless an exception is thrown.
    /// </summary>
    internal static System.Object _592(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonFloorUp.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonFloorUp.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonGetItem.ResultCode. The enum travels to Read by value, so Read gets a
    /// fresh copy on each call.
    /// </summary>
    internal static System.Object _594(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonGetItem.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonGetItem.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonMemberStatus.ResultCode with the same two branches; only the enum type
    /// named in the casts differs from its neighbours.
    /// </summary>
    internal static System.Object _596(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonMemberStatus.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonMemberStatus.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonMonsterStatus.ResultCode. Example: a box holding 4 reaches Read as 4, and
    /// a null reaches it as the zero value.
    /// </summary>
    internal static System.Object _598(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonMonsterStatus.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonMonsterStatus.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonRestoreMap.ResultCode. A null value is never passed on as null; it always
    /// becomes the zero value of this enum first.
    /// </summary>
    internal static System.Object _600(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonRestoreMap.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonRestoreMap.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResDungeonUseItem.ResultCode. The reader argument is passed along as received, so
    /// its state when Read starts is whatever the caller left.
    /// </summary>
    internal static System.Object _602(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResDungeonUseItem.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResDungeonUseItem.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResElementSummon.ResultCode. The cast does not look at the numeric value, so an
    /// unnamed number is forwarded just like a named member.
    /// </summary>
    internal static System.Object _604(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResElementSummon.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResElementSummon.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEnchant.ResultCode. Example: null maps to 0, and a box holding 6 maps to 6,
    /// before either reaches Read.
    /// </summary>
    internal static System.Object _606(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEnchant.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEnchant.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEtherConvertion.ResultCode; the type name is used as it is spelled in the
    /// dralelor namespace, so it has to match that spelling exactly.
    /// </summary>
    internal static System.Object _608(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEtherConvertion.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEtherConvertion.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonBattleEnd.ResultCode, a different nested type from
    /// ResDungeonBattleEnd.ResultCode, so it has its own Read overload and its own method here.
    /// </summary>
    internal static System.Object _610(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonBattleEnd.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonBattleEnd.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonBattleGiveUp.ResultCode. A boxed value is unboxed once and never
    /// boxed again before Read is called.
    /// </summary>
    internal static System.Object _612(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonBattleGiveUp.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonBattleGiveUp.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonBattleSpeed.ResultCode. Example: a box holding 2 goes to Read as 2,
    /// and a null goes to Read as 0.
    /// </summary>
    internal static System.Object _614(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonBattleSpeed.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonBattleSpeed.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonBattleStart.ResultCode. Because the parameter is object, a caller has
    /// to box the enum before calling; this method undoes that boxing.
    /// </summary>
    internal static System.Object _616(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonBattleStart.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonBattleStart.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonBattleStatus.ResultCode with the shared rule: supplied values pass
    /// through, and null becomes zero.
    /// </summary>
    internal static System.Object _618(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonBattleStatus.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonBattleStatus.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonGiantBossBattleInfo.ResultCode. The two branches differ only in where
    /// Read's first argument comes from, the caller's box or a fresh zero.
    /// </summary>
    internal static System.Object _620(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonGiantBossBattleResult.ResultCode. Example: a box holding 8 reaches
    /// Read as 8, and null reaches it as 0.
    /// </summary>
    internal static System.Object _622(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonGiantBossBattleResult.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonGiantBossBattleResult.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonGiantBossBattleSpeed.ResultCode. The method allocates nothing itself;
    /// any boxing happens only when Read's result is returned as object.
    /// </summary>
    internal static System.Object _624(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonGiantBossBattleStart.ResultCode. Passing a string, or any other
    /// object that cannot unbox to this enum, ends in InvalidCastException before the reader is
    /// used.
    /// </summary>
    internal static System.Object _626(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonGiantBossBattleStatus.ResultCode. A null reference and a boxed zero
    /// reach Read as the same value.
    /// </summary>
    internal static System.Object _628(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonGiantBossIn.ResultCode. The value passed in is only read, never
    /// written back, so the caller's box is unchanged after the call.
    /// </summary>
    internal static System.Object _630(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonGiantBossIn.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonGiantBossIn.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonGiantBossInfo.ResultCode. Example: a box holding 3 gives Read 3, and
    /// null gives Read 0.
    /// </summary>
    internal static System.Object _632(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonGiantBossInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonGiantBossInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonGiantBossSummon.ResultCode. Overload resolution on the cast picks the
    /// Read overload for this enum rather than one for another nested ResultCode.
    /// </summary>
    internal static System.Object _634(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonGiantBossSummon.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonGiantBossSummon.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonIn.ResultCode. Results from Read come back as System.Object, which
    /// lets callers treat this method the same way as its neighbours.
    /// </summary>
    internal static System.Object _636(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonIn.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonIn.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonList.ResultCode. The null branch exists because unboxing null is not
    /// allowed; it stands in zero instead.
    /// </summary>
    internal static System.Object _638(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonMissionReward.ResultCode. Example: a box holding 10 reaches Read as
    /// 10, with no range check applied on the way.
    /// </summary>
    internal static System.Object _640(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonMissionReward.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonMissionReward.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonNpcReward.ResultCode. The method has no loops or state, so its cost
    /// is one type check plus one Read call.
    /// </summary>
    internal static System.Object _642(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonNpcReward.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonNpcReward.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonOut.ResultCode. The reader is not read from or advanced here; only
    /// Read receives it.
    /// </summary>
    internal static System.Object _644(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonOut.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonOut.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonRankList.ResultCode. Example: null gives 0, and a box holding 12
    /// gives 12, as Read's first argument.
    /// </summary>
    internal static System.Object _646(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonRankList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonRankList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventDungeonResult.ResultCode. Exceptions from the cast or from Read are not
    /// caught, so they reach the caller unchanged.
    /// </summary>
    internal static System.Object _648(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventDungeonResult.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventDungeonResult.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventList.ResultCode with the shared null-to-zero rule.
    /// </summary>
    internal static System.Object _650(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventSummon.ResultCode. Each of the following summon variants has its own nested
    /// ResultCode and its own method.
    /// </summary>
    internal static System.Object _652(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventSummon.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventSummon.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventSummonFor3X3.ResultCode. Example: a box holding 1 reaches Read as 1, and
    /// null reaches it as 0.
    /// </summary>
    internal static System.Object _654(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventSummonFor3X3.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventSummonFor3X3.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventSummonForRoulette.ResultCode. The cast names this nested type exactly, so
    /// this method reaches only the Read overload declared for it.
    /// </summary>
    internal static System.Object _656(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventSummonForRoulette.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventSummonForRoulette.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventSummonForStepUp.ResultCode. Only null leads to the zero fallback; a supplied
    /// zero goes through the cast branch.
    /// </summary>
    internal static System.Object _658(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventSummonForStepUp.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventSummonForStepUp.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventSummonInfo.ResultCode. Read's result comes back as object and is not
    /// inspected here.
    /// </summary>
    internal static System.Object _660(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventSummonInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventSummonInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResEventUserInfo.ResultCode. Example: a box holding 9 is passed as 9, and a null is
    /// passed as 0.
    /// </summary>
    internal static System.Object _662(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResEventUserInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResEventUserInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFinalData.ResultCode. The method holds nothing after it returns, so the reader
    /// stays owned by the caller.
    /// </summary>
    internal static System.Object _664(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFinalData.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFinalData.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFindFriend.ResultCode. An object that cannot unbox to this enum makes the cast
    /// throw InvalidCastException before Read is called.
    /// </summary>
    internal static System.Object _666(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFindFriend.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFindFriend.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFloorMissionList.ResultCode with the shared rule: the supplied value passes
    /// through, and null becomes zero.
    /// </summary>
    internal static System.Object _668(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFloorMissionList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFloorMissionList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFloorMissionReward.ResultCode. Example: a box holding 2 gives Read 2, and null
    /// gives Read 0.
    /// </summary>
    internal static System.Object _670(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFloorMissionReward.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFloorMissionReward.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFriendAccept.ResultCode. The enum is passed by value, so Read cannot change the
    /// caller's copy.
    /// </summary>
    internal static System.Object _672(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendAccept.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendAccept.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFriendHeroInfo.ResultCode. The first branch returns at once, so the fallback line
    /// runs only for a null value.
    /// </summary>
    internal static System.Object _674(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendHeroInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendHeroInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFriendInfo.ResultCode. The method is bound to this single enum type, so a caller
    /// has to pick the right method for each type.
    /// </summary>
    internal static System.Object _676(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendInfo.ResultCode() , reader);
    }

    internal static System.Object _678(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendInviteForKakao.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendInviteForKakao.ResultCode() , reader);
    }

    internal static System.Object _680(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendInviteListForKakao.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendInviteListForKakao.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFriendList.ResultCode. Example: a box holding 4 reaches Read as 4, and null
    /// reaches it as 0.
    /// </summary>
    internal static System.Object _682(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFriendPartyInfo.ResultCode. The default value is created fresh on each null call;
    /// nothing is cached between calls.
    /// </summary>
    internal static System.Object _684(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendPartyInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendPartyInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFriendReject.ResultCode. Any exception from Read goes to the caller, because this
    /// method catches nothing.
    /// </summary>
    internal static System.Object _686(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendReject.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendReject.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFriendSendDP.ResultCode. The cast does no range check, so numbers the enum does
    /// not name are forwarded too.
    /// </summary>
    internal static System.Object _688(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendSendDP.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendSendDP.ResultCode() , reader);
    }

    internal static System.Object _690(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendSendGiftForKakao.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendSendGiftForKakao.ResultCode() , reader);
    }

    internal static System.Object _692(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendSendGiftListForKakao.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendSendGiftListForKakao.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResFriendVisit.ResultCode. Example: null gives Read 0, and a box holding 5 gives
    /// Read 5.
    /// </summary>
    internal static System.Object _694(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResFriendVisit.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResFriendVisit.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGameLoading.ResultCode. The reader is only forwarded, never used by this method
    /// itself.
    /// </summary>
    internal static System.Object _696(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGameLoading.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGameLoading.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGameLogin.ResultCode with the shared null-to-zero rule, so a missing value is
    /// read as the enum's zero.
    /// </summary>
    internal static System.Object _698(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGameLogin.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGameLogin.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGiantBossBattleInfo.ResultCode, a separate nested type from the event-dungeon
    /// giant boss types above, with its own Read overload.
    /// </summary>
    internal static System.Object _700(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGiantBossBattleInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGiantBossBattleInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGiantBossBattleResult.ResultCode. Example: a box holding 6 goes to Read as 6.
    /// </summary>
    internal static System.Object _702(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGiantBossBattleResult.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGiantBossBattleResult.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGiantBossBattleStart.ResultCode. The result is returned without being checked, so
    /// whatever Read gives back reaches the caller as is.
    /// </summary>
    internal static System.Object _704(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGiantBossBattleStart.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGiantBossBattleStart.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGiantBossBattleStatus.ResultCode. A null value is turned into zero rather than
    /// being rejected.
    /// </summary>
    internal static System.Object _706(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGiantBossBattleStatus.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGiantBossBattleStatus.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGiantBossIn.ResultCode. An object that cannot unbox to this enum fails with
    /// InvalidCastException.
    /// </summary>
    internal static System.Object _708(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGiantBossIn.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGiantBossIn.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGiantBossInfo.ResultCode. Example: null becomes 0, and a box holding 11 stays 11.
    /// </summary>
    internal static System.Object _710(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGiantBossInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGiantBossInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGiantBossReward.ResultCode. The method keeps no state, so calls can be repeated
    /// with the same arguments.
    /// </summary>
    internal static System.Object _712(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGiantBossReward.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGiantBossReward.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGMCommand.ResultCode with the same two branches as its neighbours.
    /// </summary>
    internal static System.Object _714(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGMCommand.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGMCommand.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGMTool.ResultCode. Example: a box holding 1 reaches Read as 1, and null reaches
    /// it as 0.
    /// </summary>
    internal static System.Object _716(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGMTool.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGMTool.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildAccept.ResultCode, the first of the guild types, each of which keeps the
    /// same cast-or-zero shape to the end of the class.
    /// </summary>
    internal static System.Object _718(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildAccept.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildAccept.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildCreate.ResultCode. The box is unboxed only once, in the cast that picks the
    /// Read overload.
    /// </summary>
    internal static System.Object _720(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildCreate.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildCreate.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildEventInfo.ResultCode. The caller's object is only read; only Read's output
    /// is returned.
    /// </summary>
    internal static System.Object _722(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventInfo.ResultCode() , reader);
    }

    internal static System.Object _724(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventPartyInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventPartyInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildEventPvPHistory.ResultCode. Example: a box holding 3 passes to Read as 3,
    /// and null passes as 0.
    /// </summary>
    internal static System.Object _726(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventPvPHistory.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventPvPHistory.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildEventPvPMatching.ResultCode. Unboxing null is not allowed, which is why the
    /// null branch stands in a zero value.
    /// </summary>
    internal static System.Object _728(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventPvPMatching.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventPvPMatching.ResultCode() , reader);
    }

    internal static System.Object _730(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventPvPResult.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventPvPResult.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildEventPvPStart.ResultCode. The reader is passed on unchanged to the single
    /// Read call.
    /// </summary>
    internal static System.Object _732(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventPvPStart.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventPvPStart.ResultCode() , reader);
    }

    internal static System.Object _734(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventPvPStatus.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventPvPStatus.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildEventPvPTimeResult.ResultCode. The cast does no range check, so any number
    /// held in the box is forwarded.
    /// </summary>
    internal static System.Object _736(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventPvPTimeResult.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventPvPTimeResult.ResultCode() , reader);
    }

    internal static System.Object _738(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventRankList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventRankList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildEventRewardInfo.ResultCode. Example: null becomes 0, and a box holding 7
    /// becomes 7.
    /// </summary>
    internal static System.Object _740(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventRewardInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventRewardInfo.ResultCode() , reader);
    }

    internal static System.Object _742(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildEventSetParty.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildEventSetParty.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildForwardMaster.ResultCode. Exceptions from the cast or from Read go straight
    /// to the caller.
    /// </summary>
    internal static System.Object _744(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildForwardMaster.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildForwardMaster.ResultCode() , reader);
    }

    internal static System.Object _746(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildInfo.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildInfo.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildInfoModify.ResultCode, a separate nested type from ResGuildInfo.ResultCode
    /// above, with its own Read overload.
    /// </summary>
    internal static System.Object _748(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildInfoModify.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildInfoModify.ResultCode() , reader);
    }

    internal static System.Object _750(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildInvite.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildInvite.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildInviteAccept.ResultCode. Read's result is returned as object without being
    /// inspected.
    /// </summary>
    internal static System.Object _752(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildInviteAccept.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildInviteAccept.ResultCode() , reader);
    }

    internal static System.Object _754(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildInviteCount.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildInviteCount.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildInviteList.ResultCode. Example: a box holding 2 is read as 2, and null is
    /// read as 0.
    /// </summary>
    internal static System.Object _756(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildInviteList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildInviteList.ResultCode() , reader);
    }

    internal static System.Object _758(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildInviteReject.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildInviteReject.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildJoin.ResultCode. Only a null value leads to the fallback; every supplied
    /// value goes through the cast.
    /// </summary>
    internal static System.Object _760(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildJoin.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildJoin.ResultCode() , reader);
    }

    internal static System.Object _762(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildJoinCancel.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildJoinCancel.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildJoinCount.ResultCode. Nothing is stored between calls, so each call depends
    /// only on its two arguments.
    /// </summary>
    internal static System.Object _764(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildJoinCount.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildJoinCount.ResultCode() , reader);
    }

    internal static System.Object _766(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildJoinList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildJoinList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildLevelUp.ResultCode. The cast names this nested type exactly, which picks the
    /// Read overload declared for it.
    /// </summary>
    internal static System.Object _768(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildLevelUp.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildLevelUp.ResultCode() , reader);
    }

    internal static System.Object _770(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildLevelUpHistory.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildLevelUpHistory.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildList.ResultCode. Example: a box holding 5 gives Read 5, and null gives Read
    /// 0.
    /// </summary>
    internal static System.Object _772(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildList.ResultCode() , reader);
    }

    internal static System.Object _774(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildNameFind.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildNameFind.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildOut.ResultCode. An object that cannot unbox to this enum makes the cast
    /// throw InvalidCastException.
    /// </summary>
    internal static System.Object _776(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildOut.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildOut.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildRecommandUserList.ResultCode, whose name is used as it is spelled in the
    /// dralelor namespace.
    /// </summary>
    internal static System.Object _778(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildRecommandUserList.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildRecommandUserList.ResultCode() , reader);
    }

    /// <summary>
    /// Handles ResGuildReject.ResultCode, the last of the run at _780, with the same rule as the
    /// rest: a supplied value is unboxed and passed to Read, and null is replaced by zero.
    /// </summary>
    internal static System.Object _780(System.Object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return DataSerializer.Read((global::dralelor.ResGuildReject.ResultCode)value, reader);

        return DataSerializer.Read(new global::dralelor.ResGuildReject.ResultCode() , reader);
    }
}
