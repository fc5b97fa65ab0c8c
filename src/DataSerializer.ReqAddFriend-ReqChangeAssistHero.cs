/*
 * Encodes and decodes a group of request messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and/or one Read method per message
 * type. Each Write checks the exact runtime type, writes every field with its header whatever its
 * value, and then appends any extension data kept on the object. Each Read loops over field
 * headers until the reader reports zero, assigns the field numbers it knows, and passes any other
 * number to the object's extension data, so unknown fields survive a read-then-write round trip.
 * Enum fields are converted in both directions by explicit switches that map each member to a
 * fixed integer and throw on anything outside that list.
 */
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a ReqAddFriend from the reader, whose only known field is 1 (friend_sn, a
    /// varint int64). If the caller passes an existing instance, fields found in the stream
    /// overwrite its values and fields that are absent keep theirs. If null is passed, the instance
    /// is created lazily on the first field or at the end.
    /// </summary>
    private static dralelor.ReqAddFriend Read(dralelor.ReqAddFriend obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero when the message or enclosing
        // length-limited section ends, so this loop consumes exactly one message. If a number
        // appears twice, the later value wins because each pass simply assigns.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any value is read into it, which protobuf-net uses for its object
                    // tracking. The same create-and-register step appears in every branch so that
                    // whichever field comes first yields a non-null object.
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAddFriend(), source);
                }
                // The value is read as a plain varint int64, matching WriteInt64 on the writing
                // side; for example the bytes 08 2A decode to field 1 and friend_sn 42.
                long num2 = source.ReadInt64();
                obj.friend_sn = num2;
            }
            else
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAddFriend(), source);
                }
                // Any field number other than 1 is not skipped but copied into the object's
                // extension storage together with its wire data, so a message from a newer schema
                // keeps its extra fields.
                source.AppendExtensionData(obj);
            }
        }
        // An empty message (no fields at all) still produces a fresh, registered instance with
        // default values rather than null, so callers never receive null when they passed null.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ReqAddFriend(), source);
        }
        return obj;
    }
	/// <summary>
	/// Writes a ReqAssistFriend as field 1 (friend_sn, int64) followed by field 2 (is_week_hero,
	/// bool), then any stored extension fields.
	/// </summary>
	private static void Write(dralelor.ReqAssistFriend obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted: an instance of a derived class throws here, since this
		// method knows only the base fields and would silently drop a subclass's data.
		if (obj.GetType() != typeof(dralelor.ReqAssistFriend))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAssistFriend), obj.GetType());
		}
		long num = obj.friend_sn;
		// The header combines field number and wire type as (1 << 3) | 0, the single byte 08. The
		// field is written even when friend_sn is 0, giving 08 00 on the wire, because nothing
		// here compares against a default.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// As a varint int64, a negative friend_sn takes ten bytes on the wire, while small
		// positive values take one or two.
		ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		bool flag = obj.is_week_hero;
		// Field 2 with wire type Variant gives header byte 10 (hex); WriteBoolean then emits 01
		// for true or 00 for false, so an object with friend_sn 5 and is_week_hero true encodes as
		// 08 05 10 01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		// Extension data is written last, after the known fields, so unknown fields captured by a
		// previous Read are re-emitted unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
    /// <summary>
    /// Reads a ReqAssistFriend, assigning field 1 to friend_sn and field 2 to is_week_hero, with
    /// the same lazy creation and extension handling as the other Read methods here.
    /// </summary>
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
                // ReadBoolean turns the varint into a bool; the stored flag is false unless a
                // field 2 with a non-zero value is present.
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
	/// <summary>
	/// Writes a ReqAssistList whose single field 1 carries tower_type as an int32 varint chosen by
	/// an explicit switch rather than by casting the enum.
	/// </summary>
	private static void Write(dralelor.ReqAssistList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqAssistList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAssistList), obj.GetType());
		}
		dralelor.eTowerType value = obj.tower_type;
		// The header is written before the switch, so by the time an unlisted enum value reaches
		// the throwing default case, the header bytes are already in the destination.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each listed member maps to a fixed wire number from 0 (TOWER_TYPE_NONE) to 14
		// (TOWER_TYPE_END); for example TOWER_TYPE_WEEK is written as 6, giving the bytes 08 06.
		// Adding a member to eTowerType requires a new case here and in Read, or that member fails
		// to serialize.
		switch (value)
		{
		default:
			// Any value not listed above, such as an integer cast into the enum, throws from the
			// writer instead of being written as its raw number.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		case dralelor.eTowerType.TOWER_TYPE_NONE:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_PRINCESS:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_ELITE:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_EVENT:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_PVP:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_BOSS:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_WEEK:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_ELEMENT:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case dralelor.eTowerType.TOWER_TYPE_END:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		}
		// Unknown fields from an earlier Read are appended after field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
    /// <summary>
    /// Reads a ReqAssistList, turning the int32 in field 1 back into eTowerType through the inverse
    /// of the Write switch.
    /// </summary>
    private static dralelor.ReqAssistList Read(dralelor.ReqAssistList obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the switch and the assignment; it is declared outside the
        // loop, and each occurrence of field 1 overwrites it before it is stored.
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
                // The raw number is read as int32 first so that it can be checked against the
                // known list before becoming an enum value.
                int num2 = source.ReadInt32();
                switch (num2)
                {
                default:
                    // Numbers outside 0 to 14, including negative ones, throw instead of producing
                    // an undefined enum value on the object.
                    source.ThrowEnumException(typeof(dralelor.eTowerType), num2);
                    break;
                case 0:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_NONE;
                    break;
                case 1:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_PRINCESS;
                    break;
                case 2:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_ELITE;
                    break;
                case 3:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_EVENT;
                    break;
                case 4:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_PVP;
                    break;
                case 5:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_BOSS;
                    break;
                case 6:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_WEEK;
                    break;
                case 7:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_ELEMENT;
                    break;
                case 8:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
                    break;
                case 9:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS;
                    break;
                case 10:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE;
                    break;
                case 11:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON;
                    break;
                case 12:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
                    break;
                case 13:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
                    break;
                case 14:
                    tower_type2 = dralelor.eTowerType.TOWER_TYPE_END;
                    break;
                }
                // With the default case throwing, this only runs for known numbers 0 to 14; e.g.
                // wire value 12 lands here as TOWER_TYPE_EVENT_GIANT_BOSS.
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
    /// <summary>
    /// Writes a ReqAttendanceList as its single int field temp under field number 1, always present
    /// even when it is 0, followed by extension data.
    /// </summary>
    private static void Write(dralelor.ReqAttendanceList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqAttendanceList))
        {
            ThrowUnexpectedSubtype(typeof(dralelor.ReqAttendanceList), obj.GetType());
        }
        int num = obj.temp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ReqAttendanceList: field 1 becomes temp, any other field goes to extension data, and
    /// an empty stream yields a default instance.
    /// </summary>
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
                // Read as a varint int32, matching WriteInt32; the bytes 08 07 give temp = 7.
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
	/// <summary>
	/// Writes a ReqBaseTable whose only field 1 is its type, converted by a switch that covers
	/// eBaseTableType members mapped to wire numbers 0 through 52.
	/// </summary>
	private static void Write(dralelor.ReqBaseTable obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqBaseTable))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqBaseTable), obj.GetType());
		}
		dralelor.eBaseTableType value = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// The mapping is positional and fixed: BASE_TABLE_TYPE_NONE is 0, BASE_TABLE_TYPE_ITEM is
		// 13 (bytes 08 0D), and BASE_TABLE_TYPE_END is 52 (bytes 08 34). The numbers must stay
		// identical to those in the matching Read switch or values would change meaning across a
		// round trip.
		switch (value)
		{
		default:
			// A value with no case here throws after the field header has been written.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_NONE:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_BASE_STAT:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_PROPENSITY:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_FEATURE:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_GRADE:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT_STAT:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_DUNGEON:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_DROP:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_SHOP:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_CRAFT:
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT:
			ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER_BURNNING:
			ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_CONSTANT:
			ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_QUEST:
			ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_TALK:
			ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPER_BOSS_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_ACHIEVEMENT:
			ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPBER_BOSS:
			ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_MAP:
			ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_FLOOR_MISSION:
			ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_ENCHANT_RATE:
			ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HELPER:
			ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_PVP_LEAGUE:
			ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT:
			ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_CONVERT_POINT:
			ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_ENCHANT_RATE:
			ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_WAKE_UP:
			ProtoBuf.ProtoWriter.WriteInt32(34, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN_EFFECT:
			ProtoBuf.ProtoWriter.WriteInt32(35, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_EVOLUTION:
			ProtoBuf.ProtoWriter.WriteInt32(36, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN:
			ProtoBuf.ProtoWriter.WriteInt32(37, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_BALLOON_MSG:
			ProtoBuf.ProtoWriter.WriteInt32(38, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_LANGUAGE_FILTER:
			ProtoBuf.ProtoWriter.WriteInt32(39, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_ATTENDANCE:
			ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_SKILL:
			ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_POWER_UP:
			ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_COUPON:
			ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_INAPP_GROUP:
			ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_GIANT_BOSS_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_FIRST_PURCHASE_EVENT_OPEN:
			ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(47, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_GUARD:
			ProtoBuf.ProtoWriter.WriteInt32(48, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_FRIEND_INVITE_REWARD_FOR_KAKAO:
			ProtoBuf.ProtoWriter.WriteInt32(49, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_LEVEL:
			ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_SKILL:
			ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case dralelor.eBaseTableType.BASE_TABLE_TYPE_END:
			ProtoBuf.ProtoWriter.WriteInt32(52, dest);
			break;
		}
		// Extension fields kept on the object follow field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
    /// <summary>
    /// Reads a ReqBaseTable, validating the int32 in field 1 against the numbers 0 to 52 before
    /// storing it as eBaseTableType.
    /// </summary>
    private static dralelor.ReqBaseTable Read(dralelor.ReqBaseTable obj, ProtoBuf.ProtoReader source)
    {
        // Starts as the enum's default and is replaced by each decoded field 1; the object's type
        // is only assigned inside the field 1 branch, so a message without field 1 leaves type as
        // it was.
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
                    // Any number outside 0 to 52 throws from the reader rather than storing an
                    // unnamed enum value.
                    source.ThrowEnumException(typeof(dralelor.eBaseTableType), num2);
                    break;
                case 0:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_NONE;
                    break;
                case 1:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_BASE_STAT;
                    break;
                case 2:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_PROPENSITY;
                    break;
                case 3:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_FEATURE;
                    break;
                case 4:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_GRADE;
                    break;
                case 5:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT_STAT;
                    break;
                case 6:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT;
                    break;
                case 7:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT;
                    break;
                case 8:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO;
                    break;
                case 9:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL;
                    break;
                case 10:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_LEVEL;
                    break;
                case 11:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER;
                    break;
                case 12:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_DUNGEON;
                    break;
                case 13:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM;
                    break;
                case 14:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_DROP;
                    break;
                case 15:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_SHOP;
                    break;
                case 16:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_CRAFT;
                    break;
                case 17:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT;
                    break;
                case 18:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER_BURNNING;
                    break;
                case 19:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_LEVEL;
                    break;
                case 20:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_CONSTANT;
                    break;
                case 21:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_QUEST;
                    break;
                case 22:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_TALK;
                    break;
                case 23:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPER_BOSS_REWARD;
                    break;
                case 24:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_ACHIEVEMENT;
                    break;
                case 25:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPBER_BOSS;
                    break;
                case 26:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_MAP;
                    break;
                case 27:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_FLOOR_MISSION;
                    break;
                case 28:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_ENCHANT_RATE;
                    break;
                case 29:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HELPER;
                    break;
                case 30:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_PVP_LEAGUE;
                    break;
                case 31:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT;
                    break;
                case 32:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_CONVERT_POINT;
                    break;
                case 33:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_ENCHANT_RATE;
                    break;
                case 34:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_WAKE_UP;
                    break;
                case 35:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN_EFFECT;
                    break;
                case 36:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_EVOLUTION;
                    break;
                case 37:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN;
                    break;
                case 38:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_BALLOON_MSG;
                    break;
                case 39:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_LANGUAGE_FILTER;
                    break;
                case 40:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_ATTENDANCE;
                    break;
                case 41:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_SKILL;
                    break;
                case 42:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_POWER_UP;
                    break;
                case 43:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_COUPON;
                    break;
                case 44:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_INAPP_GROUP;
                    break;
                case 45:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_GIANT_BOSS_REWARD;
                    break;
                case 46:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_FIRST_PURCHASE_EVENT_OPEN;
                    break;
                case 47:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_LEVEL;
                    break;
                case 48:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_GUARD;
                    break;
                case 49:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_FRIEND_INVITE_REWARD_FOR_KAKAO;
                    break;
                case 50:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_LEVEL;
                    break;
                case 51:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_SKILL;
                    break;
                case 52:
                    type2 = dralelor.eBaseTableType.BASE_TABLE_TYPE_END;
                    break;
                }
                // Reached only for 0 to 52; e.g. wire value 35 becomes BASE_TABLE_TYPE_SKILL_LEARN_EFFECT.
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
    /// <summary>
    /// Writes a ReqBossList as its int field temp under field 1, unconditionally, then extension
    /// data; the layout is identical to ReqAttendanceList and ReqBpUp.
    /// </summary>
    private static void Write(dralelor.ReqBossList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(dralelor.ReqBossList))
        {
            ThrowUnexpectedSubtype(typeof(dralelor.ReqBossList), obj.GetType());
        }
        int num = obj.temp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ReqBossList: field 1 becomes temp and every other field number is kept in extension
    /// data.
    /// </summary>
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
    /// <summary>
    /// Writes a ReqBpUp as field 1 (temp, int32 varint) and then its extension data, rejecting
    /// derived types first.
    /// </summary>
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
    /// <summary>
    /// Reads a ReqBpUp with the same loop: field 1 sets temp, others go to extension data, and an
    /// empty message gives a new default instance.
    /// </summary>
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
	/// <summary>
	/// Writes a ReqChangeAssistHero as field 1 holding die_hero_sn as an int64 varint, then any
	/// extension fields.
	/// </summary>
	private static void Write(dralelor.ReqChangeAssistHero obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(dralelor.ReqChangeAssistHero))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqChangeAssistHero), obj.GetType());
		}
		long num = obj.die_hero_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Written even when die_hero_sn is 0, giving 08 00; a value of 300 gives 08 AC 02 because
		// varints carry seven bits per byte.
		ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
