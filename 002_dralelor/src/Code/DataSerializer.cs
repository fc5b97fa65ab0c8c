namespace Code {
  using ProtoBuf;
  
  
  public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    


    /// <summary>
    /// Maps one request code read from the wire to its REQ_GAME_PROTOCOL member. Each wire number
    /// is bound to a member by name, so the enum's own underlying values play no part here.
    /// Reordering or renumbering the enum does not change decoding. A member added to the enum
    /// cannot be received until it gets a case and a wire number of its own.
    /// </summary>
    private static global::dralelor.REQ_GAME_PROTOCOL Read(global::dralelor.REQ_GAME_PROTOCOL obj, ProtoBuf.ProtoReader source) {
      // C# definite assignment needs this initializer. The compiler cannot see that the default
      // branch always throws, so without it the return below would not compile. Callers never
      // receive this initial value for an accepted code, because every listed case overwrites it.
      global::dralelor.REQ_GAME_PROTOCOL val = default(global::dralelor.REQ_GAME_PROTOCOL);
            // The code is a plain Int32 on the wire, so negative numbers are possible input. None
            // of them matches a case. The same number read here is the one reported if it is
            // rejected.
            int num = source.ReadInt32();
            // Cases are kept in wire-number order so gaps stand out: 1 to 120 without a break,
            // then 130 to 287, 278 codes in all. A wire number must stay bound to the same member
            // for as long as clients send it. Changing the number on a case silently turns those
            // requests into a different request type.
            switch (num)
            {
                case 1:
                    // 1 is the lowest accepted code. Zero has no case and is rejected like any
                    // other unknown number.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ENTER_GAME;
                    break;
                case 2:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_START_GAME;
                    break;
                case 3:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CLOSE_ROOM;
                    break;
                case 4:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TRY_LEAVE_GAME;
                    break;
                case 5:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ANTE;
                    break;
                case 6:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_ROOM_STREAM;
                    break;
                case 7:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ACKON;
                    break;
                case 8:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_AUTO_ACK;
                    break;
                case 9:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_ROOM_USER_STATE_LIST;
                    break;
                case 10:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_ROOM_USER_SCORE_LIST;
                    break;
                case 11:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_ROOM_TABLE_STATE;
                    break;
                case 12:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_AVAILABLE_USER_LIST;
                    break;
                case 13:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_ROOM_USER_LOCATION_CHANGE;
                    break;
                case 14:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_ROOM_REQ_PING;
                    break;
                case 15:
                    // 14 and 15 are separate codes for the ping request and its refresh. A client
                    // must send the exact number for the variant it wants.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_ROOM_REQ_PING_REFRESH;
                    break;
                case 16:
                    // 16 (REQ_FAST_ANTE) is a code of its own, separate from 5 (REQ_ANTE).
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FAST_ANTE;
                    break;
                case 17:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_NEW_CHANGE_INFO_STREAM;
                    break;
                case 18:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LOGOUT;
                    break;
                case 19:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GO_BACK_ROOM;
                    break;
                case 20:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BACK_USER_IN_USER_STREAM;
                    break;
                case 21:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RELOAD;
                    break;
                case 22:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_ROOM_DATE_GAME;
                    break;
                case 23:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BASE_ROOM_ALLINGAME;
                    break;
                case 24:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SIT;
                    break;
                case 25:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SEAT_CHANGE;
                    break;
                case 26:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_INFO;
                    break;
                case 27:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DATE_ROOM_START_TIME;
                    break;
                case 28:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DATE_MONEY_UPDATE;
                    break;
                case 29:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ADD_GCHIP;
                    break;
                case 30:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CASH_OUT_GCHIP;
                    break;
                case 31:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CASH_IN_GCHIP;
                    break;
                case 32:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SERVERROOM_PRIMIUM_USER_LIST;
                    break;
                case 33:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SERVERROOM_COMPLETE_PRIMIUM_USER_LIST;
                    break;
                case 34:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_GENTLEMEN_MESSAGE_INFO;
                    break;
                case 35:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_CARD;
                    // 36 decodes to REQ_USER_TARGET and 223 to REQ_USER_TARGET_ROOM. A shared name
                    // stem does not mean a shared or nearby wire number.
                    break;
                case 36:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_TARGET;
                    break;
                case 37:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ENDGAME;
                    break;
                case 38:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TONIC_ROOM_START_TIME;
                    break;
                case 39:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COLLECT_COUNT;
                    break;
                case 40:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COLLECT_DONE;
                    break;
                case 41:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SUSDONE;
                    break;
                case 42:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT;
                    break;
                case 43:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FASTCHAT;
                    break;
                case 44:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EMOTION;
                    break;
                case 45:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DICE;
                    break;
                case 46:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DICE_ON;
                    break;
                case 47:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RESEND_GETCARD;
                    break;
                case 48:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_RESEND_GETFLOWCARD;
                    break;
                case 49:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_NOTICE;
                    break;
                case 50:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ADD_COVER_MONEY;
                    break;
                case 51:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_STOP_GAME;
                    break;
                case 52:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIFT_COUNT_INFO;
                    break;
                case 53:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SEND_GITF;
                    break;
                case 54:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHARGEITEM_FIELD;
                    break;
                case 55:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_THROWGIFT;
                    break;
                case 56:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_THROWGIFTDONE;
                    break;
                case 57:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_MONEY_SOULMATE_ARRAY;
                    break;
                case 58:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SOULMATE_LEVEL_GUARD_ENABLE;
                    break;
                case 59:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SOULMATE_LEVEL_LIST;
                    break;
                case 60:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LEAGUE_USER;
                    break;
                case 61:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SOULMATE_USER_INFO;
                    break;
                case 62:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SOULMATE_GIFT_INFO;
                    break;
                case 63:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ADD_BLIND_MONEY;
                    break;
                case 64:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MENU;
                    break;
                case 65:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP;
                    break;
                case 66:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BALLOON;
                    break;
                case 67:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_OPTION;
                    break;
                case 68:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_IS;
                    break;
                case 69:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_IN;
                    break;
                case 70:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOP_IN_U;
                    break;
                case 71:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BUY_ITEM;
                    break;
                case 72:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM;
                    break;
                case 73:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_RESEND;
                    break;
                case 74:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_STREAM;
                    break;
                case 75:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_GIFTTREE;
                    break;
                case 76:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_UPGIFTTREE;
                    break;
                case 77:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ALLITEM;
                    break;
                case 78:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MYINFO;
                    break;
                case 79:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_OTHERINFO;
                    break;
                case 80:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MYITEM;
                    break;
                case 81:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MYITEM_USE;
                    break;
                case 82:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_THANKSGIVING_GIFT;
                    break;
                case 83:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHARGEITEM;
                    break;
                case 84:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIFTBOX;
                    break;
                case 85:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SELLOLD_ITEM;
                    break;
                case 86:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PAYAPPLE_LIST;
                    break;
                case 87:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PAYAPPLE;
                    break;
                case 88:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PAYAPPLE_CONFIRM;
                    break;
                case 89:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SONGCARD_LIST;
                    break;
                case 90:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SONGBOOK_LIST;
                    break;
                case 91:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COUPON_LIST;
                    break;
                case 92:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COSTUMEBOX;
                    break;
                case 93:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIVINGBOX;
                    break;
                case 94:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIVINGBOX_CANCEL;
                    break;
                case 95:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COUPON_REGISTERLIST;
                    break;
                case 96:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COUPON_REGISTER;
                    break;
                case 97:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COUPON_REGISTERONE;
                    break;
                case 98:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SERVERROOM_PRIMIUM_USER_INFO;
                    break;
                case 99:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHANGE_WAITING_STATE;
                    break;
                case 100:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FRIEND_USER_INFO;
                    break;
                case 101:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FORCE_RELOAD;
                    // 101 decodes to REQ_FORCE_RELOAD, which is a distinct code from 21
                    // (REQ_RELOAD). The two are not folded together when decoding.
                    break;
                case 102:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SMILE;
                    break;
                case 103:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_WINNER;
                    break;
                case 104:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_TABLE_CHANGE_REQ;
                    break;
                case 105:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_TABLE_CHANGE_REJ;
                    break;
                case 106:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_TABLE_CHANGE_AC;
                    break;
                case 107:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_TABLE_CHANGE_USER;
                    break;
                case 108:
                    // 108 decodes to FEVER_TIME_BASERULE, one of the few members without the REQ_
                    // prefix. The prefix has no effect on decoding; only the number decides the
                    // member.
                    val = global::dralelor.REQ_GAME_PROTOCOL.FEVER_TIME_BASERULE;
                    break;
                case 109:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_TAKECARD;
                    break;
                case 110:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ASK_MORE_CARD;
                    break;
                case 111:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ASK_EVERY_USER_MORE_CARD;
                    break;
                case 112:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_TABLE_CHANGE_ON_OFF;
                    break;
                case 113:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_REAUTH;
                    break;
                case 114:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LOUDIO;
                    break;
                case 115:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_LOUDIO;
                    break;
                case 116:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LOUDIO_TUTORIAL_LIST;
                    break;
                case 117:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_LOUDIO_TUTORIAL;
                    break;
                case 118:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SISE_MONEY;
                    break;
                case 119:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SISE_USE_CNT;
                    break;
                case 120:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SERVERROOM_PRIMIUM_SEARCH_USER_LIST;
                    break;
                // Numbering jumps from 120 to 130 here. Codes 121 through 129 have no member and
                // are rejected by the default branch. A request type placed in that gap needs its
                // own case like any other.
                case 130:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GO_BACK_ROOM_CANCEL;
                    break;
                case 131:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_JACKPOT_STATE;
                    break;
                case 132:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_JACKPOT_START;
                    break;
                case 133:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_COLORBOARD;
                    break;
                case 134:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_COLOR_BOARD;
                    break;
                case 135:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_TICKET;
                    break;
                case 136:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SERVER_MSG_INFO;
                    break;
                case 137:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GAME_CARDDECK;
                    break;
                case 138:
                    // The _0, _1 and _2 suffixes fall on 138, 139 and 140. Apart from their order,
                    // the suffix and the wire number are unrelated.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_KALOLI_0;
                    break;
                case 139:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_KALOLI_1;
                    break;
                case 140:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_KALOLI_2;
                    break;
                case 141:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_VIP_GIFT_INFO;
                    break;
                case 142:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MARMETER_SIGNAL_EVENT_INFO;
                    break;
                case 143:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MARMETER_SIGNAL_EVENT_SET;
                    break;
                case 144:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_EMBLEM;
                    break;
                case 145:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_ITEM_NAME_USE;
                    break;
                case 146:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_OX_DATE_TABLE_LIST;
                    break;
                case 147:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_OX_DATE_SELECT_ROOM_TABLE;
                    break;
                case 148:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_OX_DATE_ROLL;
                    break;
                case 149:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_OX_DATE_GIFT;
                    break;
                case 150:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_OX_DATE_ROLL_RESULT_USER;
                    break;
                case 151:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_OX_DATE_RANKING;
                    break;
                case 152:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PSHOP_CHARGELIST;
                    // 152 to 155 are adjacent but unrelated codes, and each maps to exactly one
                    // member. Moving one of them would clash with its neighbour's number.
                    break;
                case 153:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHEATKEY_CHECK;
                    break;
                case 154:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_CHAT_TEMPLETE;
                    break;
                case 155:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_FASTCHAT_TEMPLETE;
                    break;
                case 156:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LOHAN_01;
                    break;
                case 157:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LOHAN_02;
                    break;
                case 158:
                    // 158 to 163 are three REQ_GENDOR_ names, each split into _01 and _02 on
                    // adjacent codes. The _01 member always takes the lower number of its pair.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GENDOR_REFILL_01;
                    break;
                case 159:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GENDOR_REFILL_02;
                    break;
                case 160:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GENDOR_PUFFULL_01;
                    break;
                case 161:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GENDOR_PUFFULL_02;
                    break;
                case 162:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GENDOR_TRAFEED_01;
                    break;
                case 163:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GENDOR_TRAFEED_02;
                    break;
                case 164:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_LIST;
                    break;
                case 165:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_REF;
                    break;
                case 166:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_JOIN;
                    break;
                case 167:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MYITEM_USER_JACKPOT;
                    break;
                case 168:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MYITEM_USER_COMEBACK;
                    break;
                case 169:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MYITEM_USER_SEENBACK;
                    break;
                case 170:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MYDCOIN;
                    break;
                case 171:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_MYDCOIN;
                    break;
                case 172:
                    // 172, 173 and 174 carry the _01, _02 and _03 suffixes in the same order.
                    // Inserting another member into this run would need a number outside it,
                    // because 175 is already taken.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LANDSCAPE_01;
                    break;
                case 173:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LANDSCAPE_02;
                    break;
                case 174:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LANDSCAPE_03;
                    break;
                case 175:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_WEEKDAY_HERT;
                    break;
                case 176:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MORNING;
                    break;
                case 177:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_ATTENDLIST;
                    break;
                case 178:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_ATTEND;
                    break;
                case 179:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ISSUE_GIFTCARD;
                    break;
                case 180:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ISSUE_GIFTCARD_CONFIRM;
                    break;
                case 181:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ISSUE_GIFTCARD_RESEND;
                    break;
                case 182:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_GIFTCARD;
                    break;
                case 183:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MYGIFTCARD;
                    break;
                case 184:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_FASTCHAT_TEMPLETE;
                    break;
                case 185:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SHOW_FASTCHAT_TEMPLETE;
                    break;
                case 186:
                    // 186 is a separate code from 112, which decodes to
                    // REQ_ROOM_TABLE_CHANGE_ON_OFF. Both remain accepted and each gives its own
                    // member. A client sending one is not treated as having sent the other.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_TABLE_CHANGE_ON_OFF_NEW;
                    break;
                case 187:
                    // 187 to 189 repeat the JACKPOT, COMEBACK and SEENBACK suffixes of 167 to 169
                    // under the REQ_USE_CHARGEITEM_USER_ name. Each of the six is a distinct code
                    // with its own member.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_CHARGEITEM_USER_JACKPOT;
                    break;
                case 188:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_CHARGEITEM_USER_COMEBACK;
                    break;
                case 189:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USE_CHARGEITEM_USER_SEENBACK;
                    break;
                case 190:
                    // 190 to 196 decode to IOI_ members rather than REQ_ ones. They are ordinary
                    // request codes in the same range and follow the same rules as the codes
                    // around them.
                    val = global::dralelor.REQ_GAME_PROTOCOL.IOI_STAMP_01;
                    break;
                case 191:
                    val = global::dralelor.REQ_GAME_PROTOCOL.IOI_STAMP_02;
                    break;
                case 192:
                    val = global::dralelor.REQ_GAME_PROTOCOL.IOI_STAMP_03;
                    break;
                case 193:
                    val = global::dralelor.REQ_GAME_PROTOCOL.IOI_EVENTGIFT_01;
                    break;
                case 194:
                    val = global::dralelor.REQ_GAME_PROTOCOL.IOI_EVENTGIFT_02;
                    break;
                case 195:
                    val = global::dralelor.REQ_GAME_PROTOCOL.IOI_EVENTGIFT_03;
                    break;
                case 196:
                    val = global::dralelor.REQ_GAME_PROTOCOL.IOI_EVENTGIFT_04;
                    break;
                case 197:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_LIST;
                    break;
                case 198:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_SELECT;
                    break;
                case 199:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_CONFIRM;
                    // 200 gives the confirm member and 201 the list member of the REQ_ROOM_REWARD_
                    // group. Wire numbers here follow the order in which the members were listed,
                    // not any order of use.
                    break;
                case 200:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_REWARD_CONFIRM;
                    break;
                case 201:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_REWARD_LIST;
                    break;
                case 202:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_ROOM_REWARD_HAVE_COUNT;
                    break;
                case 203:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_PROFILE;
                    break;
                case 204:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_PROFILE_SET_PIC;
                    break;
                case 205:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_PROFILE_GET_PIC;
                    break;
                case 206:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_PROFILE_SET_GREE;
                    break;
                case 207:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_PROFILE_SET_HOBBY;
                    break;
                case 208:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DIAMOND_PUFF_SLOT_PAYLINE;
                    break;
                case 209:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DIAMOND_PUFF_SLOT_PAY_INFO;
                    break;
                case 210:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DIAMOND_PUFF_SLOT_REEL_SET;
                    break;
                case 211:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DIAMOND_PUFF_SLOT_SPIN_COUNT;
                    break;
                case 212:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DIAMOND_PUFF_SLOT_GET_COUPON_FAIRY;
                    break;
                case 213:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DIAMOND_PUFF_SLOT_GET_FREE_FAIRY;
                    break;
                case 214:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DIAMOND_PUFF_SLOT_GET_GROW;
                    break;
                case 215:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DIAMOND_PUFF_SLOT_GET_JACKPOT;
                    break;
                case 216:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MONEY_EVENT_TICKET_STATUS;
                    break;
                case 217:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MONEY_EVENT_TICKET_EXCHANGE;
                    break;
                case 218:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MONEY_EVENT_MY_COUPON;
                    break;
                case 219:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SERVER_MONGODB_STATE;
                    break;
                case 220:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIFT_SANTA_STAGE;
                    break;
                case 221:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GIFT_SANTA_INFO;
                    break;
                case 222:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_EVENT_GOMU;
                    break;
                case 223:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_USER_TARGET_ROOM;
                    break;
                case 224:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SLOT_STATE;
                    break;
                case 225:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PUFF_E_START;
                    break;
                case 226:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PUFF_E_SLOTSPIN;
                    break;
                case 227:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PUFF_E_PICKITEM;
                    break;
                case 228:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_PUFF_E_PICKFINISH;
                    break;
                case 229:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MONEY_EVENT_COUNTDOWN;
                    break;
                case 230:
                    // 230 to 234 are the REQ_LIVE_COMPETE_ codes. 238 to 242 carry REQ_GUESS_RANK_
                    // members whose last four suffixes match them in the same order. The two
                    // families alternate again at 281 and 282 and at 283 and 284.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LIVE_COMPETE_LIST;
                    break;
                case 231:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LIVE_COMPETE_JOIN;
                    break;
                case 232:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LIVE_COMPETE_OUT;
                    break;
                case 233:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LIVE_COMPETE_CONSONANT;
                    break;
                case 234:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LIVE_COMPETE_WORD;
                    break;
                case 235:
                    // The digits in REQ_MQ_P3_11 and its siblings are not wire codes. 235 decodes
                    // to P3_11, 236 to P3_12 and 237 to P3_19. The series picks up again at 243
                    // with P3_21.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_11;
                    break;
                case 236:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_12;
                    break;
                case 237:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_19;
                    break;
                case 238:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUESS_RANK_INFO;
                    break;
                case 239:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUESS_RANK_JOIN;
                    break;
                case 240:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUESS_RANK_OUT;
                    break;
                case 241:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUESS_RANK_CONSONANT;
                    break;
                case 242:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUESS_RANK_WORD;
                    break;
                case 243:
                    // 243 to 247 continue the REQ_MQ_P3_ series begun at 235 to 237. The
                    // REQ_GUESS_RANK_ codes take 238 to 242 in between. Wire order therefore does
                    // not keep a name family together.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_21;
                    break;
                case 244:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_22;
                    break;
                case 245:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_23;
                    break;
                case 246:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_29;
                    break;
                case 247:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_MQ_P3_32;
                    break;
                case 248:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DAILY_BINGO_INFO;
                    break;
                case 249:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DAILY_BINGO_MQ;
                    break;
                case 250:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DAILY_BINGO_MQ_START;
                    break;
                case 251:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DAILY_BINGO_USE_ITEM;
                    break;
                case 252:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_DAILY_BINGO_RESULT;
                    break;
                case 253:
                    // From 253 to 266 many requests come as a code and a following _RES code, such
                    // as 253 and 254, 256 and 257, 259 and 260. Each half is its own wire number
                    // and its own member. The _RES codes are decoded here as incoming requests
                    // like any other.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_NOTI;
                    break;
                case 254:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_NOTI_RES;
                    break;
                case 255:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_NOTI_OPEN;
                    // 255 (REQ_INGAME_FRIEND_NOTI_OPEN) breaks the code and _RES pattern of its
                    // neighbours. It stands alone with no paired response code.
                    break;
                case 256:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_INVITE;
                    break;
                case 257:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_INVITE_RES;
                    break;
                case 258:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_FRIENDLIST;
                    break;
                case 259:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_SEARCH;
                    break;
                case 260:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_SEARCH_RES;
                    break;
                case 261:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_ADD_ASK1;
                    break;
                case 262:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_ADD_ASK1_RES;
                    break;
                case 263:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_DELETE1;
                    break;
                case 264:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_DELETE1_RES;
                    break;
                case 265:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_FIX_NICK;
                    break;
                case 266:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_FIX_NICK_RES;
                    break;
                case 267:
                    // 267 and 268 sit inside the REQ_INGAME_FRIEND_ block but decode to
                    // REQ_BIG_ROOM_ members. The block resumes at 269 and runs to 280.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BIG_ROOM_TUNING_BONUS_SET;
                    break;
                case 268:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_BIG_ROOM_COLLECT_BONUS_NUM_CHANGE;
                    break;
                case 269:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_NICK_CARD;
                    break;
                case 270:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_NICK_CARD_ALL;
                    break;
                case 271:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_FAST_NICK_CARD;
                    break;
                case 272:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_FAST_NICK_CARD_ALL;
                    break;
                case 273:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_NICK_CARD_RES;
                    break;
                case 274:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_MESSAGE_SEND;
                    break;
                case 275:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_ALL_DELETE;
                    break;
                case 276:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_LEVEL;
                    break;
                case 277:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_INVITE_GO;
                    break;
                case 278:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_INVITE_CANCEL;
                    break;
                case 279:
                    // 279 ends in _RES_EXIST but is its own request code, not the response half of
                    // 256. Decoding treats it like any other single number.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_INVITE_RES_EXIST;
                    break;
                case 280:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_INGAME_FRIEND_CHECK;
                    break;
                case 281:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LIVE_COMPETE_CHANGE_ROOM;
                    break;
                case 282:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUESS_RANK_CHANGE_ROOM;
                    break;
                case 283:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_LIVE_COMPETE_USER_INFO;
                    break;
                case 284:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_GUESS_RANK_USER_INFO;
                    break;
                case 285:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SERVERROOM_BULL_INFO;
                    break;
                case 286:
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SOUND_SELECTED;
                    break;
                case 287:
                    // 287 is the highest accepted code. Anything larger reaches the default branch
                    // until a new case is added after this one.
                    val = global::dralelor.REQ_GAME_PROTOCOL.REQ_SERVERROOM_OX_INFO;
                    break;
                default:
                    // Every number without a case lands here: zero, any negative value, 121
                    // through 129, and anything above 287. protobuf-net raises its enum exception
                    // with the received number and the enum type, so an unknown code is rejected
                    // and never decoded into some default member.
                    source.ThrowEnumException(typeof(global::dralelor.REQ_GAME_PROTOCOL), num);
                    // This break only satisfies C# switch rules. The call above throws, so this
                    // branch never reaches the return.
                    break;
            }
            // Reached only after a matching case, because the default branch throws. At this point
            // val holds the member that case assigned.
            return val;
    }
  }
}
