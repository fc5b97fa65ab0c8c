/*
 * Reads and writes several message types in the protobuf wire format by calling protobuf-net's
 * ProtoReader and ProtoWriter directly. Each Read method loops over field headers until the reader
 * reports the end of the message. It creates the target object only when needed and registers it
 * with the reader, copies known field numbers into members, and stores unknown ones as extension
 * data. Each Write method accepts only the exact declared type, writes every field as a header
 * followed by its value in field-number order, and appends stored extension data at the end. Enum
 * values are range-checked in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using dralelor;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Fills the EventUser passed in, or a new one when value is null, from the current message.
    /// The returned object is never null, even for a message with no fields. Fields that do not
    /// appear in the stream keep whatever value they had before.
    /// </summary>
    private static EventUser Read(EventUser value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // stream is exhausted, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field rather than up front. NoteObject tells
            // the reader about the new object before any of its members are filled.
            if (value == null)
            {
                value = new EventUser();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // Booleans arrive as varints, so field 1 is read the same way whether its
                    // value is 0 or 1.
                    value.prologue = reader.ReadBoolean();
                    break;
                case 2:
                    value.epilogue = reader.ReadBoolean();
                    break;
                case 3:
                    value.battle_count = reader.ReadInt32();
                    break;
                case 4:
                    value.pt = reader.ReadInt32();
                    break;
                case 5:
                    value.giant_boss_index = reader.ReadInt32();
                    break;
                case 6:
                    value.giant_boss_level = reader.ReadInt32();
                    break;
                case 7:
                    value.giant_boss_hp1 = reader.ReadInt32();
                    break;
                case 8:
                    value.giant_boss_hp2 = reader.ReadInt32();
                    break;
                case 9:
                    value.giant_boss_hp3 = reader.ReadInt32();
                    break;
                case 10:
                    value.giant_boss_max_hp1 = reader.ReadInt32();
                    break;
                case 11:
                    value.giant_boss_max_hp2 = reader.ReadInt32();
                    break;
                case 12:
                    value.giant_boss_max_hp3 = reader.ReadInt32();
                    break;
                case 13:
                    // The expire time is the only 64-bit member of EventUser; every other numeric
                    // field here is read as Int32.
                    value.giant_boss_expire_time = reader.ReadInt64();
                    break;
                case 14:
                    value.max_floor = reader.ReadInt32();
                    break;
                case 15:
                    value.giant_boss_clear_count = reader.ReadInt32();
                    break;
                default:
                    // An unrecognised field number, such as 16, is saved into value's extension
                    // data rather than skipped, so it survives a later write.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message (the loop never runs) still yields a fresh EventUser, keeping the
        // non-null result rule.
        if (value == null)
        {
            value = new EventUser();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The enum is written as field 1 with a varint wire type. The header is emitted before
    /// validation, so an out-of-range value throws after the header is already in the output.
    /// </summary>
    private static void Write(eWeaponType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        // Only 0 through 10 inclusive are accepted. For example, a cast value of 11 or -1 goes to
        // ThrowEnumException instead of being written.
        if (number < 0 || number > 10)
        {
            ProtoWriter.ThrowEnumException(writer, value);
            return;
        }
        ProtoWriter.WriteInt32(number, writer);
    }

    /// <summary>
    /// The incoming value argument is ignored. The result comes only from the varint just read: for
    /// example, 4 becomes (eWeaponType)4, and 12 raises an enum exception through the reader.
    /// </summary>
    private static eWeaponType Read(eWeaponType value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        if (number < 0 || number > 10)
        {
            reader.ThrowEnumException(typeof(eWeaponType), number);
            return default(eWeaponType);
        }
        return (eWeaponType)number;
    }

    private static void Write(Floor value, ProtoWriter writer)
    {
        // Only an exact Floor instance is written; a derived instance goes to
        // ThrowUnexpectedSubtype. value must not be null, because GetType is called on it.
        if (value.GetType() != typeof(Floor))
        {
            ThrowUnexpectedSubtype(typeof(Floor), value.GetType());
        }
        // All five fields are written unconditionally, so zero and false values still appear in
        // the output with their headers.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.floor_code, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.bit_mission, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.is_reward, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.is_clear, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.is_all_clear_monster, writer);
        // Extension data collected by Read is written after the known fields 1 to 5, so unknown
        // fields round-trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The field numbers 1 to 5 here must stay matched to the numbers used in Write(Floor) for a
    /// written Floor to read back unchanged.
    /// </summary>
    private static Floor Read(Floor value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Floor();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.floor_code = reader.ReadInt32();
                    break;
                case 2:
                    value.bit_mission = reader.ReadInt32();
                    break;
                case 3:
                    value.is_reward = reader.ReadBoolean();
                    break;
                case 4:
                    value.is_clear = reader.ReadBoolean();
                    break;
                case 5:
                    value.is_all_clear_monster = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still returns a new Floor registered with the reader.
        if (value == null)
        {
            value = new Floor();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Follows the same exact-type check and unconditional field order as Write(Floor), here with
    /// three fields: two Int32 values and one Boolean.
    /// </summary>
    private static void Write(FloorMission value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(FloorMission))
        {
            ThrowUnexpectedSubtype(typeof(FloorMission), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.table_index, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.clear_count, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value.is_reward, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors Write(FloorMission): field 1 is table_index, field 2 is clear_count, and field 3 is
    /// is_reward. Any other number goes to extension data.
    /// </summary>
    private static FloorMission Read(FloorMission value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new FloorMission();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.table_index = reader.ReadInt32();
                    break;
                case 2:
                    value.clear_count = reader.ReadInt32();
                    break;
                case 3:
                    value.is_reward = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FloorMission();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// friend_hero_sn is written as a 64-bit varint under field 1. The job fields use Int32 under
    /// fields 2 and 3.
    /// </summary>
    private static void Write(FriendHeroSimple value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(FriendHeroSimple))
        {
            ThrowUnexpectedSubtype(typeof(FriendHeroSimple), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.friend_hero_sn, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.job_index, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.job_level, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 with ReadInt64 to match the 64-bit write. Reading it as Int32 would not match
    /// the writer.
    /// </summary>
    private static FriendHeroSimple Read(FriendHeroSimple value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new FriendHeroSimple();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.friend_hero_sn = reader.ReadInt64();
                    break;
                case 2:
                    value.job_index = reader.ReadInt32();
                    break;
                case 3:
                    value.job_level = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FriendHeroSimple();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Rejects subclasses like the other writers. This is the first writer here with a string
    /// field.
    /// </summary>
    private static void Write(FriendInfoForKakao value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(FriendInfoForKakao))
        {
            ThrowUnexpectedSubtype(typeof(FriendInfoForKakao), value.GetType());
        }
        string userId = value.user_id;
        // A null user_id writes neither header nor value for field 1, so a reader will not see
        // that field and leaves the member at its existing value.
        if (userId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(userId, writer);
        }
        // time is always written, even when it is zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.time, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static FriendInfoForKakao Read(FriendInfoForKakao value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new FriendInfoForKakao();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // A null result from ReadString leaves any existing user_id in place instead
                    // of overwriting it with null.
                    string userId = reader.ReadString();
                    if (userId != null)
                    {
                        value.user_id = userId;
                    }
                    break;
                }
                case 2:
                    value.time = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FriendInfoForKakao();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes eleven fields. The two strings, nick and comment, are written only when non-null. The
    /// league enum is range-checked, and every number, including zeros, is always written.
    /// </summary>
    private static void Write(FriendUserSimple value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(FriendUserSimple))
        {
            ThrowUnexpectedSubtype(typeof(FriendUserSimple), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.friend_sn, writer);
        // A null nick omits field 2 entirely, just as a null comment omits field 4.
        string nick = value.nick;
        if (nick != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nick, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        string comment = value.comment;
        if (comment != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(comment, writer);
        }
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.lastest_dp_send_time, writer);
        // The header for field 6 is written before the range check, so an invalid league throws
        // after that header is already in the output.
        ePvPLeague league = value.pvp_league;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        int leagueNumber = (int)league;
        // ePvPLeague values 0 through 7 are accepted. For example, 8 or -1 reaches
        // ThrowEnumException, and 3 is written as the varint 3.
        if (leagueNumber < 0 || leagueNumber > 7)
        {
            ProtoWriter.ThrowEnumException(writer, league);
        }
        else
        {
            ProtoWriter.WriteInt32(leagueNumber, writer);
        }
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.pvp_league_grade, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.lastest_login_time, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value.lastest_logout_time, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.pvp_rs, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.title_hero, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Each case matches the field number and width used in Write(FriendUserSimple). Fields 1, 5, 8
    /// and 9 are Int64, and the rest of the numeric fields are Int32.
    /// </summary>
    private static FriendUserSimple Read(FriendUserSimple value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new FriendUserSimple();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.friend_sn = reader.ReadInt64();
                    break;
                case 2:
                {
                    // The null check on each string keeps a previously set nick or comment when
                    // ReadString yields null.
                    string nick = reader.ReadString();
                    if (nick != null)
                    {
                        value.nick = nick;
                    }
                    break;
                }
                case 3:
                    value.level = reader.ReadInt32();
                    break;
                case 4:
                {
                    string comment = reader.ReadString();
                    if (comment != null)
                    {
                        value.comment = comment;
                    }
                    break;
                }
                case 5:
                    value.lastest_dp_send_time = reader.ReadInt64();
                    break;
                case 6:
                {
                    // The raw varint is checked against the same 0 to 7 range used when writing.
                    // Out-of-range numbers go to the reader's enum exception, so the cast below
                    // only applies to values in range.
                    int league = reader.ReadInt32();
                    if (league < 0 || league > 7)
                    {
                        reader.ThrowEnumException(typeof(ePvPLeague), league);
                    }
                    value.pvp_league = (ePvPLeague)league;
                    break;
                }
                case 7:
                    value.pvp_league_grade = reader.ReadInt32();
                    break;
                case 8:
                    value.lastest_login_time = reader.ReadInt64();
                    break;
                case 9:
                    value.lastest_logout_time = reader.ReadInt64();
                    break;
                case 10:
                    value.pvp_rs = reader.ReadInt32();
                    break;
                case 11:
                    value.title_hero = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still returns a new FriendUserSimple registered with the
        // reader, so callers always receive an object.
        if (value == null)
        {
            value = new FriendUserSimple();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
