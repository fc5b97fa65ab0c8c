  /*
   * Converts the request code enum REQ_GAME_PROTOCOL to and from its protobuf wire form inside the
   * DataSerializer type model. Read takes an int32 from a ProtoReader and maps each accepted
   * number to one named member through a switch, raising the library's enum exception for any
   * other number. Write emits field 1 with the Variant wire type and then the enum's int value,
   * after checking that the value lies in one of two closed ranges. The two methods share no
   * state. They agree only through the numbering, so a value survives a write and read just when
   * its underlying int equals the case number that names it in Read.
   */
  using ProtoBuf;
  
  
  public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    


    /// <summary>
    /// Decodes one REQ_GAME_PROTOCOL from source and returns it. The method reads no field header
    /// of its own. ReadInt32 decodes using the wire type of the header the caller has already
    /// consumed, so this must be called with the reader positioned on the value. Write, by
    /// contrast, writes its own header. Code that pairs the two must keep that difference in mind.
    /// </summary>
    private static global::dralelor.REQ_GAME_PROTOCOL Read(global::dralelor.REQ_GAME_PROTOCOL obj, ProtoBuf.ProtoReader source) {
      // val starts as the enum's default, which is underlying value 0. Every case below overwrites
      // it, and the default branch raises an exception. For a number outside the cases, callers
      // get that exception rather than this starting value.
      global::dralelor.REQ_GAME_PROTOCOL val = default(global::dralelor.REQ_GAME_PROTOCOL);
            // For a Variant field, ReadInt32 turns the varint into a signed int. For example, the
            // bytes 82 01 give 2 from the low seven bits of 0x82, plus 1 times 128 from 0x01. So
            // num is 130 and the switch picks REQ_RESERVED_SKILL. A negative int32 travels as a
            // ten-byte varint and still comes back negative, which no case matches.
            int num = source.ReadInt32();
            // The switch is the whole decoding table. Numbers 1 to 120 and 130 to 287 each have a
            // case, and everything else reaches default. C# case labels must be distinct
            // constants, so no number can map to two members. The order of the labels has no
            // effect on which one matches. Adding a member means adding its case here and, if its
            // number falls outside the two ranges, widening the check in Write as well.
            switch (num)
            {
                // Numbers start at 1. A 0 on the wire has no case and is rejected by the default
                // branch rather than being turned into any member.
                case 1:
                    // Each case assigns val and then breaks. C# forbids falling through from a
                    // non-empty case, so a number can never pick up a second assignment from the
                    // case below it.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CREATE_USER;
                    break;
                case 2:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_INFO;
                    break;
                case 3:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LOGIN;
                    break;
                case 4:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_TABLE;
                    break;
                case 5:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ELEMENT_SUMMON;
                    break;
                case 6:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INVENTORY_LIST;
                    break;
                case 7:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INVENTORY_ITEM_USE;
                    break;
                case 8:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_LIST;
                    break;
                case 9:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_NOTICE;
                    break;
                // On the wire, 10 is the single byte 0x0A after the header. Its continuation bit
                // is clear, so ReadInt32 returns it as it stands.
                case 10:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_LIST;
                    break;
                case 11:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_BUY;
                    break;
                case 12:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_SELL;
                    break;
                case 13:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_ITEM_LIST;
                    break;
                case 14:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_ITEM_USE;
                    break;
                case 15:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CRAFT;
                    break;
                case 16:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ENCHANT;
                    break;
                case 17:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_ELEMENT_ENCHANT;
                    break;
                case 18:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_ENCHANT;
                    break;
                case 19:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SKILL_SUPPORT;
                    break;
                case 20:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SET_PARTY;
                    break;
                case 21:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_IN;
                    break;
                case 22:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_START;
                    break;
                case 23:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_GET_ITEM;
                    break;
                case 24:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BLOCK_OPEN;
                    break;
                case 25:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_END;
                    break;
                case 26:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_UP;
                    break;
                case 27:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BP_UP;
                    break;
                case 28:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_LEVEL_UP;
                    break;
                case 29:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_EQUIP;
                    break;
                case 30:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_UNEQUIP;
                    break;
                case 31:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_LIST;
                    break;
                case 32:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PLUG_LOGIN;
                    break;
                case 33:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_RESULT;
                    break;
                case 34:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHEAT;
                    break;
                case 35:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_REVIVAL;
                    break;
                case 36:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MISSION_COMPLETE;
                    break;
                // Members with the REQX_ prefix share the same numbering as the REQ_ ones and are
                // decoded the same way. The switch gives the prefix no special treatment, and
                // Write's first range covers 37 like its neighbours.
                case 37:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_INVALID_USER;
                    break;
                case 38:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_USE_ITEM;
                    break;
                case 39:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_MEMBER_STATUS;
                    break;
                case 40:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_MONSTER_STATUS;
                    break;
                case 41:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_OUT;
                    break;
                case 42:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_RESTORE_MAP;
                    break;
                case 43:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PARTY_INFO;
                    break;
                case 44:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SELECT_PARTY;
                    break;
                case 45:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TRY_HERO_LEVEL_UP;
                    break;
                case 46:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DP_UP;
                    break;
                case 47:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_EVOLUTION;
                    break;
                case 48:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_LIST;
                    break;
                case 49:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_SEND_DP;
                    break;
                case 50:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_VISIT;
                    break;
                case 51:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_HERO_INFO;
                    break;
                case 52:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_PARTY_INFO;
                    break;
                case 53:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_POST_LIST;
                    break;
                case 54:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_POST_TAKE;
                    break;
                case 55:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_POST_COUNT;
                    break;
                case 56:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GM_TOOL;
                    break;
                case 57:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_LEVEL_UP;
                    break;
                case 58:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_LEVEL_UP_GROUP;
                    break;
                case 59:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BOSS_LIST;
                    break;
                case 60:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUMMON_BOSS;
                    break;
                case 61:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ASSIST_LIST;
                    break;
                case 62:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ASSIST_FRIEND;
                    break;
                case 63:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_SKILL;
                    break;
                case 64:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GM_COMMAND;
                    break;
                case 65:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BOSS_FLOOR_IN;
                    break;
                case 66:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_LIST;
                    break;
                case 67:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_ACCEPT;
                    break;
                case 68:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_REWARD;
                    break;
                case 69:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_COMPLETE;
                    break;
                case 70:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_QUEST_PROGRESS;
                    break;
                case 71:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACHIEVE_LIST;
                    break;
                case 72:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACHIEVE_COMPLETE;
                    break;
                case 73:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_ACHIEVE_PROGRESS;
                    break;
                case 74:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_SPEED;
                    break;
                case 75:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUMMON_HELPER;
                    break;
                case 76:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_PAUSE;
                    break;
                case 77:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_GIVE_UP;
                    break;
                case 78:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_COLLECTION;
                    break;
                case 79:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACHIEVE_REWARD;
                    break;
                case 80:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_SERVER_ERROR;
                    break;
                case 81:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_INFO;
                    break;
                case 82:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_VS_LOG;
                    break;
                case 83:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_MATCHING;
                    break;
                case 84:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_RESULT;
                    break;
                case 85:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_RANK_LIST;
                    break;
                case 86:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_START;
                    break;
                case 87:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_VS_HERO_STATUS;
                    break;
                case 88:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_MY_HERO_STATUS;
                    break;
                case 89:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_USE_SKILL;
                    break;
                case 90:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_OUT;
                    break;
                case 91:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_SEASON_REWARD;
                    break;
                case 92:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_DUNGEON_FLOOR_IN_MAP;
                    break;
                case 93:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_SYSTEM_MESSAGE;
                    break;
                case 94:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_IN;
                    break;
                case 95:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_BATTLE_START;
                    break;
                case 96:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_BATTLE_RESULT;
                    break;
                case 97:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_MONSTER_STATUS;
                    break;
                case 98:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_MEMBER_STATUS;
                    break;
                case 99:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_USE_SKILL;
                    break;
                // 100 is the single byte 0x64. The lower block up to 120 stays within one byte per
                // value, so every number before the gap decodes from one byte after the header.
                case 100:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_OUT;
                    break;
                case 101:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_OUT;
                    break;
                case 102:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ADD_FRIEND;
                    break;
                case 103:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEL_FRIEND;
                    break;
                case 104:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FIND_FRIEND;
                    break;
                case 105:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FLOOR_MISSION_LIST;
                    break;
                case 106:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FLOOR_MISSION_REWARD;
                    break;
                case 107:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_ACCEPT;
                    break;
                case 108:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_REJECT;
                    break;
                case 109:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_NEW_EVENT_COUNT;
                    break;
                case 110:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DAILY_RESET;
                    break;
                case 111:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_INAPP_BUY_KEY;
                    break;
                case 112:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_INAPP_BUY;
                    break;
                case 113:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_INAPP_BUY_CONSUME;
                    break;
                case 114:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_ASSIST_HERO;
                    break;
                case 115:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COUPON_REWARD;
                    break;
                case 116:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_NICK;
                    break;
                case 117:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_FORMATION;
                    break;
                case 118:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TUTORIAL_REWARD;
                    break;
                case 119:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_ENCHANT;
                    break;
                // 120 is the last number of the lower block, and REQ_ITEM_RETRY_ENCHANT is also
                // the named upper bound of Write's first range. A new member numbered 121 would
                // need a case here and a change to that bound. If only this switch changes, Write
                // keeps refusing the value. If only Write changes, this method keeps refusing it.
                case 120:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_RETRY_ENCHANT;
                    break;
                // The table resumes at 130. Numbers 121 to 129 have no case, so Read rejects them
                // even if the enum were given members with those values. 130 is also the first
                // number here that needs two varint bytes, 82 01. ReadInt32 handles the longer
                // form itself, so the switch sees only the finished int.
                case 130:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RESERVED_SKILL;
                    break;
                case 131:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_RESERVED_SKILL;
                    break;
                case 132:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_RESERVED_SKILL;
                    break;
                case 133:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_OPEN_EQUIP_SLOT;
                    break;
                case 134:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_FORWARD;
                    break;
                case 135:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_WAKE_UP;
                    break;
                case 136:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SKILL_ENCHANT;
                    break;
                case 137:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SKILL_LEARN;
                    break;
                case 138:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SKILL_RETRY_ENCHANT;
                    break;
                case 139:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_INFORM_PVP_TIMEOUT;
                    break;
                case 140:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TUTORIAL_BOOL_FLAG;
                    break;
                case 141:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SIMULATION;
                    break;
                case 142:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_IN_NEW;
                    break;
                case 143:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_HERO_OUT_GROUP;
                    break;
                case 144:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_POST_TAKE_GROUP;
                    break;
                case 145:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT_CHANNEL_LIST;
                    break;
                case 146:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT_CHANNEL_JOIN;
                    break;
                case 147:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT_CHANNEL_CHANGE;
                    break;
                case 148:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT_CHANNEL_OUT;
                    break;
                case 149:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SP_UP;
                    break;
                case 150:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_RESET;
                    break;
                case 151:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_BATTLE_STATUS;
                    break;
                case 152:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_BATTLE_STATUS;
                    break;
                case 153:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUPER_BOSS_BATTLE_STATUS;
                    break;
                case 154:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_QUEST_REWARD_GROUP;
                    break;
                case 155:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACHIEVE_REWARD_GROUP;
                    break;
                case 156:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ATTENDANCE_LIST;
                    break;
                case 157:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_SKILL_LIST;
                    break;
                case 158:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_SKILL_ADD;
                    break;
                case 159:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_SKILL_RESET;
                    break;
                // 160 arrives as A0 01. 160 mod 128 is 32, stored as 0x20 with the continuation
                // bit 0x80 set, which gives 0xA0. Then 160 divided by 128 is 1, which gives 0x01.
                case 160:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GAME_LOGIN;
                    break;
                case 161:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GAME_LOADING;
                    break;
                case 162:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_VS_INFO;
                    break;
                case 163:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PVP_REVENGE;
                    break;
                case 164:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DUNGEON_FLOOR_OPEN_VIEW;
                    break;
                case 165:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FINAL_DATA;
                    break;
                case 166:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_INFO;
                    break;
                // Numbers are positional on the wire, so they must keep their meaning. A peer that
                // encodes REQ_GIANT_BOSS_IN as 167 relies on this case. Swapping two case numbers
                // here would decode one request as the other without any exception, because both
                // numbers would still be accepted.
                case 167:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_IN;
                    break;
                case 168:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_BATTLE_START;
                    break;
                case 169:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_BATTLE_RESULT;
                    break;
                case 170:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_BATTLE_STATUS;
                    break;
                case 171:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_BATTLE_INFO;
                    break;
                case 172:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIANT_BOSS_REWARD;
                    break;
                case 173:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_INFO;
                    break;
                case 174:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_IN;
                    break;
                case 175:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_BATTLE_INFO;
                    break;
                case 176:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_BATTLE_START;
                    break;
                case 177:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_BATTLE_END;
                    break;
                case 178:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_RESULT;
                    break;
                case 179:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_BATTLE_STATUS;
                    break;
                case 180:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_REFLASH_COUPON;
                    break;
                case 181:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ABYSS_DUNGEON_GIVE_UP;
                    break;
                case 182:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACCOUNT_CHANGE;
                    break;
                case 183:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TIME_STOP;
                    break;
                case 184:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ETHER_CONVERTION;
                    break;
                case 185:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_ETHER_ELEMENT;
                    break;
                case 186:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_INFO;
                    break;
                case 187:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_SET_PARTY;
                    break;
                case 188:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_ON;
                    break;
                case 189:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_REWARD;
                    break;
                case 190:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_MATCHING;
                    break;
                case 191:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_START;
                    break;
                case 192:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_END;
                    break;
                case 193:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_LEVEL_UP;
                    break;
                case 194:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_MATCHING_LOBBY;
                    break;
                case 195:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_NEXT_MY_PARTY;
                    break;
                case 196:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_NEXT_VS_PARTY;
                    break;
                case 197:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_BATTLE_STATUS;
                    break;
                case 198:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_PARTY_INFO;
                    break;
                // 199 is read from C7 01. 199 minus 128 is 71, or 0x47, and with the continuation
                // bit set that gives 0xC7, followed by 0x01 for the single 128.
                case 199:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PP_UP;
                    break;
                case 200:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_VS_SEARCH;
                    break;
                case 201:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DEVIL_CASTLE_RANK_LIST;
                    break;
                case 202:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_DEVICE_START;
                    break;
                case 203:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_DEVICE_END;
                    break;
                case 204:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RECHARGE_DP;
                    break;
                // Deleting a case still compiles. The number would then reach default and be
                // rejected at run time. Write would keep accepting the member, because its check
                // tests two bounds and does not list each number.
                case 205:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LOGIN_EVENT_LIST;
                    break;
                case 206:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_INVITE_LIST_FOR_KAKAO;
                    break;
                case 207:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_INVITE_FOR_KAKAO;
                    break;
                case 208:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_SEND_GIFT_LIST_FOR_KAKAO;
                    break;
                case 209:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_SEND_GIFT_FOR_KAKAO;
                    break;
                // 210 is decoded from D2 01. 210 minus 128 leaves 82, or 0x52, which with the
                // continuation bit becomes 0xD2, and 0x01 adds 128.
                case 210:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_INFO;
                    break;
                case 211:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_SUMMON_INFO;
                    break;
                case 212:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_SUMMON;
                    break;
                case 213:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_LIST;
                    break;
                case 214:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_USER_INFO;
                    break;
                case 215:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_LIST;
                    break;
                case 216:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_IN;
                    break;
                case 217:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_START;
                    break;
                case 218:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_END;
                    break;
                case 219:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_GIVE_UP;
                    break;
                case 220:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_RESULT;
                    break;
                case 221:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_OUT;
                    break;
                case 222:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_SPEED;
                    break;
                case 223:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_BATTLE_STATUS;
                    break;
                case 224:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_SIGN_OUT_FOR_KAKAO;
                    break;
                case 225:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_INFO;
                    break;
                case 226:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_IN;
                    break;
                case 227:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_INFO;
                    break;
                case 228:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START;
                    break;
                case 229:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_SPEED;
                    break;
                case 230:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_STATUS;
                    break;
                case 231:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT;
                    break;
                case 232:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_RANK_LIST;
                    break;
                case 233:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_MISSION_REWARD;
                    break;
                case 234:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_NPC_REWARD;
                    break;
                case 235:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_SUMMON_FOR_STEP_UP;
                    break;
                case 236:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_SUMMON_FOR_ROULETTE;
                    break;
                case 237:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_SUMMON_FOR_3X3;
                    break;
                case 238:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MY_AGE;
                    break;
                case 239:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_CASH_INFO;
                    break;
                case 240:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_DUNGEON_GIANT_BOSS_SUMMON;
                    break;
                case 241:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RESET_MARA;
                    break;
                case 242:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RESET_MARA_COMPLETE;
                    break;
                case 243:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INFO;
                    break;
                case 244:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_JOIN;
                    break;
                case 245:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_ACCEPT;
                    break;
                case 246:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_LIST;
                    break;
                case 247:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_CREATE;
                    break;
                case 248:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_FORWARD_MASTER;
                    break;
                case 249:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_OUT;
                    break;
                case 250:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE;
                    break;
                case 251:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_JOIN_LIST;
                    break;
                case 252:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE_LIST;
                    break;
                case 253:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_LEVEL_UP;
                    break;
                case 254:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_SKILL_UP;
                    break;
                // 255 is FF 01 on the wire. The low seven bits are 127, or 0x7F, which with the
                // continuation bit gives 0xFF, and 255 shifted right by 7 is 1.
                case 255:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_NAME_FIND;
                    break;
                // 256 is 80 02. The low seven bits are 0, which with the continuation bit gives
                // 0x80, and 256 divided by 128 is 2. A varint has no byte-sized limit, so passing
                // 255 changes nothing in how these numbers decode.
                case 256:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INFO_MODIFY;
                    break;
                case 257:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_REJECT;
                    break;
                case 258:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_RECOMMAND_USER_LIST;
                    break;
                case 259:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_LEVEL_UP_HISTORY;
                    break;
                case 260:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_SKILL_UP_HISTORY;
                    break;
                case 261:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_SKILL_LIST;
                    break;
                case 262:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MY_GUILD_INFO;
                    break;
                case 263:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_GUILD_SKILL_LIST;
                    break;
                case 264:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE_ACCEPT;
                    break;
                case 265:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE_REJECT;
                    break;
                case 266:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_JOIN_CANCEL;
                    break;
                case 267:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_WAIT_MEMBER;
                    break;
                case 268:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_GUILD_FORCE_OUT;
                    break;
                case 269:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_SKILL_SELECT;
                    break;
                case 270:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_JOIN_COUNT;
                    break;
                case 271:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_GUILD_JOIN_RESULT;
                    break;
                case 272:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_GUILD_JOIN_CANCEL;
                    break;
                case 273:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_GUILD_NEW_MASTER;
                    break;
                // 274 is 92 02. 274 mod 128 is 18, or 0x12, which with the continuation bit gives
                // 0x92, and two whole 128s give 0x02.
                case 274:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_INVITE_COUNT;
                    break;
                case 275:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_INFO;
                    break;
                case 276:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_MATCHING;
                    break;
                case 277:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_START;
                    break;
                case 278:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_STATUS;
                    break;
                case 279:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_RESULT;
                    break;
                case 280:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SPECIAL_EFFECT_LIST;
                    break;
                case 281:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PARTY_INFO;
                    break;
                case 282:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_SET_PARTY;
                    break;
                case 283:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_TIME_RESULT;
                    break;
                case 284:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_PVP_HISTORY;
                    break;
                case 285:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_REWARD_INFO;
                    break;
                case 286:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUILD_EVENT_RANK_LIST;
                    break;
                // 287 is the highest number decoded, the bytes 9F 02 on the wire: 31 from the low
                // seven bits plus 2 times 128. Write's upper bound is this same member, so the two
                // methods agree on the top end only while this case and that bound move together.
                case 287:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQX_INFORM_GUILD_EVENT_PVP_TIMEOUT;
                    break;
                // Any number without a case lands here, such as 0, 121, 288 or a negative value.
                // protobuf-net's ThrowEnumException raises a ProtoException that names the enum
                // type and the refused number. The break and the return are therefore not reached
                // for such input.
                default:
                    source.ThrowEnumException(typeof(global::dralelor.REQ_GAME_PROTOCOL), num);
                    break;
            }
            // Reached only after one of the cases has assigned val, since the default branch does
            // not return normally.
            return val;
    }
  
  /// <summary>
  /// Encodes value as field number 1 of the current message, header included. A caller must not
  /// write a header for this field first. Read leaves the header to its caller, so a round trip
  /// through these two methods relies on the caller reading field 1's header before calling Read.
  /// </summary>
  private static void Write(global::dralelor.REQ_GAME_PROTOCOL value, global::ProtoBuf.ProtoWriter writer) {
    // Field number 1 with WireType.Variant, which is 0, gives the header byte (1 << 3) | 0 = 0x08.
    // That byte comes first in every encoding this method produces.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The accepted set is two closed ranges compared on the underlying int. REQ_CREATE_USER
    // through REQ_ITEM_RETRY_ENCHANT covers 1 to 120. REQ_RESERVED_SKILL through
    // REQX_INFORM_GUILD_EVENT_PVP_TIMEOUT covers 130 to 287. Anything else, including 0, negatives and
    // numbers in the 121 to 129 gap, takes the throw below. The bounds are named members rather
    // than literals, so renumbering an end member moves the range with it.
    bool known =
      (value >= global::dralelor.REQ_GAME_PROTOCOL.REQ_CREATE_USER && value <= global::dralelor.REQ_GAME_PROTOCOL.REQ_ITEM_RETRY_ENCHANT) ||
      (value >= global::dralelor.REQ_GAME_PROTOCOL.REQ_RESERVED_SKILL && value <= global::dralelor.REQ_GAME_PROTOCOL.REQX_INFORM_GUILD_EVENT_PVP_TIMEOUT);
    // Worked case: if REQ_PVP_START holds 86, the number Read maps to it, it passes the first
    // range test. known is then true and the branch writes 86 as the single byte 0x56. A value of
    // 125 fails both tests and goes to the throw.
    if (known) {
      // The enum is written as its plain int, as a varint, matching the Variant header above.
      // Values 1 to 127 take one byte and 128 to 16383 take two. For example, 200 is written as
      // 0xC8 0x01, so the whole field is 08 C8 01.
      global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
      // The early return separates success from failure. Without it, every call, valid or not,
      // would go on to the exception below.
      return;
    }
    // Values outside both ranges end here. protobuf-net's ThrowEnumException raises a
    // ProtoException for the value, so the value itself is never written and the caller receives
    // the exception instead.
    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
  }
  }
