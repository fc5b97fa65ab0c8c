/*
 * Reads and writes four dungeon-floor request messages in protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method checks the exact runtime type,
 * then writes each known field as a header followed by its value. Enum fields are range-checked
 * before they are written. Kept unknown fields are written last. Each Read method loops over field
 * headers, creates the object only when the first field arrives, fills fields by field number, and
 * keeps unmatched fields as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using dralelor;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes fields 1 to 5 in ascending order; every field is written even when it holds its
    /// default value, so a zero floor still costs a header and one byte.
    /// </summary>
    private static void Write(ReqDungeonFloorIn obj, ProtoWriter writer)
    {
        // The writer only knows this exact type's fields, so a subclass instance is rejected
        // instead of being written with its extra members lost.
        if (obj.GetType() != typeof(ReqDungeonFloorIn)) { ThrowUnexpectedSubtype(typeof(ReqDungeonFloorIn), obj.GetType()); }
        eTowerType towerType = obj.tower_type;
        // The header has to come before its value; every field in this file uses the Variant wire
        // type, including the enum, the long and the bool.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int towerValue = (int)towerType;
        // Only tower values 0 to 14 are written; for example 15 or -1 goes to ThrowEnumException
        // and nothing is written for the value.
        if (towerValue >= 0 && towerValue <= 14) ProtoWriter.WriteInt32(towerValue, writer);
        else ProtoWriter.ThrowEnumException(writer, towerType);
        int floor = obj.floor;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // A negative floor is still written; under the protobuf varint rules a negative int32
        // takes ten bytes.
        ProtoWriter.WriteInt32(floor, writer);
        int subFloor = obj.sub_floor;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(subFloor, writer);
        long friendSn = obj.friend_sn;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(friendSn, writer);
        bool isWeekHero = obj.is_week_hero;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isWeekHero, writer);
        // Writes back any unknown fields stored on obj by an earlier Read, so they survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// If obj is non-null, incoming fields overwrite the matching members of that instance;
    /// otherwise a new instance is built and returned.
    /// </summary>
    private static ReqDungeonFloorIn Read(ReqDungeonFloorIn obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is made on the first field and registered with the reader through
            // NoteObject before any member is set.
            if (obj == null) { obj = new ReqDungeonFloorIn(); ProtoReader.NoteObject(obj, reader); }
            switch (field)
            {
                case 1:
                    int towerValue = reader.ReadInt32();
                    // A value outside 0 to 14, such as 20, throws here instead of being cast into
                    // an undefined enum value.
                    if (towerValue < 0 || towerValue > 14) reader.ThrowEnumException(typeof(eTowerType), towerValue);
                    obj.tower_type = (eTowerType)towerValue;
                    break;
                case 2:
                    obj.floor = reader.ReadInt32();
                    break;
                case 3:
                    obj.sub_floor = reader.ReadInt32();
                    break;
                case 4:
                    obj.friend_sn = reader.ReadInt64();
                    break;
                case 5:
                    obj.is_week_hero = reader.ReadBoolean();
                    break;
                default:
                    // Field numbers not listed above are stored on obj rather than skipped, and
                    // Write later emits them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still returns a fresh instance, so the caller never gets null
        // back.
        if (obj == null) { obj = new ReqDungeonFloorIn(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Uses the same numbering as ReqDungeonFloorIn but has no field 3, so friend_sn and
    /// is_week_hero stay at numbers 4 and 5.
    /// </summary>
    private static void Write(ReqDungeonFloorInNew obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ReqDungeonFloorInNew)) { ThrowUnexpectedSubtype(typeof(ReqDungeonFloorInNew), obj.GetType()); }
        eTowerType towerType = obj.tower_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int towerValue = (int)towerType;
        if (towerValue >= 0 && towerValue <= 14) ProtoWriter.WriteInt32(towerValue, writer);
        else ProtoWriter.ThrowEnumException(writer, towerType);
        int floor = obj.floor;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(floor, writer);
        long friendSn = obj.friend_sn;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(friendSn, writer);
        bool isWeekHero = obj.is_week_hero;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isWeekHero, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqDungeonFloorInNew Read(ReqDungeonFloorInNew obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) { obj = new ReqDungeonFloorInNew(); ProtoReader.NoteObject(obj, reader); }
            switch (field)
            {
                case 1:
                    int towerValue = reader.ReadInt32();
                    if (towerValue < 0 || towerValue > 14) reader.ThrowEnumException(typeof(eTowerType), towerValue);
                    obj.tower_type = (eTowerType)towerValue;
                    break;
                case 2:
                    obj.floor = reader.ReadInt32();
                    break;
                // Field 3 has no case here; if a ReqDungeonFloorIn payload is read as this type,
                // its sub_floor value falls to the default branch and is kept as extension data.
                case 4:
                    obj.friend_sn = reader.ReadInt64();
                    break;
                case 5:
                    obj.is_week_hero = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ReqDungeonFloorInNew(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Has two enum fields with separate allowed ranges, so each field gets its own range check.
    /// </summary>
    private static void Write(ReqDungeonFloorList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ReqDungeonFloorList)) { ThrowUnexpectedSubtype(typeof(ReqDungeonFloorList), obj.GetType()); }
        eTowerType towerType = obj.tower_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int towerValue = (int)towerType;
        if (towerValue >= 0 && towerValue <= 14) ProtoWriter.WriteInt32(towerValue, writer);
        else ProtoWriter.ThrowEnumException(writer, towerType);
        eTowerAreaType areaType = obj.tower_area_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        int areaValue = (int)areaType;
        // The area type accepts only 0 to 6; for example 7 throws, even though 7 is within the
        // tower type's range.
        if (areaValue >= 0 && areaValue <= 6) ProtoWriter.WriteInt32(areaValue, writer);
        else ProtoWriter.ThrowEnumException(writer, areaType);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqDungeonFloorList Read(ReqDungeonFloorList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) { obj = new ReqDungeonFloorList(); ProtoReader.NoteObject(obj, reader); }
            switch (field)
            {
                case 1:
                    int towerValue = reader.ReadInt32();
                    if (towerValue < 0 || towerValue > 14) reader.ThrowEnumException(typeof(eTowerType), towerValue);
                    obj.tower_type = (eTowerType)towerValue;
                    break;
                case 2:
                    int areaValue = reader.ReadInt32();
                    // This read-side check matches the 0 to 6 limit used on the write side, so any
                    // area value that can be written can also be read back.
                    if (areaValue < 0 || areaValue > 6) reader.ThrowEnumException(typeof(eTowerAreaType), areaValue);
                    obj.tower_area_type = (eTowerAreaType)areaValue;
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ReqDungeonFloorList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The tower enum is held in a member named type rather than tower_type, but it still uses
    /// field number 1 and the same 0 to 14 limit.
    /// </summary>
    private static void Write(ReqDungeonFloorOpenView obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ReqDungeonFloorOpenView)) { ThrowUnexpectedSubtype(typeof(ReqDungeonFloorOpenView), obj.GetType()); }
        eTowerType towerType = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int towerValue = (int)towerType;
        if (towerValue >= 0 && towerValue <= 14) ProtoWriter.WriteInt32(towerValue, writer);
        else ProtoWriter.ThrowEnumException(writer, towerType);
        int floor = obj.floor;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(floor, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqDungeonFloorOpenView Read(ReqDungeonFloorOpenView obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) { obj = new ReqDungeonFloorOpenView(); ProtoReader.NoteObject(obj, reader); }
            switch (field)
            {
                case 1:
                    int towerValue = reader.ReadInt32();
                    if (towerValue < 0 || towerValue > 14) reader.ThrowEnumException(typeof(eTowerType), towerValue);
                    // The value is assigned only after the range check above; an out-of-range
                    // value throws and leaves obj.type unchanged.
                    obj.type = (eTowerType)towerValue;
                    break;
                case 2:
                    obj.floor = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ReqDungeonFloorOpenView(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
