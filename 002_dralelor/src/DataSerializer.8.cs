using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Each enum has a Write/Read pair that maps members to fixed wire integers. The two switches in a
/// pair must stay mirror images: a member added to one but not the other will serialize but fail to
/// read back, or the reverse. Wire numbers are part of the message format shared with the other
/// side, so an existing number must never be reassigned to a different member.
/// </summary>
public sealed class DataSerializer : TypeModel {
  private static void Write(dralelor.ePostAddType value, ProtoWriter dest) {
    // Every writer emits the value as field 1 with varint wire type. A reader positioned on that
    // field then decodes it with ReadInt32, so the two sides depend on that field number and wire
    // type agreeing.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      // The wire numbers run consecutively from 0 in declaration order. A new member has to take
      // the next unused number, 34, rather than be inserted in the middle.
      case dralelor.ePostAddType.ePAT_KindBase: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePostAddType.ePAT_ViewerLike: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.ePostAddType.ePAT_ViewerDislike: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.ePostAddType.ePAT_ViewerBlock: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.ePostAddType.ePAT_ViewerClick: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.ePostAddType.ePAT_ViewsShare: ProtoWriter.WriteInt32(5, dest); break;
      case dralelor.ePostAddType.ePAT_ViewsView: ProtoWriter.WriteInt32(6, dest); break;
      case dralelor.ePostAddType.ePAT_ViewsEdit: ProtoWriter.WriteInt32(7, dest); break;
      case dralelor.ePostAddType.ePAT_ViewsRemove: ProtoWriter.WriteInt32(8, dest); break;
      case dralelor.ePostAddType.ePAT_ViewsOfficialLike: ProtoWriter.WriteInt32(9, dest); break;
      case dralelor.ePostAddType.ePAT_ViewsOfficialDislike: ProtoWriter.WriteInt32(10, dest); break;
      case dralelor.ePostAddType.ePAT_ViewsToKeep: ProtoWriter.WriteInt32(11, dest); break;
      case dralelor.ePostAddType.ePAT_CommentsNotification: ProtoWriter.WriteInt32(12, dest); break;
      case dralelor.ePostAddType.ePAT_CommentsRemove: ProtoWriter.WriteInt32(13, dest); break;
      case dralelor.ePostAddType.ePAT_CommentsOfficialPin: ProtoWriter.WriteInt32(14, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsContent: ProtoWriter.WriteInt32(15, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsFalseContent: ProtoWriter.WriteInt32(16, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsNonMatchingKind: ProtoWriter.WriteInt32(17, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsLengthOverflow: ProtoWriter.WriteInt32(18, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsIncorrectCaption: ProtoWriter.WriteInt32(19, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsIncorrectTags: ProtoWriter.WriteInt32(20, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsDescriptionError: ProtoWriter.WriteInt32(21, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsBadLanguage: ProtoWriter.WriteInt32(22, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsIrrelevantLanguage: ProtoWriter.WriteInt32(23, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsAdult: ProtoWriter.WriteInt32(24, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsViolenceProfanity: ProtoWriter.WriteInt32(25, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsDiscrimination: ProtoWriter.WriteInt32(26, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsSpam: ProtoWriter.WriteInt32(27, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsPerson: ProtoWriter.WriteInt32(28, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsDuplicate: ProtoWriter.WriteInt32(29, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsCopyright: ProtoWriter.WriteInt32(30, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsImageholder: ProtoWriter.WriteInt32(31, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsPoorCrop: ProtoWriter.WriteInt32(32, dest); break;
      case dralelor.ePostAddType.ePAT_ReportsNotPortrait: ProtoWriter.WriteInt32(33, dest); break;
      // Throwing here keeps an out-of-range cast value, such as (ePostAddType)99, from ever being
      // written as a number the reader would reject.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// USE_VALUE is never read and only chooses this overload by type. Values 0 through 33 are
  /// accepted and anything else throws.
  /// </summary>
  private static dralelor.ePostAddType Read(dralelor.ePostAddType USE_VALUE, ProtoReader source) {
    // A negative or oversized int on the wire simply falls into the default branch and throws. No
    // clamping or fallback member is applied.
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePostAddType.ePAT_KindBase;
      case 1: return dralelor.ePostAddType.ePAT_ViewerLike;
      case 2: return dralelor.ePostAddType.ePAT_ViewerDislike;
      case 3: return dralelor.ePostAddType.ePAT_ViewerBlock;
      case 4: return dralelor.ePostAddType.ePAT_ViewerClick;
      case 5: return dralelor.ePostAddType.ePAT_ViewsShare;
      case 6: return dralelor.ePostAddType.ePAT_ViewsView;
      case 7: return dralelor.ePostAddType.ePAT_ViewsEdit;
      case 8: return dralelor.ePostAddType.ePAT_ViewsRemove;
      case 9: return dralelor.ePostAddType.ePAT_ViewsOfficialLike;
      case 10: return dralelor.ePostAddType.ePAT_ViewsOfficialDislike;
      case 11: return dralelor.ePostAddType.ePAT_ViewsToKeep;
      case 12: return dralelor.ePostAddType.ePAT_CommentsNotification;
      case 13: return dralelor.ePostAddType.ePAT_CommentsRemove;
      case 14: return dralelor.ePostAddType.ePAT_CommentsOfficialPin;
      case 15: return dralelor.ePostAddType.ePAT_ReportsContent;
      case 16: return dralelor.ePostAddType.ePAT_ReportsFalseContent;
      case 17: return dralelor.ePostAddType.ePAT_ReportsNonMatchingKind;
      case 18: return dralelor.ePostAddType.ePAT_ReportsLengthOverflow;
      case 19: return dralelor.ePostAddType.ePAT_ReportsIncorrectCaption;
      case 20: return dralelor.ePostAddType.ePAT_ReportsIncorrectTags;
      case 21: return dralelor.ePostAddType.ePAT_ReportsDescriptionError;
      case 22: return dralelor.ePostAddType.ePAT_ReportsBadLanguage;
      case 23: return dralelor.ePostAddType.ePAT_ReportsIrrelevantLanguage;
      case 24: return dralelor.ePostAddType.ePAT_ReportsAdult;
      case 25: return dralelor.ePostAddType.ePAT_ReportsViolenceProfanity;
      case 26: return dralelor.ePostAddType.ePAT_ReportsDiscrimination;
      case 27: return dralelor.ePostAddType.ePAT_ReportsSpam;
      case 28: return dralelor.ePostAddType.ePAT_ReportsPerson;
      case 29: return dralelor.ePostAddType.ePAT_ReportsDuplicate;
      case 30: return dralelor.ePostAddType.ePAT_ReportsCopyright;
      case 31: return dralelor.ePostAddType.ePAT_ReportsImageholder;
      case 32: return dralelor.ePostAddType.ePAT_ReportsPoorCrop;
      case 33: return dralelor.ePostAddType.ePAT_ReportsNotPortrait;
      default:
        // ThrowEnumException is expected to throw. The return after it only satisfies the compiler
        // that every path returns, so it is never meant to hand back a default to the caller.
        source.ThrowEnumException(typeof(dralelor.ePostAddType), value);
        return default(dralelor.ePostAddType);
    }
  }
  /// <summary>
  /// Visible is 0, so a message that omits this field and falls back to the protobuf default of 0
  /// would read as visible.
  /// </summary>
  private static void Write(dralelor.ePostState value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.ePostState.ePS_Visible: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePostState.ePS_Hidden: ProtoWriter.WriteInt32(1, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  private static dralelor.ePostState Read(dralelor.ePostState USE_VALUE, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePostState.ePS_Visible;
      case 1: return dralelor.ePostState.ePS_Hidden;
      default:
        source.ThrowEnumException(typeof(dralelor.ePostState), value);
        return default(dralelor.ePostState);
    }
  }
  /// <summary>
  /// The slot for ePOT__Temp at 1 still holds its number. Removing it would shift nothing on the
  /// wire, but its number should not be reused for another potion.
  /// </summary>
  private static void Write(dralelor.ePotion value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.ePotion.ePOT_Energy: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePotion.ePOT__Temp: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.ePotion.ePOT_PvPReward: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.ePotion.ePOT_PvPRatingChange: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.ePotion.ePOT_PvPUnknown: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.ePotion.ePOT_PvPDisconnect: ProtoWriter.WriteInt32(5, dest); break;
      case dralelor.ePotion.ePOT_PvPSnapshot: ProtoWriter.WriteInt32(6, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  private static dralelor.ePotion Read(dralelor.ePotion USE_VALUE, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePotion.ePOT_Energy;
      case 1: return dralelor.ePotion.ePOT__Temp;
      case 2: return dralelor.ePotion.ePOT_PvPReward;
      case 3: return dralelor.ePotion.ePOT_PvPRatingChange;
      case 4: return dralelor.ePotion.ePOT_PvPUnknown;
      case 5: return dralelor.ePotion.ePOT_PvPDisconnect;
      case 6: return dralelor.ePotion.ePOT_PvPSnapshot;
      default:
        source.ThrowEnumException(typeof(dralelor.ePotion), value);
        return default(dralelor.ePotion);
    }
  }
  private static void Write(dralelor.eProtocolVersion value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      // Only one protocol version is accepted, and it goes out as 1108. That number is not the
      // member's position, so any other version value is rejected by both Write and Read.
      case dralelor.eProtocolVersion.epcv_HomepageTag_1104_3 : ProtoWriter.WriteInt32(1108, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  private static dralelor.eProtocolVersion Read(dralelor.eProtocolVersion USE_VALUE, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      // Any version other than 1108 fails here, so a peer that sends a different protocol number
      // is stopped at deserialization rather than being handled as a known version.
      case 1108: return dralelor.eProtocolVersion.epcv_HomepageTag_1104_3;
      default:
        source.ThrowEnumException(typeof(dralelor.eProtocolVersion), value);
        return default(dralelor.eProtocolVersion);
    }
  }
  /// <summary>
  /// Provider numbering starts at 1, so a wire value of 0 has no case and is rejected on read. This
  /// lines up with the bit-flag enum: provider n corresponds to flag 2^(n-1), for example 3 maps to
  /// 4.
  /// </summary>
  private static void Write(dralelor.eProviderType value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.eProviderType.ePT_Facebook: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.eProviderType.ePT_Twitter: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.eProviderType.ePT_Password: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.eProviderType.ePT_Anonymous: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.eProviderType.ePT_GKAnonymousDevice: ProtoWriter.WriteInt32(5, dest); break;
      case dralelor.eProviderType.ePT_GKFriend: ProtoWriter.WriteInt32(6, dest); break;
      case dralelor.eProviderType.ePT_GKDisplayName: ProtoWriter.WriteInt32(7, dest); break;
      case dralelor.eProviderType.ePT_GKPlayerId: ProtoWriter.WriteInt32(8, dest); break;
      case dralelor.eProviderType.ePT_GKAlias: ProtoWriter.WriteInt32(9, dest); break;
      case dralelor.eProviderType.ePT_GKGuild: ProtoWriter.WriteInt32(10, dest); break;
      case dralelor.eProviderType.ePT_GKTeam: ProtoWriter.WriteInt32(11, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  private static dralelor.eProviderType Read(dralelor.eProviderType USE_VALUE, ProtoReader source) {
    int value = source.ReadInt32();
    // A 0, which a default or unset int field carries, is not a valid provider and throws instead
    // of mapping to a member.
    switch (value) {
      case 1: return dralelor.eProviderType.ePT_Facebook;
      case 2: return dralelor.eProviderType.ePT_Twitter;
      case 3: return dralelor.eProviderType.ePT_Password;
      case 4: return dralelor.eProviderType.ePT_Anonymous;
      case 5: return dralelor.eProviderType.ePT_GKAnonymousDevice;
      case 6: return dralelor.eProviderType.ePT_GKFriend;
      case 7: return dralelor.eProviderType.ePT_GKDisplayName;
      case 8: return dralelor.eProviderType.ePT_GKPlayerId;
      case 9: return dralelor.eProviderType.ePT_GKAlias;
      case 10: return dralelor.eProviderType.ePT_GKGuild;
      case 11: return dralelor.eProviderType.ePT_GKTeam;
      default:
        source.ThrowEnumException(typeof(dralelor.eProviderType), value);
        return default(dralelor.eProviderType);
    }
  }
  /// <summary>
  /// The wire values are single powers of two, 1 through 1024, one per provider. Only one bit at a
  /// time is accepted: a combined value such as 1 | 4 = 5 has no case, so Write throws on it and
  /// Read rejects it.
  /// </summary>
  private static void Write(dralelor.eProviderTypeBitFlag value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.eProviderTypeBitFlag.eptbf_Facebook: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_Twitter: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_Password: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_Anonymous: ProtoWriter.WriteInt32(8, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_GKAnonymousDevice: ProtoWriter.WriteInt32(16, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_GKFriend: ProtoWriter.WriteInt32(32, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_GKDisplayName: ProtoWriter.WriteInt32(64, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_GKPlayerId: ProtoWriter.WriteInt32(128, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_GKAlias: ProtoWriter.WriteInt32(256, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_GKGuild: ProtoWriter.WriteInt32(512, dest); break;
      case dralelor.eProviderTypeBitFlag.eptbf_GKTeam: ProtoWriter.WriteInt32(1024, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  private static dralelor.eProviderTypeBitFlag Read(dralelor.eProviderTypeBitFlag USE_VALUE, ProtoReader source) {
    int value = source.ReadInt32();
    // Read accepts exactly the single-bit values; a peer that sends a combination of flags, such
    // as 3, lands in the default and throws.
    switch (value) {
      case 1: return dralelor.eProviderTypeBitFlag.eptbf_Facebook;
      case 2: return dralelor.eProviderTypeBitFlag.eptbf_Twitter;
      case 4: return dralelor.eProviderTypeBitFlag.eptbf_Password;
      case 8: return dralelor.eProviderTypeBitFlag.eptbf_Anonymous;
      case 16: return dralelor.eProviderTypeBitFlag.eptbf_GKAnonymousDevice;
      case 32: return dralelor.eProviderTypeBitFlag.eptbf_GKFriend;
      case 64: return dralelor.eProviderTypeBitFlag.eptbf_GKDisplayName;
      case 128: return dralelor.eProviderTypeBitFlag.eptbf_GKPlayerId;
      case 256: return dralelor.eProviderTypeBitFlag.eptbf_GKAlias;
      case 512: return dralelor.eProviderTypeBitFlag.eptbf_GKGuild;
      case 1024: return dralelor.eProviderTypeBitFlag.eptbf_GKTeam;
      default:
        source.ThrowEnumException(typeof(dralelor.eProviderTypeBitFlag), value);
        return default(dralelor.eProviderTypeBitFlag);
    }
  }
  /// <summary>
  /// The value 0 is reserved for Undefined here, and also in the league enum, so an unset field
  /// reads as Undefined rather than as a real choice.
  /// </summary>
  private static void Write(dralelor.ePvPContinueStatus value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.ePvPContinueStatus.epvpcs_Undefined: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePvPContinueStatus.epvpcs_Stop: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.ePvPContinueStatus.epvpcs_Continue: ProtoWriter.WriteInt32(2, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  private static dralelor.ePvPContinueStatus Read(dralelor.ePvPContinueStatus USE_VALUE, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePvPContinueStatus.epvpcs_Undefined;
      case 1: return dralelor.ePvPContinueStatus.epvpcs_Stop;
      case 2: return dralelor.ePvPContinueStatus.epvpcs_Continue;
      default:
        source.ThrowEnumException(typeof(dralelor.ePvPContinueStatus), value);
        return default(dralelor.ePvPContinueStatus);
    }
  }
  /// <summary>
  /// Leagues are numbered 1 through 7 in rank order, with 0 meaning Undefined. Any code that
  /// compares wire numbers relies on this order being kept.
  /// </summary>
  private static void Write(dralelor.ePvPLeague value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.ePvPLeague.ePPL_Undefined: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePvPLeague.ePPL_Pawn: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.ePvPLeague.ePPL_Bishop: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.ePvPLeague.ePPL_Knight: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.ePvPLeague.ePPL_Rook: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.ePvPLeague.ePPL_Queen: ProtoWriter.WriteInt32(5, dest); break;
      case dralelor.ePvPLeague.ePPL_King: ProtoWriter.WriteInt32(6, dest); break;
      case dralelor.ePvPLeague.ePPL_Grandmaster: ProtoWriter.WriteInt32(7, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  private static dralelor.ePvPLeague Read(dralelor.ePvPLeague USE_VALUE, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePvPLeague.ePPL_Undefined;
      case 1: return dralelor.ePvPLeague.ePPL_Pawn;
      case 2: return dralelor.ePvPLeague.ePPL_Bishop;
      case 3: return dralelor.ePvPLeague.ePPL_Knight;
      case 4: return dralelor.ePvPLeague.ePPL_Rook;
      case 5: return dralelor.ePvPLeague.ePPL_Queen;
      case 6: return dralelor.ePvPLeague.ePPL_King;
      case 7: return dralelor.ePvPLeague.ePPL_Grandmaster;
      default:
        source.ThrowEnumException(typeof(dralelor.ePvPLeague), value);
        return default(dralelor.ePvPLeague);
    }
  }
  /// <summary>
  /// NotActivated is 0, so a quest state that is absent from a message reads as not activated.
  /// </summary>
  private static void Write(dralelor.eQuestState value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.eQuestState.eQS_NotActivated: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.eQuestState.eQS_Activated: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.eQuestState.eQS_Reached: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.eQuestState.eQS_Claimed: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.eQuestState.eQS_Failed: ProtoWriter.WriteInt32(4, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  private static dralelor.eQuestState Read(dralelor.eQuestState USE_VALUE, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.eQuestState.eQS_NotActivated;
      case 1: return dralelor.eQuestState.eQS_Activated;
      case 2: return dralelor.eQuestState.eQS_Reached;
      case 3: return dralelor.eQuestState.eQS_Claimed;
      case 4: return dralelor.eQuestState.eQS_Failed;
      default:
        source.ThrowEnumException(typeof(dralelor.eQuestState), value);
        return default(dralelor.eQuestState);
    }
  }
  /// <summary>
  /// Numbering starts at 0, so the first quest type is also what an absent field decodes to.
  /// </summary>
  private static void Write(dralelor.eQuestType value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.eQuestType.eQTy_MakePutThisWeek: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.eQuestType.eQTy_DoPvPThisWeek: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.eQuestType.eQTy_WinPvPThisWeek: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.eQuestType.eQTy_WinPvPThisWeekWithRivals: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.eQuestType.eQTy_RankUpPvPL14ThisWeek: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.eQuestType.eQTy_RankUpPvPG12ThisWeek: ProtoWriter.WriteInt32(5, dest); break;
      case dralelor.eQuestType.eQTy_RankUpPvPGrandmasterThisWeek: ProtoWriter.WriteInt32(6, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  private static dralelor.eQuestType Read(dralelor.eQuestType USE_VALUE, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.eQuestType.eQTy_MakePutThisWeek;
      case 1: return dralelor.eQuestType.eQTy_DoPvPThisWeek;
      case 2: return dralelor.eQuestType.eQTy_WinPvPThisWeek;
      case 3: return dralelor.eQuestType.eQTy_WinPvPThisWeekWithRivals;
      case 4: return dralelor.eQuestType.eQTy_RankUpPvPL14ThisWeek;
      case 5: return dralelor.eQuestType.eQTy_RankUpPvPG12ThisWeek;
      case 6: return dralelor.eQuestType.eQTy_RankUpPvPGrandmasterThisWeek;
      default:
        source.ThrowEnumException(typeof(dralelor.eQuestType), value);
        return default(dralelor.eQuestType);
    }
  }
}
