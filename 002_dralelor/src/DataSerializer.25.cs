using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message. obj may come in
    /// null; it is created lazily on the first field, or at the end for an empty message, so the
    /// method never returns null.
    /// </summary>
    private static dralelor.ReqAddFriend Read(dralelor.ReqAddFriend obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    // NoteObject registers the new instance with the reader before any field is
                    // read into it, which the library needs for reference tracking; creating obj
                    // without it would skip that step.
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAddFriend(), source);
                }
                // Field 1 holds a varint int64; a value written by another peer as a different
                // integer width still fits, as int64 covers it.
                long num2 = source.ReadInt64();
                obj.friend_sn = num2;
            }
            else
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAddFriend(), source);
                }
                // Any field number other than 1 is copied raw into obj's extension store, so
                // fields from a newer schema survive a read and are written back out by Write.
                source.AppendExtensionData(obj);
            }
        }
        // An empty message (no fields at all) still produces a fresh object with default values
        // rather than null.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAddFriend(), source);
        }
        return obj;
    }
	private static void Write(dralelor.ReqAssistFriend obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws, because this writer knows
		// only the base fields and would drop anything a subtype adds.
		if (obj.GetType() != typeof(dralelor.ReqAssistFriend))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAssistFriend), obj.GetType());
		}
		long num = obj.friend_sn;
		// Both fields are written every time, even at default values, so a zero friend_sn or false
		// is_week_hero still costs bytes on the wire; field numbers 1 and 2 must match the Read
		// below.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		bool flag = obj.is_week_hero;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		// Extension data is appended after the known fields, so kept unknown fields always follow
		// fields 1 and 2 in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
    private static dralelor.ReqAssistFriend Read(dralelor.ReqAssistFriend obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAssistFriend(), source);
                }
                long num2 = source.ReadInt64();
                obj.friend_sn = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAssistFriend(), source);
                }
                // is_week_hero is read as a varint boolean; any non-zero varint reads as true.
                bool flag = source.ReadBoolean();
                obj.is_week_hero = flag;
            }
            else
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAssistFriend(), source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAssistFriend(), source);
        }
        return obj;
    }
	private static void Write(dralelor.ReqAssistList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqAssistList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAssistList), obj.GetType());
		}
		dralelor.eTowerType value = obj.tower_type;
		// The header is written before the switch, so a value that throws leaves a field header
		// already in dest; the whole write has to be abandoned then.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// The integer written is this case table's own mapping, not the enum's underlying value,
		// so a member added to eTowerType throws here until it gets a case both here and in the
		// matching Read.
		switch (value)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		case dralelor.eTowerType.E_TOWER_TONG:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case dralelor.eTowerType.E_TOWER_BING:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case dralelor.eTowerType.E_TOWER_MU:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case dralelor.eTowerType.E_TOWER_HUO:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case dralelor.eTowerType.E_TOWER_PAICH:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case dralelor.eTowerType.E_TOWER_PAICB:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case dralelor.eTowerType.E_TOWER_PAICM:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case dralelor.eTowerType.E_TOWER_PAICH2:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case dralelor.eTowerType.E_TOWER_B01:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case dralelor.eTowerType.E_TOWER_B02:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case dralelor.eTowerType.E_TOWER_B03:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case dralelor.eTowerType.E_TOWER_B04:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case dralelor.eTowerType.E_TOWER_LAVA:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case dralelor.eTowerType.E_TOWER_STONE:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case dralelor.eTowerType.E_TOWER_STORM:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
    private static dralelor.ReqAssistList Read(dralelor.ReqAssistList obj, ProtoBuf.ProtoReader source)
    {
        // The enum is staged in a local and only copied onto obj after the switch, so a throwing
        // default never leaves a half-set field; if field 1 repeats, the last value wins.
        dralelor.eTowerType tower_type2 = default(dralelor.eTowerType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAssistList(), source);
                }
                int num2 = source.ReadInt32();
                switch (num2)
                {
                default:
                    // A wire value outside 0 to 14 throws instead of being kept as an unknown
                    // number, so a peer with more tower types than this table fails the whole
                    // message.
                    source.ThrowEnumException(typeof(dralelor.eTowerType), num2);
                    break;
                case 0:
                    tower_type2 = dralelor.eTowerType.E_TOWER_TONG;
                    break;
                case 1:
                    tower_type2 = dralelor.eTowerType.E_TOWER_BING;
                    break;
                case 2:
                    tower_type2 = dralelor.eTowerType.E_TOWER_MU;
                    break;
                case 3:
                    tower_type2 = dralelor.eTowerType.E_TOWER_HUO;
                    break;
                case 4:
                    tower_type2 = dralelor.eTowerType.E_TOWER_PAICH;
                    break;
                case 5:
                    tower_type2 = dralelor.eTowerType.E_TOWER_PAICB;
                    break;
                case 6:
                    tower_type2 = dralelor.eTowerType.E_TOWER_PAICM;
                    break;
                case 7:
                    tower_type2 = dralelor.eTowerType.E_TOWER_PAICH2;
                    break;
                case 8:
                    tower_type2 = dralelor.eTowerType.E_TOWER_B01;
                    break;
                case 9:
                    tower_type2 = dralelor.eTowerType.E_TOWER_B02;
                    break;
                case 10:
                    tower_type2 = dralelor.eTowerType.E_TOWER_B03;
                    break;
                case 11:
                    tower_type2 = dralelor.eTowerType.E_TOWER_B04;
                    break;
                case 12:
                    tower_type2 = dralelor.eTowerType.E_TOWER_LAVA;
                    break;
                case 13:
                    tower_type2 = dralelor.eTowerType.E_TOWER_STONE;
                    break;
                case 14:
                    tower_type2 = dralelor.eTowerType.E_TOWER_STORM;
                    break;
                }
                // With the default case throwing, this only runs for known numbers 0 to 14; e.g.
                // wire value 12 lands here as E_TOWER_LAVA.
                dralelor.eTowerType eTowerType = tower_type2;
                obj.tower_type = eTowerType;
            }
            else
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAssistList(), source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAssistList(), source);
        }
        return obj;
    }
    private static void Write(dralelor.ReqAttendanceList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqAttendanceList))
        {
            ThrowUnexpectedSubtype(typeof(dralelor.ReqAttendanceList), obj.GetType());
        }
        // temp is sent as field 1 even when zero, so the server always sees the field present.
        int num = obj.temp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static dralelor.ReqAttendanceList Read(dralelor.ReqAttendanceList obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAttendanceList(), source);
                }
                int num2 = source.ReadInt32();
                obj.temp = num2;
            }
            else
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAttendanceList(), source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAttendanceList(), source);
        }
        return obj;
    }
	private static void Write(dralelor.ReqBaseTable obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqBaseTable))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqBaseTable), obj.GetType());
		}
		dralelor.eBaseTableType value = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Same rule as the tower switch: the wire number comes from these cases, in this order,
		// and any eBaseTableType value without a case throws on write.
		switch (value)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		case dralelor.eBaseTableType.E_TABLE_BUILD_TARGET:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case dralelor.eBaseTableType.E_TABBLE_BUTCHERY:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_CHARACTER:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_CHARACTERSTATE:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_CHARGE_ITEM:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_COLOBJ:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_CONSTELLA:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_CONSTELLAPOINT:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_DEFINE:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_DIAMOND:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_DIRECTORY:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_DIRTYWORD:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_DROP_GROUP:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_DROP_PUBLIC:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_DROP_SKIP:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_DROP_TABLE:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_DYNAMIC:
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_ELEMTAL:
			ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_EXPLOIT:
			ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_FIGHTPOWER:
			ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_FORMAT:
			ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_GOODSPACK:
			ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_GROWGIFTLEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_GUILD_BUILD:
			ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_GUILD_CONST:
			ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_GUILD_DONATE:
			ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_GUILD_EXP:
			ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_GUILD_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_GUILD_POST:
			ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_HEROARR:
			ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_HEROCHARM:
			ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_HEROPOS:
			ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_HEROSKILL:
			ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_HONOR:
			ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_HONORRANKS:
			ProtoBuf.ProtoWriter.WriteInt32(34, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_LEVEL_BOSS:
			ProtoBuf.ProtoWriter.WriteInt32(35, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_MAIL_CONF:
			ProtoBuf.ProtoWriter.WriteInt32(36, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_MONSTERARR:
			ProtoBuf.ProtoWriter.WriteInt32(37, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_MONSTERPOS:
			ProtoBuf.ProtoWriter.WriteInt32(38, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_MONSTERSCALE:
			ProtoBuf.ProtoWriter.WriteInt32(39, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_MONSTERSKILL:
			ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_MONSTERSORT:
			ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_MONSTERSTATE:
			ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_MONSTERTREE:
			ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_ORE:
			ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_PARAMETER:
			ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_PROPERTY_BASE:
			ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_PVPLADDER:
			ProtoBuf.ProtoWriter.WriteInt32(47, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_QUEST:
			ProtoBuf.ProtoWriter.WriteInt32(48, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_SERVERID:
			ProtoBuf.ProtoWriter.WriteInt32(49, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_TRIGGER_OBJ:
			ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_URL:
			ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case dralelor.eBaseTableType.E_TABLE_VIPPRIVILEGE:
			ProtoBuf.ProtoWriter.WriteInt32(52, dest);
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
    private static dralelor.ReqBaseTable Read(dralelor.ReqBaseTable obj, ProtoBuf.ProtoReader source)
    {
        // Same staging as the tower read: the enum is held in a local until the switch succeeds,
        // then stored on obj.
        dralelor.eBaseTableType type2 = default(dralelor.eBaseTableType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqBaseTable(), source);
                }
                int num2 = source.ReadInt32();
                switch (num2)
                {
                default:
                    // Numbers above 52 or below 0 are rejected here, so the table list on both
                    // ends has to stay in step, case for case, with the Write switch.
                    source.ThrowEnumException(typeof(dralelor.eBaseTableType), num2);
                    break;
                case 0:
                    type2 = dralelor.eBaseTableType.E_TABLE_BUILD_TARGET;
                    break;
                case 1:
                    type2 = dralelor.eBaseTableType.E_TABBLE_BUTCHERY;
                    break;
                case 2:
                    type2 = dralelor.eBaseTableType.E_TABLE_CHARACTER;
                    break;
                case 3:
                    type2 = dralelor.eBaseTableType.E_TABLE_CHARACTERSTATE;
                    break;
                case 4:
                    type2 = dralelor.eBaseTableType.E_TABLE_CHARGE_ITEM;
                    break;
                case 5:
                    type2 = dralelor.eBaseTableType.E_TABLE_COLOBJ;
                    break;
                case 6:
                    type2 = dralelor.eBaseTableType.E_TABLE_CONSTELLA;
                    break;
                case 7:
                    type2 = dralelor.eBaseTableType.E_TABLE_CONSTELLAPOINT;
                    break;
                case 8:
                    type2 = dralelor.eBaseTableType.E_TABLE_DEFINE;
                    break;
                case 9:
                    type2 = dralelor.eBaseTableType.E_TABLE_DIAMOND;
                    break;
                case 10:
                    type2 = dralelor.eBaseTableType.E_TABLE_DIRECTORY;
                    break;
                case 11:
                    type2 = dralelor.eBaseTableType.E_TABLE_DIRTYWORD;
                    break;
                case 12:
                    type2 = dralelor.eBaseTableType.E_TABLE_DROP_GROUP;
                    break;
                case 13:
                    type2 = dralelor.eBaseTableType.E_TABLE_DROP_PUBLIC;
                    break;
                case 14:
                    type2 = dralelor.eBaseTableType.E_TABLE_DROP_SKIP;
                    break;
                case 15:
                    type2 = dralelor.eBaseTableType.E_TABLE_DROP_TABLE;
                    break;
                case 16:
                    type2 = dralelor.eBaseTableType.E_TABLE_DYNAMIC;
                    break;
                case 17:
                    type2 = dralelor.eBaseTableType.E_TABLE_ELEMTAL;
                    break;
                case 18:
                    type2 = dralelor.eBaseTableType.E_TABLE_EXPLOIT;
                    break;
                case 19:
                    type2 = dralelor.eBaseTableType.E_TABLE_FIGHTPOWER;
                    break;
                case 20:
                    type2 = dralelor.eBaseTableType.E_TABLE_FORMAT;
                    break;
                case 21:
                    type2 = dralelor.eBaseTableType.E_TABLE_GOODSPACK;
                    break;
                case 22:
                    type2 = dralelor.eBaseTableType.E_TABLE_GROWGIFTLEVEL;
                    break;
                case 23:
                    type2 = dralelor.eBaseTableType.E_TABLE_GUILD_BUILD;
                    break;
                case 24:
                    type2 = dralelor.eBaseTableType.E_TABLE_GUILD_CONST;
                    break;
                case 25:
                    type2 = dralelor.eBaseTableType.E_TABLE_GUILD_DONATE;
                    break;
                case 26:
                    type2 = dralelor.eBaseTableType.E_TABLE_GUILD_EXP;
                    break;
                case 27:
                    type2 = dralelor.eBaseTableType.E_TABLE_GUILD_LEVEL;
                    break;
                case 28:
                    type2 = dralelor.eBaseTableType.E_TABLE_GUILD_POST;
                    break;
                case 29:
                    type2 = dralelor.eBaseTableType.E_TABLE_HEROARR;
                    break;
                case 30:
                    type2 = dralelor.eBaseTableType.E_TABLE_HEROCHARM;
                    break;
                case 31:
                    type2 = dralelor.eBaseTableType.E_TABLE_HEROPOS;
                    break;
                case 32:
                    type2 = dralelor.eBaseTableType.E_TABLE_HEROSKILL;
                    break;
                case 33:
                    type2 = dralelor.eBaseTableType.E_TABLE_HONOR;
                    break;
                case 34:
                    type2 = dralelor.eBaseTableType.E_TABLE_HONORRANKS;
                    break;
                case 35:
                    type2 = dralelor.eBaseTableType.E_TABLE_LEVEL_BOSS;
                    break;
                case 36:
                    type2 = dralelor.eBaseTableType.E_TABLE_MAIL_CONF;
                    break;
                case 37:
                    type2 = dralelor.eBaseTableType.E_TABLE_MONSTERARR;
                    break;
                case 38:
                    type2 = dralelor.eBaseTableType.E_TABLE_MONSTERPOS;
                    break;
                case 39:
                    type2 = dralelor.eBaseTableType.E_TABLE_MONSTERSCALE;
                    break;
                case 40:
                    type2 = dralelor.eBaseTableType.E_TABLE_MONSTERSKILL;
                    break;
                case 41:
                    type2 = dralelor.eBaseTableType.E_TABLE_MONSTERSORT;
                    break;
                case 42:
                    type2 = dralelor.eBaseTableType.E_TABLE_MONSTERSTATE;
                    break;
                case 43:
                    type2 = dralelor.eBaseTableType.E_TABLE_MONSTERTREE;
                    break;
                case 44:
                    type2 = dralelor.eBaseTableType.E_TABLE_ORE;
                    break;
                case 45:
                    type2 = dralelor.eBaseTableType.E_TABLE_PARAMETER;
                    break;
                case 46:
                    type2 = dralelor.eBaseTableType.E_TABLE_PROPERTY_BASE;
                    break;
                case 47:
                    type2 = dralelor.eBaseTableType.E_TABLE_PVPLADDER;
                    break;
                case 48:
                    type2 = dralelor.eBaseTableType.E_TABLE_QUEST;
                    break;
                case 49:
                    type2 = dralelor.eBaseTableType.E_TABLE_SERVERID;
                    break;
                case 50:
                    type2 = dralelor.eBaseTableType.E_TABLE_TRIGGER_OBJ;
                    break;
                case 51:
                    type2 = dralelor.eBaseTableType.E_TABLE_URL;
                    break;
                case 52:
                    type2 = dralelor.eBaseTableType.E_TABLE_VIPPRIVILEGE;
                    break;
                }
                // Reached only for 0 to 52; e.g. wire value 35 becomes E_TABLE_LEVEL_BOSS. The
                // E_TABBLE_BUTCHERY spelling at 1 is the member name as it stands.
                dralelor.eBaseTableType eBaseTableType = type2;
                obj.type = eBaseTableType;
            }
            else
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqBaseTable(), source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqBaseTable(), source);
        }
        return obj;
    }
    private static void Write(dralelor.ReqBossList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqBossList))
        {
            ThrowUnexpectedSubtype(typeof(dralelor.ReqBossList), obj.GetType());
        }
        // Same single-field layout as ReqAttendanceList and ReqBpUp: one int32 at field 1, then
        // kept unknown fields.
        int num = obj.temp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static dralelor.ReqBossList Read(dralelor.ReqBossList obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqBossList(), source);
                }
                int num2 = source.ReadInt32();
                // A repeated field 1 overwrites the earlier value; only the last one read is kept.
                obj.temp = num2;
            }
            else
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqBossList(), source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqBossList(), source);
        }
        return obj;
    }
    private static void Write(dralelor.ReqBpUp obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqBpUp))
        {
            ThrowUnexpectedSubtype(typeof(dralelor.ReqBpUp), obj.GetType());
        }
        int num = obj.temp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static dralelor.ReqBpUp Read(dralelor.ReqBpUp obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqBpUp(), source);
                }
                int num2 = source.ReadInt32();
                obj.temp = num2;
            }
            else
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqBpUp(), source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqBpUp(), source);
        }
        return obj;
    }
	private static void Write(dralelor.ReqChangeAssistHero obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqChangeAssistHero))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqChangeAssistHero), obj.GetType());
		}
		// die_hero_sn is the only known field and always goes out as field 1, a varint int64.
		long num = obj.die_hero_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		// Unknown fields read earlier into this object go back out here, so they round-trip even
		// though this writer does not know them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
