/*
 * Converts ten game enums to and from protobuf integers. Each enum has one private static Write
 * overload and one Read overload, told apart by the enum type of their first parameter. Each Write
 * emits field 1 with wire type Variant and then the number chosen by its switch. The matching Read
 * maps that number back, so the two switches of a pair must give each member the same number, or a
 * value that writes cleanly fails to read. The Read methods start at the value itself, so the
 * caller must already have consumed the field header. On both sides, a member or number missing
 * from a switch goes to ThrowEnumException instead of passing through as a raw integer.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel {
  /// <summary>
  /// Writes field 1 and then the wire number for value, counting up from 0 for POST_ADD_NONE to 33
  /// for POST_ADD_END in the order of the cases. For example, POST_ADD_GOLD goes out as the tag
  /// byte 0x08 and then the varint byte 0x03. The number comes from the case and not from casting
  /// the enum, so the enum's own numeric values do not decide the wire format. Only this switch and
  /// the one in the matching Read do.
  /// </summary>
  private static void Write(dralelor.ePostAddType value, ProtoWriter dest) {
    // Field 1 with wire type Variant encodes as the single tag byte 0x08, which is (1 << 3) | 0.
    // It is written before the switch, so on the throwing path the header has already gone out.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      // Every number in this switch is below 128, so each one fits in a single varint byte after
      // the tag.
      case dralelor.ePostAddType.POST_ADD_NONE: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePostAddType.POST_ADD_DP: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.ePostAddType.POST_ADD_BP: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.ePostAddType.POST_ADD_GOLD: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.ePostAddType.POST_ADD_CASH: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.ePostAddType.POST_ADD_MATERIAL: ProtoWriter.WriteInt32(5, dest); break;
      case dralelor.ePostAddType.POST_ADD_ITEM: ProtoWriter.WriteInt32(6, dest); break;
      case dralelor.ePostAddType.POST_ADD_HERO: ProtoWriter.WriteInt32(7, dest); break;
      case dralelor.ePostAddType.POST_ADD_ELEMENT: ProtoWriter.WriteInt32(8, dest); break;
      case dralelor.ePostAddType.POST_ADD_USER_EXP: ProtoWriter.WriteInt32(9, dest); break;
      case dralelor.ePostAddType.POST_ADD_SUMMON_STONE: ProtoWriter.WriteInt32(10, dest); break;
      case dralelor.ePostAddType.POST_ADD_ENCHANT_STONE: ProtoWriter.WriteInt32(11, dest); break;
      case dralelor.ePostAddType.POST_ADD_SOUL_STONE: ProtoWriter.WriteInt32(12, dest); break;
      case dralelor.ePostAddType.POST_ADD_ETHER_STONE: ProtoWriter.WriteInt32(13, dest); break;
      case dralelor.ePostAddType.POST_ADD_ITEM_STONE: ProtoWriter.WriteInt32(14, dest); break;
      case dralelor.ePostAddType.POST_ADD_SIMULATION_TICKET: ProtoWriter.WriteInt32(15, dest); break;
      case dralelor.ePostAddType.POST_ADD_GOLD_BOOST: ProtoWriter.WriteInt32(16, dest); break;
      case dralelor.ePostAddType.POST_ADD_EXP_BOOST: ProtoWriter.WriteInt32(17, dest); break;
      case dralelor.ePostAddType.POST_ADD_FIXED_CHARGE: ProtoWriter.WriteInt32(18, dest); break;
      case dralelor.ePostAddType.POST_ADD_ONLY_MSG: ProtoWriter.WriteInt32(19, dest); break;
      case dralelor.ePostAddType.POST_ADD_CHANGE_NICK: ProtoWriter.WriteInt32(20, dest); break;
      case dralelor.ePostAddType.POST_ADD_PREMIUM_SIMULATION_TICKET: ProtoWriter.WriteInt32(21, dest); break;
      case dralelor.ePostAddType.POST_ADD_SP: ProtoWriter.WriteInt32(22, dest); break;
      case dralelor.ePostAddType.POST_ADD_USP: ProtoWriter.WriteInt32(23, dest); break;
      case dralelor.ePostAddType.POST_ADD_PVP_POINT: ProtoWriter.WriteInt32(24, dest); break;
      case dralelor.ePostAddType.POST_ADD_HERO_SLOT: ProtoWriter.WriteInt32(25, dest); break;
      case dralelor.ePostAddType.POST_ADD_PARTS_SLOT: ProtoWriter.WriteInt32(26, dest); break;
      case dralelor.ePostAddType.POST_ADD_BOSS_KEY: ProtoWriter.WriteInt32(27, dest); break;
      case dralelor.ePostAddType.POST_ADD_ABYSS_DUNGEON_TICKET: ProtoWriter.WriteInt32(28, dest); break;
      case dralelor.ePostAddType.POST_ADD_CP: ProtoWriter.WriteInt32(29, dest); break;
      case dralelor.ePostAddType.POST_ADD_CHANGE_ETHER_TICKET: ProtoWriter.WriteInt32(30, dest); break;
      case dralelor.ePostAddType.POST_ADD_HERO_CHOICE: ProtoWriter.WriteInt32(31, dest); break;
      case dralelor.ePostAddType.POST_ADD_PP: ProtoWriter.WriteInt32(32, dest); break;
      // POST_ADD_END is written as 33 like any other member, so it round-trips through Read as
      // well.
      case dralelor.ePostAddType.POST_ADD_END: ProtoWriter.WriteInt32(33, dest); break;
      // A value that names no member, such as an integer cast to ePostAddType, has no case and
      // reaches ThrowEnumException instead of being written.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// The unused parameter only chooses this overload by type. Values 0 through 33 are
  /// accepted and anything else throws.
  /// </summary>
  private static dralelor.ePostAddType Read(dralelor.ePostAddType unused, ProtoReader source) {
    // ReadInt32 decodes the varint that Write produced. The result is then checked against the
    // exact list below and never cast straight to the enum.
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePostAddType.POST_ADD_NONE;
      case 1: return dralelor.ePostAddType.POST_ADD_DP;
      case 2: return dralelor.ePostAddType.POST_ADD_BP;
      case 3: return dralelor.ePostAddType.POST_ADD_GOLD;
      case 4: return dralelor.ePostAddType.POST_ADD_CASH;
      case 5: return dralelor.ePostAddType.POST_ADD_MATERIAL;
      case 6: return dralelor.ePostAddType.POST_ADD_ITEM;
      case 7: return dralelor.ePostAddType.POST_ADD_HERO;
      case 8: return dralelor.ePostAddType.POST_ADD_ELEMENT;
      case 9: return dralelor.ePostAddType.POST_ADD_USER_EXP;
      case 10: return dralelor.ePostAddType.POST_ADD_SUMMON_STONE;
      case 11: return dralelor.ePostAddType.POST_ADD_ENCHANT_STONE;
      case 12: return dralelor.ePostAddType.POST_ADD_SOUL_STONE;
      case 13: return dralelor.ePostAddType.POST_ADD_ETHER_STONE;
      case 14: return dralelor.ePostAddType.POST_ADD_ITEM_STONE;
      case 15: return dralelor.ePostAddType.POST_ADD_SIMULATION_TICKET;
      case 16: return dralelor.ePostAddType.POST_ADD_GOLD_BOOST;
      case 17: return dralelor.ePostAddType.POST_ADD_EXP_BOOST;
      case 18: return dralelor.ePostAddType.POST_ADD_FIXED_CHARGE;
      case 19: return dralelor.ePostAddType.POST_ADD_ONLY_MSG;
      case 20: return dralelor.ePostAddType.POST_ADD_CHANGE_NICK;
      case 21: return dralelor.ePostAddType.POST_ADD_PREMIUM_SIMULATION_TICKET;
      case 22: return dralelor.ePostAddType.POST_ADD_SP;
      case 23: return dralelor.ePostAddType.POST_ADD_USP;
      case 24: return dralelor.ePostAddType.POST_ADD_PVP_POINT;
      case 25: return dralelor.ePostAddType.POST_ADD_HERO_SLOT;
      case 26: return dralelor.ePostAddType.POST_ADD_PARTS_SLOT;
      case 27: return dralelor.ePostAddType.POST_ADD_BOSS_KEY;
      case 28: return dralelor.ePostAddType.POST_ADD_ABYSS_DUNGEON_TICKET;
      case 29: return dralelor.ePostAddType.POST_ADD_CP;
      case 30: return dralelor.ePostAddType.POST_ADD_CHANGE_ETHER_TICKET;
      case 31: return dralelor.ePostAddType.POST_ADD_HERO_CHOICE;
      case 32: return dralelor.ePostAddType.POST_ADD_PP;
      case 33: return dralelor.ePostAddType.POST_ADD_END;
      default:
        // ThrowEnumException is an ordinary void call as far as the compiler knows, so the return
        // on the next line is still needed for this path to compile.
        source.ThrowEnumException(typeof(dralelor.ePostAddType), value);
        // Reached only if the call above returns. It gives back the enum's zero value, whether or
        // not a member is named for it.
        return default(dralelor.ePostAddType);
    }
  }
  /// <summary>
  /// POST_STATE_NONE is 0, so a message that omits this field and falls back to the protobuf default
  /// of 0 would read as POST_STATE_NONE.
  /// </summary>
  private static void Write(dralelor.ePostState value, ProtoWriter dest) {
    // The field header comes first, as in every Write here. For example, POST_STATE_RECEIVED goes
    // out as 0x08 0x01.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.ePostState.POST_STATE_NONE: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePostState.POST_STATE_RECEIVED: ProtoWriter.WriteInt32(1, dest); break;
      // Only the two named states have a case. Any other value of the enum throws here rather than
      // producing a number that Read would refuse.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Mirrors the ePostState writer. Only 0 and 1 are accepted, so a received 2 throws instead of
  /// becoming an unnamed ePostState value.
  /// </summary>
  private static dralelor.ePostState Read(dralelor.ePostState unused, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePostState.POST_STATE_NONE;
      case 1: return dralelor.ePostState.POST_STATE_RECEIVED;
      default:
        source.ThrowEnumException(typeof(dralelor.ePostState), value);
        return default(dralelor.ePostState);
    }
  }
  /// <summary>
  /// POTION_NONE is 0 and POTION_SMALL to POTION_END take 1 to 6. A number must not be reused for
  /// another potion.
  /// </summary>
  private static void Write(dralelor.ePotion value, ProtoWriter dest) {
    // The potion numbers follow case order, so, for example, POTION_LARGE goes out as 0x08 0x03.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.ePotion.POTION_NONE: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePotion.POTION_SMALL: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.ePotion.POTION_MIDDLE: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.ePotion.POTION_LARGE: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.ePotion.POTION_BIG: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.ePotion.POTION_ULTIMATE: ProtoWriter.WriteInt32(5, dest); break;
      // POTION_END is written as 6 like the other members, so the matching Read returns it
      // unchanged.
      case dralelor.ePotion.POTION_END: ProtoWriter.WriteInt32(6, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Accepts 0 through 6, the same numbers the writer above emits. Any other received number
  /// throws.
  /// </summary>
  private static dralelor.ePotion Read(dralelor.ePotion unused, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePotion.POTION_NONE;
      case 1: return dralelor.ePotion.POTION_SMALL;
      case 2: return dralelor.ePotion.POTION_MIDDLE;
      case 3: return dralelor.ePotion.POTION_LARGE;
      case 4: return dralelor.ePotion.POTION_BIG;
      case 5: return dralelor.ePotion.POTION_ULTIMATE;
      case 6: return dralelor.ePotion.POTION_END;
      default:
        source.ThrowEnumException(typeof(dralelor.ePotion), value);
        return default(dralelor.ePotion);
    }
  }
  /// <summary>
  /// The enum has one case here, PROTOCOL_VERSION mapped to 1108. Because 1108 is above 127 it
  /// needs two varint bytes, so a successful write emits 0x08, 0xD4, 0x08. 0xD4 is the low seven
  /// bits, 84, with the continuation bit set, and 0x08 is 1108 &gt;&gt; 7.
  /// </summary>
  private static void Write(dralelor.eProtocolVersion value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.eProtocolVersion.PROTOCOL_VERSION : ProtoWriter.WriteInt32(1108, dest); break;
      // Any other value of the enum has no number and throws.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Only 1108 is accepted. Every other number throws, including an explicit 0, so a peer sending a
  /// different number fails at this field.
  /// </summary>
  private static dralelor.eProtocolVersion Read(dralelor.eProtocolVersion unused, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 1108: return dralelor.eProtocolVersion.PROTOCOL_VERSION;
      default:
        source.ThrowEnumException(typeof(dralelor.eProtocolVersion), value);
        return default(dralelor.eProtocolVersion);
    }
  }
  /// <summary>
  /// Numbers run 1 to 11, from PROVIDER_TYPE_IOS to PROVIDER_TYPE_END. Like eProviderTypeBitFlag
  /// and eProtocolVersion, this mapping has no entry for 0, while the other enums in this class
  /// start with a NONE member at 0.
  /// </summary>
  private static void Write(dralelor.eProviderType value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.eProviderType.PROVIDER_TYPE_IOS: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_TSTORE: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_KT: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_UPLUS: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_ANDROID: ProtoWriter.WriteInt32(5, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG: ProtoWriter.WriteInt32(6, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_NSTORE: ProtoWriter.WriteInt32(7, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV: ProtoWriter.WriteInt32(8, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_KAKAO: ProtoWriter.WriteInt32(9, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_AMAZON: ProtoWriter.WriteInt32(10, dest); break;
      case dralelor.eProviderType.PROVIDER_TYPE_END: ProtoWriter.WriteInt32(11, dest); break;
      // A provider value with no case, including the enum's zero value if it is not one of the
      // members above, throws instead of being written.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Accepts 1 through 11. A received 0 has no case, falls to the default branch and throws.
  /// </summary>
  private static dralelor.eProviderType Read(dralelor.eProviderType unused, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 1: return dralelor.eProviderType.PROVIDER_TYPE_IOS;
      case 2: return dralelor.eProviderType.PROVIDER_TYPE_TSTORE;
      case 3: return dralelor.eProviderType.PROVIDER_TYPE_KT;
      case 4: return dralelor.eProviderType.PROVIDER_TYPE_UPLUS;
      case 5: return dralelor.eProviderType.PROVIDER_TYPE_ANDROID;
      case 6: return dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG;
      case 7: return dralelor.eProviderType.PROVIDER_TYPE_NSTORE;
      case 8: return dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV;
      case 9: return dralelor.eProviderType.PROVIDER_TYPE_KAKAO;
      case 10: return dralelor.eProviderType.PROVIDER_TYPE_AMAZON;
      case 11: return dralelor.eProviderType.PROVIDER_TYPE_END;
      default:
        source.ThrowEnumException(typeof(dralelor.eProviderType), value);
        return default(dralelor.eProviderType);
    }
  }
  /// <summary>
  /// Each member maps to its own power of two, from 1 for IOS up to 1024 for END. The provider
  /// numbered n in eProviderType gets bit 1 &lt;&lt; (n - 1) here. For example, KAKAO is 9 there
  /// and 256, which is 1 &lt;&lt; 8, here. Numbers from 128 up take two varint bytes, so
  /// BIT_FLAG_END goes out as 0x08, 0x80, 0x08.
  /// </summary>
  private static void Write(dralelor.eProviderTypeBitFlag value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_IOS: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_TSTORE: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_KT: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_UPLUS: ProtoWriter.WriteInt32(8, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_ANDROID: ProtoWriter.WriteInt32(16, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_SAMSUNG: ProtoWriter.WriteInt32(32, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_NSTORE: ProtoWriter.WriteInt32(64, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_AFRICA_TV: ProtoWriter.WriteInt32(128, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_KAKAO: ProtoWriter.WriteInt32(256, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_AMAZON: ProtoWriter.WriteInt32(512, dest); break;
      case dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_END: ProtoWriter.WriteInt32(1024, dest); break;
      // A case matches only a value equal to exactly one member. A combined value such as IOS |
      // ANDROID, which is 17, has no case and throws here.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Follows the same rule as the writer. Only the single powers 1, 2, 4 and so on up to 1024 are
  /// accepted, and a sum such as 3, or a 0, reaches the default branch and throws.
  /// </summary>
  private static dralelor.eProviderTypeBitFlag Read(dralelor.eProviderTypeBitFlag unused, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 1: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_IOS;
      case 2: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_TSTORE;
      case 4: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_KT;
      case 8: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_UPLUS;
      case 16: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_ANDROID;
      case 32: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_SAMSUNG;
      case 64: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_NSTORE;
      case 128: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_AFRICA_TV;
      case 256: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_KAKAO;
      case 512: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_AMAZON;
      case 1024: return dralelor.eProviderTypeBitFlag.PROVIDER_TYPE_BIT_FLAG_END;
      default:
        source.ThrowEnumException(typeof(dralelor.eProviderTypeBitFlag), value);
        return default(dralelor.eProviderTypeBitFlag);
    }
  }
  /// <summary>
  /// The value 0 is PVP_CONTINUE_STATUS_NONE here, as it is PVP_LEAGUE_NONE in the league enum, so an
  /// unset field reads as NONE rather than as a real choice.
  /// </summary>
  private static void Write(dralelor.ePvPContinueStatus value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      // NONE is written as an explicit 0 after the tag, giving 0x08 0x00. It is not skipped.
      case dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_NONE: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_WIN: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_LOSE: ProtoWriter.WriteInt32(2, dest); break;
      // Any value other than NONE, WIN or LOSE throws before a number is written.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Accepts 0, 1 and 2 only, so a received 3 throws rather than producing an unnamed status.
  /// </summary>
  private static dralelor.ePvPContinueStatus Read(dralelor.ePvPContinueStatus unused, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_NONE;
      case 1: return dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_WIN;
      case 2: return dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_LOSE;
      default:
        source.ThrowEnumException(typeof(dralelor.ePvPContinueStatus), value);
        return default(dralelor.ePvPContinueStatus);
    }
  }
  /// <summary>
  /// Leagues are numbered 1 through 6 in rank order, with 0 for PVP_LEAGUE_NONE and 7 for
  /// PVP_LEAGUE_END. Any code that compares wire numbers relies on this order being kept.
  /// </summary>
  private static void Write(dralelor.ePvPLeague value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // The numbers follow the order of the cases, so, for example, PVP_LEAGUE_GOLD goes out as 0x08
    // 0x04.
    switch (value) {
      case dralelor.ePvPLeague.PVP_LEAGUE_NONE: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.ePvPLeague.PVP_LEAGUE_CHALLENGER: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.ePvPLeague.PVP_LEAGUE_DIAMOND: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.ePvPLeague.PVP_LEAGUE_PLATINUM: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.ePvPLeague.PVP_LEAGUE_GOLD: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.ePvPLeague.PVP_LEAGUE_SILVER: ProtoWriter.WriteInt32(5, dest); break;
      case dralelor.ePvPLeague.PVP_LEAGUE_BRONZE: ProtoWriter.WriteInt32(6, dest); break;
      // PVP_LEAGUE_END has its own number, 7, so it round-trips through Read like any league.
      case dralelor.ePvPLeague.PVP_LEAGUE_END: ProtoWriter.WriteInt32(7, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Accepts 0 through 7, the same numbers the writer emits. Anything else throws.
  /// </summary>
  private static dralelor.ePvPLeague Read(dralelor.ePvPLeague unused, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.ePvPLeague.PVP_LEAGUE_NONE;
      case 1: return dralelor.ePvPLeague.PVP_LEAGUE_CHALLENGER;
      case 2: return dralelor.ePvPLeague.PVP_LEAGUE_DIAMOND;
      case 3: return dralelor.ePvPLeague.PVP_LEAGUE_PLATINUM;
      case 4: return dralelor.ePvPLeague.PVP_LEAGUE_GOLD;
      case 5: return dralelor.ePvPLeague.PVP_LEAGUE_SILVER;
      case 6: return dralelor.ePvPLeague.PVP_LEAGUE_BRONZE;
      case 7: return dralelor.ePvPLeague.PVP_LEAGUE_END;
      default:
        source.ThrowEnumException(typeof(dralelor.ePvPLeague), value);
        return default(dralelor.ePvPLeague);
    }
  }
  /// <summary>
  /// QUEST_STATE_NONE is 0, so a quest state that is absent from a message reads as QUEST_STATE_NONE.
  /// </summary>
  private static void Write(dralelor.eQuestState value, ProtoWriter dest) {
    // A state goes out as the tag 0x08 and then a single byte, for example 0x08 0x02 for
    // QUEST_STATE_COMPLETE.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.eQuestState.QUEST_STATE_NONE: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.eQuestState.QUEST_STATE_OPEN: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.eQuestState.QUEST_STATE_COMPLETE: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.eQuestState.QUEST_STATE_REWARD_COMPLETE: ProtoWriter.WriteInt32(3, dest); break;
      // QUEST_STATE_END takes 4, the last number, so the matching Read still returns it.
      case dralelor.eQuestState.QUEST_STATE_END: ProtoWriter.WriteInt32(4, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Accepts 0 through 4. A received 5 or any negative number reaches the default branch and
  /// throws.
  /// </summary>
  private static dralelor.eQuestState Read(dralelor.eQuestState unused, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.eQuestState.QUEST_STATE_NONE;
      case 1: return dralelor.eQuestState.QUEST_STATE_OPEN;
      case 2: return dralelor.eQuestState.QUEST_STATE_COMPLETE;
      case 3: return dralelor.eQuestState.QUEST_STATE_REWARD_COMPLETE;
      case 4: return dralelor.eQuestState.QUEST_STATE_END;
      default:
        source.ThrowEnumException(typeof(dralelor.eQuestState), value);
        return default(dralelor.eQuestState);
    }
  }
  /// <summary>
  /// Numbers 0 to 6 follow case order, from QUEST_TYPE_NONE to QUEST_TYPE_END. For example,
  /// QUEST_TYPE_DAILY goes out as 0x08 0x04.
  /// </summary>
  private static void Write(dralelor.eQuestType value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value) {
      case dralelor.eQuestType.QUEST_TYPE_NONE: ProtoWriter.WriteInt32(0, dest); break;
      case dralelor.eQuestType.QUEST_TYPE_PROLOGUE: ProtoWriter.WriteInt32(1, dest); break;
      case dralelor.eQuestType.QUEST_TYPE_SCENARIO: ProtoWriter.WriteInt32(2, dest); break;
      case dralelor.eQuestType.QUEST_TYPE_SUB: ProtoWriter.WriteInt32(3, dest); break;
      case dralelor.eQuestType.QUEST_TYPE_DAILY: ProtoWriter.WriteInt32(4, dest); break;
      case dralelor.eQuestType.QUEST_TYPE_WEEK: ProtoWriter.WriteInt32(5, dest); break;
      case dralelor.eQuestType.QUEST_TYPE_END: ProtoWriter.WriteInt32(6, dest); break;
      // A value that has no case, such as an integer cast to eQuestType, throws instead of being
      // written.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Accepts 0 through 6, mirroring the writer above. A new member needs a case with the same
  /// number in both switches, or it will be written and then refused here, or refused by the writer
  /// itself.
  /// </summary>
  private static dralelor.eQuestType Read(dralelor.eQuestType unused, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: return dralelor.eQuestType.QUEST_TYPE_NONE;
      case 1: return dralelor.eQuestType.QUEST_TYPE_PROLOGUE;
      case 2: return dralelor.eQuestType.QUEST_TYPE_SCENARIO;
      case 3: return dralelor.eQuestType.QUEST_TYPE_SUB;
      case 4: return dralelor.eQuestType.QUEST_TYPE_DAILY;
      case 5: return dralelor.eQuestType.QUEST_TYPE_WEEK;
      case 6: return dralelor.eQuestType.QUEST_TYPE_END;
      default:
        source.ThrowEnumException(typeof(dralelor.eQuestType), value);
        return default(dralelor.eQuestType);
    }
  }
}
