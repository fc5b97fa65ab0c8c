using global::System;
using global::System.Collections;
using global::System.Collections.Generic;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a TableVersion from the current message. When a caller passes null, the
    /// instance is created lazily on the first field. Repeated fields overwrite, so the last
    /// occurrence wins.
    /// </summary>
    private static global::dralelor.TableVersion Read(global::dralelor.TableVersion instance, global::ProtoBuf.ProtoReader source)
    {
        // This holds the last decoded enum. It starts at the enum's default and is assigned only
        // inside the field 1 branch.
        global::dralelor.eBaseTableType value = default(global::dralelor.eBaseTableType);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int field;
            switch (num)
            {
            case 1:
                // The object is created before the field value is read. NoteObject registers it
                // with the reader at the point it comes into existence, which keeps reference
                // tracking in creation order.
                if (instance == null) 
                {
                    global::dralelor.TableVersion newInst = new global::dralelor.TableVersion();
                    global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
                    instance = newInst;
                }
                // Wire numbers are mapped to members by name, not by the enum's underlying value.
                // For example, wire 39 is always MAX_TABLE_MASTER_COUNT, so reordering the enum
                // does not change the protocol.
                field = source.ReadInt32();
                switch (field)
                {
                // An unknown number throws instead of storing a raw cast. A newer server value
                // therefore fails the whole read here.
                default: source.ThrowEnumException(typeof(global::dralelor.eBaseTableType), field); break;
                case 0: value = global::dralelor.eBaseTableType.INVALID_TABLE_TYPE; break;
                case 1: value = global::dralelor.eBaseTableType.BURST_NOTICE_ANNOUNCE; break;
                case 2: value = global::dralelor.eBaseTableType.BURST_NOTICE_TICKER; break;
                case 3: value = global::dralelor.eBaseTableType.DAILY_SCHEDULE; break;
                case 4: value = global::dralelor.eBaseTableType.BURST_NOTICE_MARQEE; break;
                case 5: value = global::dralelor.eBaseTableType.EVENT_SEASON; break;
                case 6: value = global::dralelor.eBaseTableType.EVENT_ATTR_DUPLICATE; break;
                case 7: value = global::dralelor.eBaseTableType.EVENT_DUPLICATE_STAGE; break;
                case 8: value = global::dralelor.eBaseTableType.GACHA_INFO; break;
                case 9: value = global::dralelor.eBaseTableType.EVENT_COUNT_INFO; break;
                case 10: value = global::dralelor.eBaseTableType.EVENT_SCORE_WEIGHT; break;
                case 11: value = global::dralelor.eBaseTableType.EVENT_DUPLICATE_OPEN; break;
                case 12: value = global::dralelor.eBaseTableType.EVENT_HIGH_OPEN; break;
                case 13: value = global::dralelor.eBaseTableType.MISSION_INFO; break;
                case 14: value = global::dralelor.eBaseTableType.ACHIEVEMENT_INFO; break;
                case 15: value = global::dralelor.eBaseTableType.ACHIEVEMENT_REWARD; break;
                case 16: value = global::dralelor.eBaseTableType.ANNOUNCEMENT_KIND; break;
                case 17: value = global::dralelor.eBaseTableType.ANNOUNCEMENT_ICON; break;
                case 18: value = global::dralelor.eBaseTableType.SERVER_INFO; break;
                case 19: value = global::dralelor.eBaseTableType.EVENT_CREW_INFO; break;
                case 20: value = global::dralelor.eBaseTableType.EVENT_CREW_BLEND_RATE_ID; break;
                case 21: value = global::dralelor.eBaseTableType.EVENT_CREW_COUNT_INFO; break;
                case 22: value = global::dralelor.eBaseTableType.EVENT_CREW_SCORE_WEIGHT; break;
                case 23: value = global::dralelor.eBaseTableType.EVENT_CHANGE_WEIGHT_INFO; break;
                case 24: value = global::dralelor.eBaseTableType.TOWER_FLOOR_DEC_STR; break;
                case 25: value = global::dralelor.eBaseTableType.TOWER_FLOOR_MANAGER; break;
                case 26: value = global::dralelor.eBaseTableType.TOWER_SPEED_INFO; break;
                case 27: value = global::dralelor.eBaseTableType.TOWER_TREASURE_BOX; break;
                case 28: value = global::dralelor.eBaseTableType.TOWER_TREASURE_REWARD; break;
                case 29: value = global::dralelor.eBaseTableType.SLOT_SLOTMACHINE_INFO; break;
                case 30: value = global::dralelor.eBaseTableType.SLOT_PROBABILITY; break;
                case 31: value = global::dralelor.eBaseTableType.SLOT_REWARD; break;
                case 32: value = global::dralelor.eBaseTableType.SLOT_COMBO_PROBA; break;
                case 33: value = global::dralelor.eBaseTableType.SLOT_COMBO_SCORE; break;
                case 34: value = global::dralelor.eBaseTableType.SLOT_FEVER; break;
                case 35: value = global::dralelor.eBaseTableType.EVENT_SLOT_ALL_INFO; break;
                case 36: value = global::dralelor.eBaseTableType.EVENT_SLOT_COMBINATION; break;
                case 37: value = global::dralelor.eBaseTableType.EVENT_SLOT_STEP_REWARD; break;
                case 38: value = global::dralelor.eBaseTableType.COIN_GACHA_BASIC; break;
                case 39: value = global::dralelor.eBaseTableType.MAX_TABLE_MASTER_COUNT; break;
                case 40: value = global::dralelor.eBaseTableType.EVENT_COIN_GACHA_STEP_PETIT; break;
                case 41: value = global::dralelor.eBaseTableType.EVENT_COIN_GACHA_STEP_BIG; break;
                case 42: value = global::dralelor.eBaseTableType.EVENT_ONLY_SLOT_INFO; break;
                case 43: value = global::dralelor.eBaseTableType.EVENT_ONLY_SLOT_STEP_REWARD; break;
                case 44: value = global::dralelor.eBaseTableType.PRESENT_INFO_TABLE; break;
                case 45: value = global::dralelor.eBaseTableType.MEDAL_REWARD_TABLE; break;
                case 46: value = global::dralelor.eBaseTableType.EVENT_SEIZURE_COUNT_INFO; break;
                case 47: value = global::dralelor.eBaseTableType.EVENT_SEIZURE_POINT_INFO; break;
                case 48: value = global::dralelor.eBaseTableType.TOWER_FLOOR_GIMMICK; break;
                case 49: value = global::dralelor.eBaseTableType.MEDAL_REWARD_CATEGORY_TABLE; break;
                case 50: value = global::dralelor.eBaseTableType.CLEAR_RANK_TREASUREBOX_TABLE; break;
                case 51: value = global::dralelor.eBaseTableType.EVENT_CREW_PRESENT; break;
                case 52: value = global::dralelor.eBaseTableType.EVENT_POINT_TABLE; break;
                }
                instance.type = value;
                break;
            case 2:
                if (instance == null) 
                {
                    global::dralelor.TableVersion newInst = new global::dralelor.TableVersion();
                    global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
                    instance = newInst;
                }
                field = source.ReadInt32();
                instance.version = field;
                break;
            // Fields this type does not define are stored on the instance, so writing it back
            // later can emit them again.
            default:
                if (instance == null) 
                {
                    global::dralelor.TableVersion newInst = new global::dralelor.TableVersion();
                    global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
                    instance = newInst;
                }
                // This consumes the unknown field's payload, whatever its wire type, so the outer
                // loop resumes at the next header.
                source.AppendExtensionData(instance);
                break;
            }
        }
        // An empty message, which has no fields, still yields a non-null default instance. Callers
        // never get null back.
        if (instance == null) 
        {
            global::dralelor.TableVersion newInst = new global::dralelor.TableVersion();
            global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
    /// <summary>
    /// Writes a Tower as fields 1 to 3 followed by any retained unknown fields. Every field is
    /// written even when it is zero, so zero values still appear on the wire.
    /// </summary>
    private static void Write(global::dralelor.Tower instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact Tower type is accepted. A derived instance would have its extra members
		// silently dropped, so this throws instead.
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::dralelor.Tower)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.Tower), instance.GetType());
		}
		global::dralelor.eTowerType value = instance.type;
		// The header goes out before the value is validated. For example, E_TOWER_TYPE_CHARLIE
		// encodes as bytes 0x08 0x02, which is (1<<3)|0 and then 2.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
		switch (value)
		{
        // An unmapped enum throws after the header has already been written, leaving dest with a
        // partial message.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_ALPHA: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_BRAVO: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_CHARLIE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_DELTA: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_ECHO: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_FOXTROT: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_GOLF: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_HOTEL: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_INDIA: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_JULIET: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_KILO: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_LIMA: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_MIKE: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_NOVEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        case global::dralelor.eTowerType.E_TOWER_TYPE_ONLY_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
		}
		// Floors are plain int32 varints. A negative floor is sign-extended and takes 10 bytes,
		// while 0 to 127 takes 1 byte.
		int val2 = instance.current_floor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		int val3 = instance.max_floor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		// Unknown fields captured during Read are written last, after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Same shape as the TableVersion reader. Here continue and break are equivalent, because
	/// nothing follows the switch inside the loop.
	/// </summary>
	private static global::dralelor.Tower Read(global::dralelor.Tower instance, global::ProtoBuf.ProtoReader source)
	{
		// Like the other readers, unknown enum numbers throw rather than defaulting to
		// E_TOWER_TYPE_ALPHA.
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
					value = global::dralelor.eTowerType.E_TOWER_TYPE_ALPHA;
					break;
				case 1:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_BRAVO;
					break;
				case 2:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_CHARLIE;
					break;
				case 3:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_DELTA;
					break;
				case 4:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_ECHO;
					break;
				case 5:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_FOXTROT;
					break;
				case 6:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_GOLF;
					break;
				case 7:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_HOTEL;
					break;
				case 8:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_INDIA;
					break;
				case 9:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_JULIET;
					break;
				case 10:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_KILO;
					break;
				case 11:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_LIMA;
					break;
				case 12:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_MIKE;
					break;
				case 13:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_NOVEMBER;
					break;
				case 14:
					value = global::dralelor.eTowerType.E_TOWER_TYPE_ONLY_SLOT;
					break;
				}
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
		if (instance == null)
		{
			global::dralelor.Tower newInst = new global::dralelor.Tower();
			global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
			instance = newInst;
		}
		return instance;
	}
	/// <summary>
	/// Writes a TreasureBoxReward with reward entries first, then block_no, box_type and id.
	/// </summary>
	private static void Write(global::dralelor.TreasureBoxReward instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Derived types are rejected so that their extra members are never dropped silently.
		if (!global::System.Object.ReferenceEquals(instance.GetType(), typeof(global::dralelor.TreasureBoxReward)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.TreasureBoxReward), instance.GetType());
		}
		global::System.Collections.Generic.List<global::dralelor.Reward> list = instance.reward;
		// A null list and an empty list both produce no field 1 bytes, so a reader cannot tell
		// them apart.
		if (list != null)
		{
			global::System.Collections.Generic.List<global::dralelor.Reward> arrayItems = list;
			foreach (global::dralelor.Reward value in arrayItems)
			{
				// Each Reward gets its own length-delimited field 1 entry; the list is never
				// packed. The header byte is (1<<3)|2 = 0x0A.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// The token brackets the nested Reward so the writer can record its length prefix.
				// StartSubItem and EndSubItem must stay paired.
				global::ProtoBuf.SubItemToken value2 = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
			}
		}
		int val2 = instance.block_no;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		global::dralelor.eTreasureBoxType value3 = instance.box_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
		// As with the Tower type, an unmapped box_type throws after its header has been written.
		switch (value3)
		{
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value3);
			break;
		case global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_MYTH:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_GOLD:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_SILVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_BRONZE:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		}
		int val3 = instance.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Builds or fills a TreasureBoxReward. Unknown fields are retained and unknown box_type values
	/// throw.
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
				// This remembers the header just read so that following entries with the same
				// number can be taken in this same pass.
				int field = source.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number. A run of adjacent rewards is read here, and any other header is left for
				// the outer loop.
				do
				{
					// The token limits reading to the Reward's length prefix. EndSubItem then
					// moves the reader to the end of that entry.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the Reward reader create a fresh object for every entry.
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
				switch (field)
				{
				default:
					source.ThrowEnumException(typeof(global::dralelor.eTreasureBoxType), field);
					break;
				case 0:
					value = global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_NONE;
					break;
				case 1:
					value = global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_MYTH;
					break;
				case 2:
					value = global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_GOLD;
					break;
				case 3:
					value = global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_SILVER;
					break;
				case 4:
					value = global::dralelor.eTreasureBoxType.E_TREASURE_TYPE_BRONZE;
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
		// A message with no fields still returns a non-null instance with box_type at its default.
		if (instance == null)
		{
			global::dralelor.TreasureBoxReward newInst = new global::dralelor.TreasureBoxReward();
			global::ProtoBuf.ProtoReader.NoteObject(newInst, source);
			instance = newInst;
		}
		return instance;
	}
}
