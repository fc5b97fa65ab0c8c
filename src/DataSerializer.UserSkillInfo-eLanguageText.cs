/*
 * Serializes and deserializes two message shapes with protobuf-net's ProtoWriter and ProtoReader:
 * a UserSkillInfo record holding two int32 fields, and the eLanguageText enum. It also looks up
 * the model key for a Type. Each Write emits field headers and values in a fixed order, and the
 * matching Read walks the incoming fields back onto a value. The UserSkillInfo Read creates its
 * object lazily and registers it with the reader before filling it. Fields that its switch does
 * not recognise are stored as extension data, and Write appends them again. The enum pair relies
 * on two mirrored switches that must agree number for number.
 */
using System;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Both fields are written unconditionally, even when they are zero, so every encoded message
    /// carries code and count. Example: code 5 and count 3 produce the bytes 0x08 0x05 0x10 0x03.
    /// Here 0x08 is field 1 with wire type 0, computed as (1 &lt;&lt; 3) | 0, and 0x10 is field 2,
    /// computed as (2 &lt;&lt; 3) | 0. Negative values are allowed but, as standard int32 varints,
    /// take ten bytes each.
    /// </summary>
    private static void Write(global::dralelor.UserSkillInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived type is rejected with an
        // exception before any byte reaches the writer.
        if (obj.GetType() != typeof(global::dralelor.UserSkillInfo)) ThrowUnexpectedSubtype(typeof(global::dralelor.UserSkillInfo), obj.GetType());
        var obj_code = obj.code;
        // Field numbers 1 and 2 form the wire contract for code and count. The case labels in Read
        // must use the same numbers. Read accepts the fields in any order, so writing field 1
        // before field 2 is not required for decoding.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj_code, writer);
        var obj_count = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj_count, writer);
        // Written after the known fields, this re-emits any unknown fields that Read's default
        // branch stored on the object. Without it they would be dropped when a received message is
        // forwarded or saved.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be null or an existing instance to merge into. Fields present in the stream
    /// overwrite their members, and absent fields keep their current values. The result is never
    /// null, because an empty message still yields a new instance. Example: the input 0x10 0x03
    /// alone sets count to 3 and leaves code as the constructor or the caller's instance had it.
    /// </summary>
    private static global::dralelor.UserSkillInfo Read(global::dralelor.UserSkillInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
        // ends the loop. If a field number repeats, each case assigns again, so the last
        // occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    // The instance is created on the first field seen, in whichever branch that
                    // is, so that it exists before its value is assigned. All four creation blocks
                    // are identical and must stay identical, or the result would depend on which
                    // field arrives first.
                    if (obj == null)
                    {
                        var tmp = new global::dralelor.UserSkillInfo();
                        // NoteObject gives the new instance to the reader before any field is
                        // assigned. As a result, the object the reader notes is the same one that
                        // is filled and returned.
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.code = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        var tmp = new global::dralelor.UserSkillInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.count = reader.ReadInt32();
                    break;
                // An unknown field number, such as a field 3 from a peer with a larger schema, is
                // not discarded. Its payload is read into obj through AppendExtensionData, and the
                // loop then continues with the next header.
                default:
                    if (obj == null)
                    {
                        var tmp = new global::dralelor.UserSkillInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // This covers a message with no fields at all. In that case the loop body never runs, and
        // without this step a caller that passed null would get null back.
        if (obj == null)
        {
            var tmp = new global::dralelor.UserSkillInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        // The returned object is the one to use, since it may be a new instance rather than the
        // argument passed in.
        return obj;
    }
    /// <summary>
    /// Maps each eLanguageText member to a fixed wire number from 0 to 54 under field 1. These
    /// numbers are the contract with the other side. Reordering or inserting enum members must not
    /// change them, and Read must be kept in step, or peers will decode different texts. Example:
    /// LANGUAGE_TEXT_ATTENDANCE goes out as 0x08 0x17, since 23 is 0x17.
    /// </summary>
    private static void Write(global::veltabex.eLanguageText obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The header is written before the switch, so every member goes out under field 1 with the
        // varint wire type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The switch matches named members instead of casting the enum to int. This keeps the wire
        // number independent of the enum's underlying values.
        switch (obj)
        {
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_JEWEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_GOLD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_MATERIAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_USER_EXP:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_FIRE_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_WATER_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_LAND_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_WIND_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_DARK_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_LIGHT_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_NOTICE:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_SYSTEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_SHOP:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_FLOOR_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_RELEASE_HERO:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_ABYSS_DUNGEON:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_DEVIL_CASTLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_GRADE_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_LEVEL_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_ACHIEVEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_QUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_ATTENDANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_DAY:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_BATTLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_WANTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_YOUR_LEADER_ASSIST_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_SUMMON_ASSIST_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_GOLDEN_BOX:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_SILVER_BOX:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_WOODEN_BOX:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_BOX:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_MAX_LEVEL_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_AGAIN_MAX_LEVEL_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_COUPON_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_STARTER_PACKAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_COUPON:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_FREE_CHARGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT_GM:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_TUTORIAL_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_CRYSTAL_RING:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_2_STAR_HERO_ENCHANCEMENT_STONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_2_STAR_HERO_SUMMONING_STONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT_STEP_UP_SUMMON_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT_ROULETTE_SUMMON_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_PROVIDE:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_GIANT_BOSS:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_PVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_MESSAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT_SUMMON_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_GUILD_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case global::veltabex.eLanguageText.LANGUAGE_TEXT_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            // A value that matches none of the named members, such as an arbitrary integer cast to
            // eLanguageText, lands here and is passed to ThrowEnumException.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Only the value is read. Unlike the UserSkillInfo Read, there is no field-header loop, so the
    /// reader must already be positioned on this field's varint. The incoming obj does not affect
    /// the result.
    /// </summary>
    private static global::veltabex.eLanguageText Read(global::veltabex.eLanguageText obj, global::ProtoBuf.ProtoReader reader)
    {
        // The argument is overwritten, so the decoded member depends only on the stream. Assigning
        // default also gives obj a definite value before the switch.
        obj = default;
        // Reads one varint as int32. Example: the single byte 0x36 decodes to 54, which the switch
        // below maps to LANGUAGE_TEXT_GUILD.
        var val = reader.ReadInt32();
        // Mirrors Write case by case. Every number from 0 to 54 maps back to the member Write
        // emits it for, so a round trip returns the same member.
        switch (val)
        {
            case 0:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_NONE;
                break;
            case 1:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_JEWEL;
                break;
            case 2:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_GOLD;
                break;
            case 3:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_ELEMENT;
                break;
            case 4:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_MATERIAL;
                break;
            case 5:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_USER_EXP;
                break;
            case 6:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_FIRE_ELEMENT;
                break;
            case 7:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_WATER_ELEMENT;
                break;
            case 8:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_LAND_ELEMENT;
                break;
            case 9:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_WIND_ELEMENT;
                break;
            case 10:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_DARK_ELEMENT;
                break;
            case 11:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_LIGHT_ELEMENT;
                break;
            case 12:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_NOTICE;
                break;
            case 13:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_SYSTEM;
                break;
            case 14:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_SHOP;
                break;
            case 15:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_FLOOR_MISSION;
                break;
            case 16:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_RELEASE_HERO;
                break;
            case 17:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_ABYSS_DUNGEON;
                break;
            case 18:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_DEVIL_CASTLE;
                break;
            case 19:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_GRADE_REWARD;
                break;
            case 20:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_LEVEL_REWARD;
                break;
            case 21:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_ACHIEVEMENT;
                break;
            case 22:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_QUEST;
                break;
            case 23:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_ATTENDANCE;
                break;
            case 24:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_DAY;
                break;
            case 25:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_REWARD;
                break;
            case 26:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_BATTLE;
                break;
            case 27:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_WANTED;
                break;
            case 28:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_YOUR_LEADER_ASSIST_REWARD;
                break;
            case 29:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_SUMMON_ASSIST_REWARD;
                break;
            case 30:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_GOLDEN_BOX;
                break;
            case 31:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_SILVER_BOX;
                break;
            case 32:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_WOODEN_BOX;
                break;
            case 33:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_BOX;
                break;
            case 34:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_MAX_LEVEL_REWARD;
                break;
            case 35:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_AGAIN_MAX_LEVEL_REWARD;
                break;
            case 36:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_COUPON_REWARD;
                break;
            case 37:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_STARTER_PACKAGE;
                break;
            case 38:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_COUPON;
                break;
            case 39:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_FREE_CHARGE;
                break;
            case 40:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT_GM;
                break;
            case 41:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT;
                break;
            case 42:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_TUTORIAL_REWARD;
                break;
            case 43:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_CRYSTAL_RING;
                break;
            case 44:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_2_STAR_HERO_ENCHANCEMENT_STONE;
                break;
            case 45:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_2_STAR_HERO_SUMMONING_STONE;
                break;
            case 46:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT_STEP_UP_SUMMON_REWARD;
                break;
            case 47:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT_ROULETTE_SUMMON_REWARD;
                break;
            case 48:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_PROVIDE;
                break;
            case 49:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_GIANT_BOSS;
                break;
            case 50:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_PVP;
                break;
            case 51:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_MESSAGE;
                break;
            case 52:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_EVENT_SUMMON_REWARD;
                break;
            case 53:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_GUILD_REWARD;
                break;
            case 54:
                obj = global::veltabex.eLanguageText.LANGUAGE_TEXT_GUILD;
                break;
            // Any number without a mapping throws instead of returning a default. A value added by
            // a newer peer therefore fails to decode rather than silently becoming
            // LANGUAGE_TEXT_NONE. Any new member needs a case in both switches.
            default:
                reader.ThrowEnumException(typeof(global::veltabex.eLanguageText), val);
                break;
        }
        // After one of the 55 mapped cases, obj holds the decoded member. The default branch
        // reaches this line only if ThrowEnumException returns, and then obj would still be
        // default.
        return obj;
    }
    /// <summary>
    /// Finds the key this model assigns to a CLR Type by looking it up in knownTypes. A type with
    /// no entry yields -1, which marks it as having no serializer in this model.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        int result;
        return knownTypes.TryGetValue(type, out result) ? result : -1;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
