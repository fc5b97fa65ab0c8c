/*
 * Converts three message types to and from the protobuf-net wire format by hand: TableVersion is
 * only read, while Tower and TreasureBoxReward are both written and read. Each Write first rejects
 * subclasses, then emits its fields in ascending field-number order, followed by any stored
 * extension data. Each Read loops over field headers and creates the instance lazily, on the first
 * field or after the loop, so it never returns null. Enum fields are translated through explicit
 * switches in both directions, and numbers with no case throw. TreasureBoxReward nests Reward
 * messages as length-delimited sub-items and hands each one to the Reward overloads of Write and
 * Read.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given TableVersion from the reader, or a new one if null is passed, reading field
    /// 1 as the table type and field 2 as the version; other fields are kept as extension data.
    /// </summary>
    private static global::dralelor.TableVersion Read(global::dralelor.TableVersion instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so the switch below can assign it; it only reaches the
        // instance after a successful mapping.
        global::dralelor.eBaseTableType value = default(global::dralelor.eBaseTableType);
        int num;
        // A header of zero or less means the current message or sub-item has ended, so the loop
        // reads every field up to that point.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field;
            switch (num)
            {
            case 1:
                // The instance is created only once a field actually arrives, and each case
                // repeats this check because any field may come first.
                if (instance == null) 
                {
                    global::dralelor.TableVersion newInst = new global::dralelor.TableVersion();
                    // Registers the new object with the reader before its fields are filled in.
                    global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
                    instance = newInst;
                }
                // Wire numbers are mapped to members by name, not by the enum's underlying value.
                // For example, wire 39 is always BASE_TABLE_TYPE_LANGUAGE_FILTER, so reordering the enum
                // does not change the protocol.
                field = source.ReadInt32();
                switch (field)
                {
                // A wire number with no case here, such as 53, throws instead of storing an
                // unnamed enum value.
                default: source.ThrowEnumException(typeof(global::dralelor.eBaseTableType), field); break;
                case 0: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_NONE; break;
                case 1: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_BASE_STAT; break;
                case 2: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_PROPENSITY; break;
                case 3: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_FEATURE; break;
                case 4: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_GRADE; break;
                case 5: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT_STAT; break;
                case 6: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT; break;
                case 7: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT; break;
                case 8: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO; break;
                case 9: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL; break;
                case 10: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LEVEL; break;
                case 11: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER; break;
                case 12: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DUNGEON; break;
                case 13: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM; break;
                case 14: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_DROP; break;
                case 15: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SHOP; break;
                case 16: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CRAFT; break;
                case 17: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT; break;
                case 18: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER_BURNNING; break;
                case 19: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_LEVEL; break;
                case 20: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONSTANT; break;
                case 21: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_QUEST; break;
                case 22: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_TALK; break;
                case 23: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPER_BOSS_REWARD; break;
                case 24: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ACHIEVEMENT; break;
                case 25: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPBER_BOSS; break;
                case 26: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MAP; break;
                case 27: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FLOOR_MISSION; break;
                case 28: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ENCHANT_RATE; break;
                case 29: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HELPER; break;
                case 30: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_PVP_LEAGUE; break;
                case 31: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT; break;
                case 32: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONVERT_POINT; break;
                case 33: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_ENCHANT_RATE; break;
                case 34: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_WAKE_UP; break;
                case 35: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN_EFFECT; break;
                case 36: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_EVOLUTION; break;
                case 37: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN; break;
                case 38: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_BALLOON_MSG; break;
                case 39: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LANGUAGE_FILTER; break;
                case 40: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ATTENDANCE; break;
                case 41: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_SKILL; break;
                case 42: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_POWER_UP; break;
                case 43: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_COUPON; break;
                case 44: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_INAPP_GROUP; break;
                case 45: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_GIANT_BOSS_REWARD; break;
                case 46: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FIRST_PURCHASE_EVENT_OPEN; break;
                case 47: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_LEVEL; break;
                case 48: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_GUARD; break;
                case 49: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FRIEND_INVITE_REWARD_FOR_KAKAO; break;
                case 50: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_LEVEL; break;
                case 51: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_SKILL; break;
                case 52: value = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_END; break;
                }
                // If field 1 occurs more than once, each occurrence overwrites the last, so the
                // final one wins.
                instance.type = value;
                break;
            case 2:
                if (instance == null) 
                {
                    global::dralelor.TableVersion newInst = new global::dralelor.TableVersion();
                    global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
                    instance = newInst;
                }
                // The version is stored as read, with no range check, so negative values pass
                // through.
                field = source.ReadInt32();
                instance.version = field;
                break;
            default:
                if (instance == null) 
                {
                    global::dralelor.TableVersion newInst = new global::dralelor.TableVersion();
                    global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
                    instance = newInst;
                }
                // Unrecognised field numbers are kept on the instance rather than skipped, so they
                // can be carried along with it.
                source.AppendExtensionData(instance);
                break;
            }
        }
        // An empty message, with no fields at all, still yields a fresh default object rather than
        // null.
        if (instance == null) 
        {
            global::dralelor.TableVersion newInst = new global::dralelor.TableVersion();
            global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
    /// <summary>
    /// Serialises a Tower as fields 1 to 3 in order, writing every field even when its value is
    /// zero or TOWER_TYPE_NONE.
    /// </summary>
    private static void Write(global::dralelor.Tower instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact Tower type is accepted, because a derived type could carry members this
		// writer would silently drop.
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::dralelor.Tower)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.Tower), instance.GetType());
		}
		global::dralelor.eTowerType value = instance.type;
		// The header goes out before the value is validated. For example, TOWER_TYPE_ELITE
		// encodes as bytes 0x08 0x02, which is (1<<3)|0 and then 2.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
        // An enum value outside the listed members, for example one cast from 99, throws after its
        // header has already been written to dest.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        case global::dralelor.eTowerType.TOWER_TYPE_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_PRINCESS: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_ELITE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_PVP: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_WEEK: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        case global::dralelor.eTowerType.TOWER_TYPE_END: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
		}
		// current_floor and max_floor go out as plain varints, so field 2 with value 5 becomes
		// bytes 0x10 0x05.
		int val2 = instance.current_floor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		int val3 = instance.max_floor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		// Extension data collected by Read is written last, after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the Tower writer: field 1 is mapped back through the enum switch, fields 2 and 3
	/// fill the floors, and anything else is kept as extension data.
	/// </summary>
	private static global::dralelor.Tower Read(global::dralelor.Tower instance, global::ProtoBuf.ProtoReader source)
	{
		// Like the other readers, unknown enum numbers throw rather than defaulting to
		// TOWER_TYPE_NONE.
		global::dralelor.eTowerType value = default(global::dralelor.eTowerType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (instance == null)
				{
					global::dralelor.Tower newInst = new global::dralelor.Tower();
					global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
					instance = newInst;
				}
				source.AppendExtensionData(instance);
				// Using continue returns straight to the next field header, so each case ends
				// without falling through.
				continue;
			}
			case 1:
			{
				if (instance == null)
				{
					global::dralelor.Tower newInst = new global::dralelor.Tower();
					global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
					instance = newInst;
				}
				int field = source.ReadInt32();
				switch (field)
				{
				default:
					source.ThrowEnumException(typeof(global::dralelor.eTowerType), field);
					break;
				case 0:
					value = global::dralelor.eTowerType.TOWER_TYPE_NONE;
					break;
				case 1:
					value = global::dralelor.eTowerType.TOWER_TYPE_PRINCESS;
					break;
				case 2:
					value = global::dralelor.eTowerType.TOWER_TYPE_ELITE;
					break;
				case 3:
					value = global::dralelor.eTowerType.TOWER_TYPE_EVENT;
					break;
				case 4:
					value = global::dralelor.eTowerType.TOWER_TYPE_PVP;
					break;
				case 5:
					value = global::dralelor.eTowerType.TOWER_TYPE_BOSS;
					break;
				case 6:
					value = global::dralelor.eTowerType.TOWER_TYPE_WEEK;
					break;
				case 7:
					value = global::dralelor.eTowerType.TOWER_TYPE_ELEMENT;
					break;
				case 8:
					value = global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
					break;
				case 9:
					value = global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS;
					break;
				case 10:
					value = global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE;
					break;
				case 11:
					value = global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON;
					break;
				case 12:
					value = global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
					break;
				case 13:
					value = global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
					break;
				case 14:
					value = global::dralelor.eTowerType.TOWER_TYPE_END;
					break;
				}
				// A value that would throw never reaches this assignment, so type keeps its
				// previous value only when an exception escapes.
				instance.type = value;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					global::dralelor.Tower newInst = new global::dralelor.Tower();
					global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
					instance = newInst;
				}
				int field = source.ReadInt32();
				instance.current_floor = field;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					global::dralelor.Tower newInst = new global::dralelor.Tower();
					global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
					instance = newInst;
				}
				int field = source.ReadInt32();
				instance.max_floor = field;
				continue;
			}
			}
		}
		// Covers a Tower message with no fields, so callers always receive an object.
		if (instance == null)
		{
			global::dralelor.Tower newInst = new global::dralelor.Tower();
			global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
			instance = newInst;
		}
		return instance;
	}
	/// <summary>
	/// Serialises a TreasureBoxReward as its repeated rewards (field 1), block_no (2), box_type (3)
	/// and id (4), then any extension data.
	/// </summary>
	private static void Write(global::dralelor.TreasureBoxReward instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::dralelor.TreasureBoxReward)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.TreasureBoxReward), instance.GetType());
		}
		global::System.Collections.Generic.List<global::dralelor.Reward> list = instance.reward;
		// A null list writes nothing for field 1, and an empty list writes nothing as well.
		if (list != null)
		{
			global::System.Collections.Generic.List<global::dralelor.Reward> arrayItems = list;
			foreach (global::dralelor.Reward value in arrayItems)
			{
				// Each reward gets its own field-1 header with the length-delimited wire type, so
				// the list is written as repeated entries rather than one packed block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// The token from StartSubItem lets EndSubItem fix the length prefix once the
				// nested Reward has been written.
				global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
			}
		}
		int val2 = instance.block_no;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		global::dralelor.eTreasureBoxType value3 = instance.box_type;
		// For box type GOLD this emits 0x18, which is (3<<3)|0, followed by 0x03.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		switch (value3)
		{
		// Values outside NONE to END throw, just as the reader rejects wire numbers outside 0 to
		// 4.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value3);
			break;
		case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_BRONZE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_SILVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_GOLD:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		}
		int val3 = instance.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		// Unknown fields kept by Read are appended after id, so they round-trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a TreasureBoxReward, gathering every field-1 occurrence as a Reward and mapping field
	/// 3 through the treasure box enum.
	/// </summary>
	private static global::dralelor.TreasureBoxReward Read(global::dralelor.TreasureBoxReward instance, global::ProtoBuf.ProtoReader source)
	{
		global::dralelor.eTreasureBoxType value = default(global::dralelor.eTreasureBoxType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (instance == null)
				{
					global::dralelor.TreasureBoxReward newInst = new global::dralelor.TreasureBoxReward();
					global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
					instance = newInst;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			case 1:
			{
				if (instance == null)
				{
					global::dralelor.TreasureBoxReward newInst = new global::dralelor.TreasureBoxReward();
					global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
					instance = newInst;
				}
				global::System.Collections.Generic.List<global::dralelor.Reward> list = instance.reward;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::dralelor.Reward>();
				}
				// Remembers the current field number so the loop below can keep consuming
				// consecutive entries with the same number.
				int field = source.FieldNumber;
				// Each pass reads one length-delimited Reward. TryReadFieldHeader consumes the
				// next header only when it matches field 1, so a run of three rewards is read here
				// in one go and any other field is left to the outer loop.
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the Reward reader create a fresh object for every entry
					// instead of reusing one.
					global::dralelor.Reward item = Read((global::dralelor.Reward)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					global::dralelor.TreasureBoxReward newInst = new global::dralelor.TreasureBoxReward();
					global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
					instance = newInst;
				}
				int field = source.ReadInt32();
				instance.block_no = field;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					global::dralelor.TreasureBoxReward newInst = new global::dralelor.TreasureBoxReward();
					global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
					instance = newInst;
				}
				int field = source.ReadInt32();
				// The wire numbers 0 to 4 match the numbers the writer emits for the same members,
				// so a written box type reads back unchanged.
				switch (field)
				{
				default:
					source.ThrowEnumException(typeof(global::dralelor.eTreasureBoxType), field);
					break;
				case 0:
					value = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_NONE;
					break;
				case 1:
					value = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_BRONZE;
					break;
				case 2:
					value = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_SILVER;
					break;
				case 3:
					value = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_GOLD;
					break;
				case 4:
					value = global::dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_END;
					break;
				}
				instance.box_type = value;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					global::dralelor.TreasureBoxReward newInst = new global::dralelor.TreasureBoxReward();
					global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
					instance = newInst;
				}
				int field = source.ReadInt32();
				instance.id = field;
				continue;
			}
			}
		}
		// Guarantees a non-null result even for a zero-length TreasureBoxReward message.
		if (instance == null)
		{
			global::dralelor.TreasureBoxReward newInst = new global::dralelor.TreasureBoxReward();
			global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
			instance = newInst;
		}
		return instance;
	}
}
