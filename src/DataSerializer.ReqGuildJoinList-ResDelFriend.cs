/*
 * Converts the request messages in this range, and two nested result-code enums, to and from the
 * protobuf wire format using protobuf-net's low-level ProtoWriter and ProtoReader. Each message
 * Write checks the exact runtime type, emits its fields in ascending field number, and ends by
 * writing back any extension data the object holds. Each message Read loops over field headers
 * until the reader returns 0, creates the target object on the first field it meets, and assigns
 * only the fields present on the wire. Repeated long fields are written with one header per
 * element, but are read in both packed and unpacked form. Enum fields go through explicit switches
 * in both directions, and nested messages are written or read inside a length-prefixed sub-item by
 * the overload for their type.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read of the types from ReqGuildJoinList to ResDelFriend, in key order. Each follows the
/// contract's ProtoMember attributes: required members are always written, optional ones only
/// when set, and unknown fields are kept as extension data.
/// </summary>
public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes temp as field 1 without looking at its value, so a zero still costs two bytes, 0x08
    /// 0x00. The header byte is (field 1 &lt;&lt; 3) | varint 0 = 0x08. For example, temp = 300 is
    /// written as 0x08 0xAC 0x02. obj must not be null, because GetType is called on it first.
    /// </summary>
    static void Write(global::dralelor.ReqGuildJoinList obj, ProtoWriter writer)
    {
        // A subclass instance is rejected instead of being written as this type, because only this
        // type's declared fields are written here.
        if(obj.GetType() != typeof(global::dralelor.ReqGuildJoinList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildJoinList), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        // Unknown fields that were collected when the object was read go out after the known ones,
        // so a message that passes through this side keeps fields it has no members for.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj from the reader, or fills a new instance when obj is null, and returns it.
    /// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and that
    /// ends the loop. If field 1 occurs twice, the second value overwrites the first, so the last
    /// one wins.
    /// </summary>
    static global::dralelor.ReqGuildJoinList Read(global::dralelor.ReqGuildJoinList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    // The instance is created here in every case, because any field may arrive
                    // first. NoteObject registers the new object with the reader as soon as it
                    // exists.
                    if(obj == null) { obj = new global::dralelor.ReqGuildJoinList(); ProtoReader.NoteObject(obj, reader); }
                    // The varint is read as a 32-bit int. A negative temp sent as a ten-byte
                    // varint comes back as the same negative number.
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildJoinList(); ProtoReader.NoteObject(obj, reader); }
                    // Any field number other than 1 is stored in obj's extension data instead of
                    // being dropped, so a later Write emits it again.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // obj can still be null here only when the input had no fields at all, such as a
        // zero-length message. The caller then gets a fresh instance with default values, never
        // null.
        if(obj == null) { obj = new global::dralelor.ReqGuildJoinList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same layout as ReqGuildJoinList, with pvp_point as field 1. WriteInt32 sign-extends negative
    /// values, so pvp_point = -1 takes ten varint bytes after the 0x08 header, while pvp_point =
    /// 127 fits in one byte, 0x7F.
    /// </summary>
    static void Write(global::dralelor.ReqGuildLevelUp obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildLevelUp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildLevelUp), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.pvp_point, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads pvp_point from field 1 and keeps every other field as extension data. When an existing
    /// obj is passed in and the message lacks field 1, its current pvp_point is left untouched,
    /// because only fields found on the wire are assigned.
    /// </summary>
    static global::dralelor.ReqGuildLevelUp Read(global::dralelor.ReqGuildLevelUp obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildLevelUp(); ProtoReader.NoteObject(obj, reader); }
                    // If field 1 appears more than once, each read replaces pvp_point, so only the
                    // last value survives.
                    obj.pvp_point = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildLevelUp(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildLevelUp(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// temp is written unconditionally as field 1. The boundary case 128 shows the varint growth:
    /// it becomes 0x80 0x01 after the 0x08 header.
    /// </summary>
    static void Write(global::dralelor.ReqGuildLevelUpHistory obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildLevelUpHistory)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildLevelUpHistory), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 goes into temp, and unknown numbers go to extension data
    /// for a later round trip.
    /// </summary>
    static global::dralelor.ReqGuildLevelUpHistory Read(global::dralelor.ReqGuildLevelUpHistory obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildLevelUpHistory(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildLevelUpHistory(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildLevelUpHistory(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// find_name is written only when it is not null, as field 1 with wire type String: the header
    /// byte 0x0A, then a varint byte length of the UTF-8 text, then the bytes. An empty string is
    /// not null, so it is still written, as 0x0A 0x00.
    /// </summary>
    static void Write(global::dralelor.ReqGuildList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildList), obj.GetType());
        // Null counts as absent and produces no bytes, so a reader that fills an existing object
        // keeps whatever find_name that object already held.
        if(obj.find_name != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.find_name, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the length-delimited string in field 1 into find_name. Every other field is kept as
    /// extension data.
    /// </summary>
    static global::dralelor.ReqGuildList Read(global::dralelor.ReqGuildList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildList(); ProtoReader.NoteObject(obj, reader); }
                    string value = reader.ReadString();
                    // The null check means a null from ReadString leaves the existing find_name in
                    // place. An empty string on the wire does replace it.
                    if(value != null) obj.find_name = value;
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildList(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same shape as the ReqGuildList writer, for name in field 1. For example, name = "ab" is
    /// written as 0x0A 0x02 0x61 0x62, and a null name adds nothing before the extension data.
    /// </summary>
    static void Write(global::dralelor.ReqGuildNameFind obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildNameFind)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildNameFind), obj.GetType());
        if(obj.name != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads name from field 1. Several copies of field 1 replace one another, so the last string
    /// wins.
    /// </summary>
    static global::dralelor.ReqGuildNameFind Read(global::dralelor.ReqGuildNameFind obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildNameFind(); ProtoReader.NoteObject(obj, reader); }
                    string value = reader.ReadString();
                    // A null read result leaves name as it was, so a message without a usable
                    // string does not clear an already filled object.
                    if(value != null) obj.name = value;
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildNameFind(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildNameFind(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// out_user_sn is a long, written as a 64-bit varint in field 1. For example, 1 becomes 0x08
    /// 0x01, and any negative number takes ten bytes after the header. Zero is written too.
    /// </summary>
    static void Write(global::dralelor.ReqGuildOut obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildOut)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildOut), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.out_user_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 with ReadInt64 into out_user_sn. Other fields are stored as extension data.
    /// </summary>
    static global::dralelor.ReqGuildOut Read(global::dralelor.ReqGuildOut obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildOut(); ProtoReader.NoteObject(obj, reader); }
                    obj.out_user_sn = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildOut(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildOut(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// find_nick is an optional string in field 1: it is skipped when null and written as length
    /// plus UTF-8 bytes otherwise.
    /// </summary>
    static void Write(global::dralelor.ReqGuildRecommandUserList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildRecommandUserList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildRecommandUserList), obj.GetType());
        if(obj.find_nick != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.find_nick, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads find_nick from field 1. The reader's text becomes the field only when it is not null.
    /// </summary>
    static global::dralelor.ReqGuildRecommandUserList Read(global::dralelor.ReqGuildRecommandUserList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildRecommandUserList(); ProtoReader.NoteObject(obj, reader); }
                    string value = reader.ReadString();
                    if(value != null) obj.find_nick = value;
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildRecommandUserList(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildRecommandUserList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// user_sn is written as a 64-bit varint in field 1, whatever its value, followed by any
    /// extension data.
    /// </summary>
    static void Write(global::dralelor.ReqGuildReject obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildReject)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildReject), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.user_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads user_sn with ReadInt64. A message holding only other fields still returns an instance,
    /// with user_sn left at its current or default value.
    /// </summary>
    static global::dralelor.ReqGuildReject Read(global::dralelor.ReqGuildReject obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildReject(); ProtoReader.NoteObject(obj, reader); }
                    obj.user_sn = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildReject(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildReject(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// guild_sn goes out as a 64-bit varint in field 1. For example, guild_sn = 1000 is written as
    /// 0x08 0xE8 0x07.
    /// </summary>
    static void Write(global::dralelor.ReqGuildSkillList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildSkillList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildSkillList), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.guild_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads guild_sn from field 1 and keeps unknown fields as extension data.
    /// </summary>
    static global::dralelor.ReqGuildSkillList Read(global::dralelor.ReqGuildSkillList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillList(); ProtoReader.NoteObject(obj, reader); }
                    obj.guild_sn = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillList(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildSkillList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes slot as field 1 through an explicit enum table, then type as field 2.
    /// </summary>
    static void Write(global::dralelor.ReqGuildSkillSelect obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildSkillSelect)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildSkillSelect), obj.GetType());
        // The header for field 1 is written before the enum is checked, so a slot outside the
        // listed members raises its exception with that header already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The wire number comes from this switch, not from the enum's numeric value: NONE is 0,
        // SLOT_1 to SLOT_3 are 1 to 3, and END is 4. Changing the C# enum's underlying numbers
        // leaves the bytes unchanged, but a new member needs a case here and in Read.
        switch(obj.slot)
        {
            case global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_END:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                // A value cast into eGuildSkillSlot that no case names, such as
                // (eGuildSkillSlot)7, ends here and raises an exception.
                ProtoWriter.ThrowEnumException(writer, obj.slot);
                break;
        }
        // type is written unconditionally as field 2, with the header byte (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.type, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads slot from field 1 through the reverse table and type from field 2. The fields may
    /// arrive in either order, because each case only assigns its own member.
    /// </summary>
    static global::dralelor.ReqGuildSkillSelect Read(global::dralelor.ReqGuildSkillSelect obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillSelect(); ProtoReader.NoteObject(obj, reader); }
                    int value = reader.ReadInt32();
                    // Maps wire numbers 0 to 4 back onto the five members. For example, a 2 on the
                    // wire sets GUILD_SKILL_SLOT_2.
                    switch(value)
                    {
                        case 0:
                            obj.slot = global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_NONE;
                            break;
                        case 1:
                            obj.slot = global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_1;
                            break;
                        case 2:
                            obj.slot = global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_2;
                            break;
                        case 3:
                            obj.slot = global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_3;
                            break;
                        case 4:
                            obj.slot = global::dralelor.eGuildSkillSlot.GUILD_SKILL_SLOT_END;
                            break;
                        default:
                            // A number outside 0 to 4, such as 5, raises an exception instead of
                            // storing an unnamed enum value, so the whole read fails.
                            reader.ThrowEnumException(typeof(global::dralelor.eGuildSkillSlot), value);
                            break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillSelect(); ProtoReader.NoteObject(obj, reader); }
                    obj.type = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillSelect(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildSkillSelect(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes gold as field 1 and skill_type as field 2, both as 32-bit varints. For example, gold
    /// = 150 and skill_type = 3 give 0x08 0x96 0x01 0x10 0x03.
    /// </summary>
    static void Write(global::dralelor.ReqGuildSkillUp obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildSkillUp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildSkillUp), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.gold, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.skill_type, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads gold and skill_type from fields 1 and 2 in whatever order they come. Any other field
    /// number goes to extension data.
    /// </summary>
    static global::dralelor.ReqGuildSkillUp Read(global::dralelor.ReqGuildSkillUp obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillUp(); ProtoReader.NoteObject(obj, reader); }
                    obj.gold = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillUp(); ProtoReader.NoteObject(obj, reader); }
                    obj.skill_type = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillUp(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildSkillUp(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// skill_type is the only known field and is written as field 1. For example, skill_type = 0
    /// still writes 0x08 0x00.
    /// </summary>
    static void Write(global::dralelor.ReqGuildSkillUpHistory obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildSkillUpHistory)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildSkillUpHistory), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.skill_type, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads skill_type from field 1. A zero-length input yields a new instance with skill_type at
    /// its default.
    /// </summary>
    static global::dralelor.ReqGuildSkillUpHistory Read(global::dralelor.ReqGuildSkillUpHistory obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillUpHistory(); ProtoReader.NoteObject(obj, reader); }
                    obj.skill_type = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildSkillUpHistory(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildSkillUpHistory(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes temp as field 1 and then any stored extension data.
    /// </summary>
    static void Write(global::dralelor.ReqGuildWaitMember obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqGuildWaitMember)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildWaitMember), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp from field 1 and stores every other field number as extension data.
    /// </summary>
    static global::dralelor.ReqGuildWaitMember Read(global::dralelor.ReqGuildWaitMember obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildWaitMember(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqGuildWaitMember(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqGuildWaitMember(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// temp goes out as field 1. For example, temp = 1 gives 0x08 0x01.
    /// </summary>
    static void Write(global::dralelor.ReqHeroCollection obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroCollection)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroCollection), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp and keeps unknown fields. If field 1 repeats, the later value replaces the
    /// earlier one.
    /// </summary>
    static global::dralelor.ReqHeroCollection Read(global::dralelor.ReqHeroCollection obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroCollection(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroCollection(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroCollection(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes two longs, hero_sn as field 1 (header 0x08) and material_hero_sn as field 2 (header
    /// 0x10). Both are written even when zero.
    /// </summary>
    static void Write(global::dralelor.ReqHeroElementEnchant obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroElementEnchant)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroElementEnchant), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.material_hero_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads hero_sn and material_hero_sn from fields 1 and 2 with ReadInt64. A missing field
    /// leaves its member unchanged.
    /// </summary>
    static global::dralelor.ReqHeroElementEnchant Read(global::dralelor.ReqHeroElementEnchant obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroElementEnchant(); ProtoReader.NoteObject(obj, reader); }
                    obj.hero_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroElementEnchant(); ProtoReader.NoteObject(obj, reader); }
                    obj.material_hero_sn = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroElementEnchant(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroElementEnchant(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// hero_sn is a 64-bit varint in field 1 and enchant_stone_index a 32-bit varint in field 2.
    /// For example, hero_sn = 2 and enchant_stone_index = 1 give 0x08 0x02 0x10 0x01.
    /// </summary>
    static void Write(global::dralelor.ReqHeroEnchant obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroEnchant)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroEnchant), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.enchant_stone_index, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the long in field 1 and the int in field 2. The reads differ in width only, since both
    /// are varints on the wire.
    /// </summary>
    static global::dralelor.ReqHeroEnchant Read(global::dralelor.ReqHeroEnchant obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroEnchant(); ProtoReader.NoteObject(obj, reader); }
                    obj.hero_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroEnchant(); ProtoReader.NoteObject(obj, reader); }
                    obj.enchant_stone_index = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroEnchant(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroEnchant(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes hero_sn as field 1, then each material_hero_sn entry as its own field 2 with its own
    /// header, not packed. For example, the list [5, 9] gives 0x10 0x05 0x10 0x09.
    /// </summary>
    static void Write(global::dralelor.ReqHeroEvolution obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroEvolution)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroEvolution), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        // A null list is handled like an empty one: nothing is written for field 2.
        if(obj.material_hero_sn != null)
        {
            // Entries go out in list order, and a duplicate sn is written as many times as it
            // occurs.
            foreach(long item in obj.material_hero_sn)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads hero_sn from field 1 and adds every material_hero_sn value from field 2, whether the
    /// sender used the packed or the unpacked form.
    /// </summary>
    static global::dralelor.ReqHeroEvolution Read(global::dralelor.ReqHeroEvolution obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroEvolution(); ProtoReader.NoteObject(obj, reader); }
                    obj.hero_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroEvolution(); ProtoReader.NoteObject(obj, reader); }
                    // Values are appended to the list obj already holds, and no list is created
                    // here, so material_hero_sn must already refer to a list. Reading into an
                    // object that already has entries adds the new ones after them.
                    List<long> list = obj.material_hero_sn;
                    // Wire type String means the packed form: one length-delimited block of plain
                    // varints. For example, 0x12 0x02 0x05 0x09 holds 5 and 9 under a single
                    // field-2 header.
                    if(reader.WireType == WireType.String)
                    {
                        // StartSubItem reads the block length and limits reading to it.
                        // HasSubValue stays true while bytes of the block remain.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt64());
                        // Closes the packed block and returns the reader to the bounds of the
                        // enclosing message.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Unpacked form: the header of the first value is already consumed, so the
                        // value is read first. TryReadFieldHeader then takes the next header only
                        // when it has this same number, so a run like 0x10 0x05 0x10 0x09 is
                        // gathered in one pass. Any other header is left for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroEvolution(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroEvolution(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes temp as field 1 and then any extension data.
    /// </summary>
    static void Write(global::dralelor.ReqHeroItemList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroItemList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroItemList), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp from field 1. Other fields are stored for a later Write.
    /// </summary>
    static global::dralelor.ReqHeroItemList Read(global::dralelor.ReqHeroItemList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroItemList(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroItemList(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroItemList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// hero_item_code is written as a 32-bit varint in field 1. For example, hero_item_code = 10
    /// gives 0x08 0x0A.
    /// </summary>
    static void Write(global::dralelor.ReqHeroItemUse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroItemUse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroItemUse), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.hero_item_code, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads hero_item_code from field 1 and keeps unknown fields as extension data.
    /// </summary>
    static global::dralelor.ReqHeroItemUse Read(global::dralelor.ReqHeroItemUse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroItemUse(); ProtoReader.NoteObject(obj, reader); }
                    obj.hero_item_code = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroItemUse(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroItemUse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same layout as the ReqHeroEvolution writer: hero_sn in field 1, then one field-2 header and
    /// value per resource_hero_sn entry. A null or empty list writes nothing for field 2.
    /// </summary>
    static void Write(global::dralelor.ReqHeroLevelUp obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroLevelUp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroLevelUp), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        if(obj.resource_hero_sn != null)
        {
            foreach(long item in obj.resource_hero_sn)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads hero_sn and appends resource_hero_sn values, accepting one packed block, separate
    /// field-2 entries, or both mixed. Each occurrence adds to the same list.
    /// </summary>
    static global::dralelor.ReqHeroLevelUp Read(global::dralelor.ReqHeroLevelUp obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroLevelUp(); ProtoReader.NoteObject(obj, reader); }
                    obj.hero_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroLevelUp(); ProtoReader.NoteObject(obj, reader); }
                    // The list is taken from obj and extended in place, so resource_hero_sn must
                    // already be a list when this case runs.
                    List<long> list = obj.resource_hero_sn;
                    if(reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt64());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Gathers consecutive unpacked field-2 values. If another field comes
                        // between them, the later ones are still added when the loop meets field 2
                        // again.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroLevelUp(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroLevelUp(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes temp as field 1. For example, temp = 0 still produces 0x08 0x00.
    /// </summary>
    static void Write(global::dralelor.ReqHeroLevelUpGroup obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroLevelUpGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroLevelUpGroup), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp from field 1 and keeps any other field number as extension data.
    /// </summary>
    static global::dralelor.ReqHeroLevelUpGroup Read(global::dralelor.ReqHeroLevelUpGroup obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroLevelUpGroup(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroLevelUpGroup(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroLevelUpGroup(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes temp as field 1 and then the stored extension data.
    /// </summary>
    static void Write(global::dralelor.ReqHeroList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroList), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp and creates the instance on first use. An empty message still yields a new
    /// object.
    /// </summary>
    static global::dralelor.ReqHeroList Read(global::dralelor.ReqHeroList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroList(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroList(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// hero_sn is written as a 64-bit varint in field 1. For example, hero_sn = 300 gives 0x08 0xAC
    /// 0x02.
    /// </summary>
    static void Write(global::dralelor.ReqHeroOut obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroOut)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroOut), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads hero_sn from field 1 with ReadInt64 and keeps unknown fields.
    /// </summary>
    static global::dralelor.ReqHeroOut Read(global::dralelor.ReqHeroOut obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroOut(); ProtoReader.NoteObject(obj, reader); }
                    obj.hero_sn = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroOut(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroOut(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// hero_sn here is a list of longs, written one field-1 header per entry. An empty or null list
    /// gives a message that holds only extension data. For example, [1, 2] gives 0x08 0x01 0x08
    /// 0x02.
    /// </summary>
    static void Write(global::dralelor.ReqHeroOutGroup obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroOutGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroOutGroup), obj.GetType());
        if(obj.hero_sn != null)
        {
            foreach(long item in obj.hero_sn)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into the hero_sn list in packed or unpacked form. Every occurrence adds to the
    /// list and none replaces it.
    /// </summary>
    static global::dralelor.ReqHeroOutGroup Read(global::dralelor.ReqHeroOutGroup obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroOutGroup(); ProtoReader.NoteObject(obj, reader); }
                    // Appends to the list obj holds, so hero_sn must already be a list. A packed
                    // block 0x0A 0x02 0x01 0x02 adds 1 and then 2.
                    List<long> list = obj.hero_sn;
                    if(reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt64());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Unpacked entries of field 1 that follow one another are taken in one
                        // pass. The first header that does not match stays for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroOutGroup(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroOutGroup(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes hero_sn as field 1 and a single material_hero_sn long as field 2, both as 64-bit
    /// varints and both unconditionally.
    /// </summary>
    static void Write(global::dralelor.ReqHeroWakeUp obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqHeroWakeUp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqHeroWakeUp), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.material_hero_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two longs from fields 1 and 2. If field 2 repeats, the later value replaces the
    /// earlier one.
    /// </summary>
    static global::dralelor.ReqHeroWakeUp Read(global::dralelor.ReqHeroWakeUp obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroWakeUp(); ProtoReader.NoteObject(obj, reader); }
                    obj.hero_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroWakeUp(); ProtoReader.NoteObject(obj, reader); }
                    obj.material_hero_sn = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqHeroWakeUp(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqHeroWakeUp(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes temp as field 1 and then any extension data.
    /// </summary>
    static void Write(global::dralelor.ReqInvalidUser obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqInvalidUser)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqInvalidUser), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp from field 1 and stores other fields as extension data.
    /// </summary>
    static global::dralelor.ReqInvalidUser Read(global::dralelor.ReqInvalidUser obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqInvalidUser(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqInvalidUser(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqInvalidUser(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// hero_sn goes out as field 1 and item_sn as field 2, both longs. For example, 1 and 2 give
    /// 0x08 0x01 0x10 0x02.
    /// </summary>
    static void Write(global::dralelor.ReqInventoryItemUse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqInventoryItemUse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqInventoryItemUse), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.item_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads hero_sn and item_sn from fields 1 and 2 in either order.
    /// </summary>
    static global::dralelor.ReqInventoryItemUse Read(global::dralelor.ReqInventoryItemUse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqInventoryItemUse(); ProtoReader.NoteObject(obj, reader); }
                    obj.hero_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqInventoryItemUse(); ProtoReader.NoteObject(obj, reader); }
                    obj.item_sn = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqInventoryItemUse(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqInventoryItemUse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes temp as field 1. For example, temp = -1 takes ten bytes after the 0x08 header.
    /// </summary>
    static void Write(global::dralelor.ReqInventoryList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqInventoryList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqInventoryList), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp from field 1 and keeps unknown fields for the next Write.
    /// </summary>
    static global::dralelor.ReqInventoryList Read(global::dralelor.ReqInventoryList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqInventoryList(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqInventoryList(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqInventoryList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Reads strings in fields 1, 2, 5 and 6, an int in field 3, enums in fields 4 and 7 through
    /// explicit tables, and nested messages in fields 8 and 9. Any other number goes to extension
    /// data.
    /// </summary>
    static global::dralelor.ReqPlugLogin Read(global::dralelor.ReqPlugLogin obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    // In each string case, a null from the reader leaves the existing value in
                    // place, so only a string actually read replaces it.
                    string value = reader.ReadString();
                    if(value != null) obj.id = value;
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    string value = reader.ReadString();
                    if(value != null) obj.pw = value;
                    break;
                }
                case 3:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    // client_version is a plain 32-bit varint, with no range check.
                    obj.client_version = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    int value = reader.ReadInt32();
                    // Wire numbers 0 to 4 map onto the five eUserType members in the order listed.
                    // For example, 2 sets USER_TYPE_GUEST.
                    switch(value)
                    {
                        case 0:
                            obj.user_type = global::dralelor.eUserType.USER_TYPE_DEVELOPER;
                            break;
                        case 1:
                            obj.user_type = global::dralelor.eUserType.USER_TYPE_FENVIRIO;
                            break;
                        case 2:
                            obj.user_type = global::dralelor.eUserType.USER_TYPE_GUEST;
                            break;
                        case 3:
                            obj.user_type = global::dralelor.eUserType.USER_TYPE_FACEBOOK;
                            break;
                        case 4:
                            obj.user_type = global::dralelor.eUserType.USER_TYPE_GOOGLE_PLUS;
                            break;
                        default:
                            // A user_type number outside 0 to 4 raises an exception and ends the
                            // read.
                            reader.ThrowEnumException(typeof(global::dralelor.eUserType), value);
                            break;
                    }
                    break;
                }
                case 5:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    string value = reader.ReadString();
                    if(value != null) obj.country_code = value;
                    break;
                }
                case 6:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    string value = reader.ReadString();
                    if(value != null) obj.session_key = value;
                    break;
                }
                case 7:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    int value = reader.ReadInt32();
                    // eUserFirstType has its own table for 0 to 3, and wire 0 here names a
                    // different member from wire 0 in field 4, so the two switches can't be
                    // merged.
                    switch(value)
                    {
                        case 0:
                            obj.user_first_type = global::dralelor.eUserFirstType.USER_FIRST_TYPE_FENVIRIO;
                            break;
                        case 1:
                            obj.user_first_type = global::dralelor.eUserFirstType.USER_FIRST_TYPE_DEVELOPER;
                            break;
                        case 2:
                            obj.user_first_type = global::dralelor.eUserFirstType.USER_FIRST_TYPE_KAKAO;
                            break;
                        case 3:
                            obj.user_first_type = global::dralelor.eUserFirstType.USER_FIRST_TYPE_JAPAN_JALMEVIK;
                            break;
                        default:
                            // Values outside 0 to 3 raise an exception, just as in field 4.
                            reader.ThrowEnumException(typeof(global::dralelor.eUserFirstType), value);
                            break;
                    }
                    break;
                }
                case 8:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    // The nested message is length-delimited. StartSubItem reads its length so
                    // that the nested Read stops at its end and does not run into this message's
                    // later fields.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The field's current value is handed to the Read overload for its type, and
                    // the returned object is what may be assigned below.
                    global::dralelor.OnlyKakaoLoginInfo value = Read(obj.only_kakao, reader);
                    // Returns the reader to the bounds of this message after the nested one,
                    // before the loop reads the next header.
                    ProtoReader.EndSubItem(token, reader);
                    // A null result keeps the field's previous value.
                    if(value != null) obj.only_kakao = value;
                    break;
                }
                case 9:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    // Same sub-item pattern for field 9, with its own Read overload and the same
                    // null check afterwards.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::dralelor.OnlyJapanJalmeVik value = Read(obj.only_japan_jalmevik, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(value != null) obj.only_japan_jalmevik = value;
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPlugLogin(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes temp as field 1 and then any extension data.
    /// </summary>
    static void Write(global::dralelor.ReqPostCount obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPostCount)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPostCount), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp from field 1. Unknown fields are kept as extension data.
    /// </summary>
    static global::dralelor.ReqPostCount Read(global::dralelor.ReqPostCount obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPostCount(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPostCount(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPostCount(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// temp is written as field 1. For example, temp = 127 fits in one value byte, giving 0x08
    /// 0x7F.
    /// </summary>
    static void Write(global::dralelor.ReqPostList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPostList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPostList), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp and keeps every other field for a later Write.
    /// </summary>
    static global::dralelor.ReqPostList Read(global::dralelor.ReqPostList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPostList(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPostList(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPostList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// post_sn is a long written as field 1, whatever its value.
    /// </summary>
    static void Write(global::dralelor.ReqPostTake obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPostTake)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPostTake), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.post_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads post_sn from field 1 with ReadInt64.
    /// </summary>
    static global::dralelor.ReqPostTake Read(global::dralelor.ReqPostTake obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPostTake(); ProtoReader.NoteObject(obj, reader); }
                    obj.post_sn = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPostTake(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPostTake(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes each post_sn entry as its own field 1. Duplicates are kept and the order follows the
    /// list.
    /// </summary>
    static void Write(global::dralelor.ReqPostTakeGroup obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPostTakeGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPostTakeGroup), obj.GetType());
        if(obj.post_sn != null)
        {
            foreach(long item in obj.post_sn)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into the post_sn list, in packed or unpacked form, appending to what the list
    /// already holds.
    /// </summary>
    static global::dralelor.ReqPostTakeGroup Read(global::dralelor.ReqPostTakeGroup obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPostTakeGroup(); ProtoReader.NoteObject(obj, reader); }
                    // No list is created here, so post_sn must already refer to one before field 1
                    // is read.
                    List<long> list = obj.post_sn;
                    if(reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt64());
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Takes a run of unpacked field-1 values. For example, 0x08 0x03 0x08 0x04
                        // adds 3 and 4.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPostTakeGroup(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPostTakeGroup(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes temp as field 1 and then any extension data.
    /// </summary>
    static void Write(global::dralelor.ReqPpUp obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPpUp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPpUp), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp from field 1 and keeps other fields as extension data.
    /// </summary>
    static global::dralelor.ReqPpUp Read(global::dralelor.ReqPpUp obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPpUp(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPpUp(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPpUp(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// temp is written unconditionally as field 1.
    /// </summary>
    static void Write(global::dralelor.ReqPreviousDungeonBattleInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPreviousDungeonBattleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPreviousDungeonBattleInfo), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp and keeps any unknown fields, so they survive a read followed by a write.
    /// </summary>
    static global::dralelor.ReqPreviousDungeonBattleInfo Read(global::dralelor.ReqPreviousDungeonBattleInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPreviousDungeonBattleInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPreviousDungeonBattleInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPreviousDungeonBattleInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The type has no known fields, so only stored extension data is written. An object without
    /// any produces an empty message.
    /// </summary>
    static void Write(global::dralelor.ReqPvPBattleStatus obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPvPBattleStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPvPBattleStatus), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known field numbers, every field read goes to extension data. A zero-length input
    /// returns a new empty instance.
    /// </summary>
    static global::dralelor.ReqPvPBattleStatus Read(global::dralelor.ReqPvPBattleStatus obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPvPBattleStatus(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPvPBattleStatus(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes temp as field 1 and then any extension data.
    /// </summary>
    static void Write(global::dralelor.ReqPvPInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPvPInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPvPInfo), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp from field 1 and stores other fields as extension data.
    /// </summary>
    static global::dralelor.ReqPvPInfo Read(global::dralelor.ReqPvPInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPvPInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPvPInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPvPInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// temp is written as field 1. For example, temp = 2 gives 0x08 0x02.
    /// </summary>
    static void Write(global::dralelor.ReqPvPMatching obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPvPMatching)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPvPMatching), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp and creates the instance only when a field arrives, or at the end if none did.
    /// </summary>
    static global::dralelor.ReqPvPMatching Read(global::dralelor.ReqPvPMatching obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPvPMatching(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPvPMatching(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPvPMatching(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Each state element becomes its own field 1 as a length-delimited sub-message, and time
    /// follows as a varint in field 2.
    /// </summary>
    static void Write(global::dralelor.ReqPvPMyHeroStatus obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPvPMyHeroStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPvPMyHeroStatus), obj.GetType());
        if(obj.state != null)
        {
            foreach(global::dralelor.PvPBattleStateSimple item in obj.state)
            {
                // Header byte 0x0A: field 1 with wire type String, which each nested element
                // needs.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                // element's bytes are written, so the length matches however large the element
                // turns out.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Calls the Write overload for PvPBattleStateSimple, chosen by the static type of
                // item.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // time is written after all state entries, whether or not there were any, with header
        // 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.time, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes temp as field 1 and then any extension data.
    /// </summary>
    static void Write(global::dralelor.ReqPvPVSLog obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqPvPVSLog)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqPvPVSLog), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads temp from field 1 and keeps unknown fields.
    /// </summary>
    static global::dralelor.ReqPvPVSLog Read(global::dralelor.ReqPvPVSLog obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPvPVSLog(); ProtoReader.NoteObject(obj, reader); }
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqPvPVSLog(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqPvPVSLog(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// quest_code is written as a 32-bit varint in field 1. For example, quest_code = 100 gives
    /// 0x08 0x64.
    /// </summary>
    static void Write(global::dralelor.ReqQuestAccept obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqQuestAccept)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqQuestAccept), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.quest_code, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads quest_code from field 1 and stores other fields as extension data.
    /// </summary>
    static global::dralelor.ReqQuestAccept Read(global::dralelor.ReqQuestAccept obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqQuestAccept(); ProtoReader.NoteObject(obj, reader); }
                    obj.quest_code = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqQuestAccept(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqQuestAccept(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes quest_sn as a long in field 1 and quest_seq as an int in field 2. For example, 5 and
    /// 1 give 0x08 0x05 0x10 0x01.
    /// </summary>
    static void Write(global::dralelor.ReqQuestComplete obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ReqQuestComplete)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqQuestComplete), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.quest_sn, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.quest_seq, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads quest_sn and quest_seq in whatever order they come. Extra fields are kept for a later
    /// Write.
    /// </summary>
    static global::dralelor.ReqQuestComplete Read(global::dralelor.ReqQuestComplete obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    if(obj == null) { obj = new global::dralelor.ReqQuestComplete(); ProtoReader.NoteObject(obj, reader); }
                    obj.quest_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(obj == null) { obj = new global::dralelor.ReqQuestComplete(); ProtoReader.NoteObject(obj, reader); }
                    obj.quest_seq = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) { obj = new global::dralelor.ReqQuestComplete(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if(obj == null) { obj = new global::dralelor.ReqQuestComplete(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the enum by itself as field 1 of the current output. There is no type check and no
    /// extension data, since obj is an enum value and not a message object. OK is 0, UNKNOWN_ERROR
    /// 1 and TABLE_DATA_ERROR 2, and any other value throws after the header is already written.
    /// </summary>
    static void Write(global::dralelor.ResChatChannelList.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case global::dralelor.ResChatChannelList.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case global::dralelor.ResChatChannelList.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case global::dralelor.ResChatChannelList.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Reads only the varint value, because the caller has already consumed the field header. obj
    /// is not used, so the result depends only on the number on the wire.
    /// </summary>
    static global::dralelor.ResChatChannelList.ResultCode Read(global::dralelor.ResChatChannelList.ResultCode obj, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch(value)
        {
            case 0:
                return global::dralelor.ResChatChannelList.ResultCode.OK;
            case 1:
                return global::dralelor.ResChatChannelList.ResultCode.UNKNOWN_ERROR;
            case 2:
                return global::dralelor.ResChatChannelList.ResultCode.TABLE_DATA_ERROR;
            default:
                // The return after the throw call only gives this path a value. For example, a 3
                // on the wire fails here, although the same number is valid for
                // ResDelFriend.ResultCode.
                reader.ThrowEnumException(typeof(global::dralelor.ResChatChannelList.ResultCode), value);
                return default(global::dralelor.ResChatChannelList.ResultCode);
        }
    }

    /// <summary>
    /// Same scheme with five codes, 0 to 4. For example, 4 gives MAX_DELETE_COUNT, and 5 or -1
    /// raises an exception.
    /// </summary>
    static global::dralelor.ResDelFriend.ResultCode Read(global::dralelor.ResDelFriend.ResultCode obj, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch(value)
        {
            case 0:
                return global::dralelor.ResDelFriend.ResultCode.OK;
            case 1:
                return global::dralelor.ResDelFriend.ResultCode.UNKNOWN_ERROR;
            case 2:
                return global::dralelor.ResDelFriend.ResultCode.TABLE_DATA_ERROR;
            case 3:
                return global::dralelor.ResDelFriend.ResultCode.INVALID_FRIEND_SN;
            case 4:
                return global::dralelor.ResDelFriend.ResultCode.MAX_DELETE_COUNT;
            default:
                reader.ThrowEnumException(typeof(global::dralelor.ResDelFriend.ResultCode), value);
                return default(global::dralelor.ResDelFriend.ResultCode);
        }
    }
}
