/*
 * Serializes the ResAbyssDungeonGiveUp and ResAbyssDungeonIn messages and their ResultCode enums
 * as overloads on the DataSerializer type model, using protobuf-net's ProtoWriter and ProtoReader
 * directly. Each message Write emits its scalar fields under fixed tags even when they are zero,
 * then each list element under its own header. Each message Read loops over field headers in
 * whatever order they arrive, creates the target object when the first field appears, and appends
 * repeated values to any list already present. Nested Hero, Item and Monster elements go through
 * their own Write and Read overloads between StartSubItem and EndSubItem. The tag numbers and enum
 * wire values hard-coded here must match the ProtoMember and ProtoEnum attributes on the message
 * classes.
 */
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{

    /// <summary>
    /// Writes a ResAbyssDungeonGiveUp as protobuf fields 1 to 18 in ascending tag order. Scalars
    /// are written unconditionally, so a zero wave or gold still costs a header and one byte. A
    /// list that is null or empty produces no bytes at all, so a reader cannot tell the two apart.
    /// </summary>
    private static void Write(global::dralelor.ResAbyssDungeonGiveUp obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because the writes below cover only the fields declared
        // on ResAbyssDungeonGiveUp. A derived instance is routed to ThrowUnexpectedSubtype
        // instead.
        if (obj.GetType() != typeof(global::dralelor.ResAbyssDungeonGiveUp))
            ThrowUnexpectedSubtype(typeof(global::dralelor.ResAbyssDungeonGiveUp), obj.GetType());
        global::dralelor.ResAbyssDungeonGiveUp.ResultCode field1 = obj.result;
        // The header for tag 1 as a varint is (1 << 3) | 0, the single byte 0x08. The enum is
        // mapped to its wire number case by case rather than cast, so a value outside the five
        // named members is not written as a number.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (field1)
        {
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.ABYSS_READY:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.NOT_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.BATTLE_END:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // ThrowEnumException reports the unmapped value. For example, a result holding 7
                // reaches this point after the header for tag 1 has already been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1);
                break;
        }
        int field2 = obj.wave;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 writes plain two's-complement varints. Values 0 to 127 take one byte, but any
        // negative value, such as -1, takes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
        int field3 = obj.gain_gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
        int field4 = obj.current_gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field4, dest);
        int field5 = obj.gain_cash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field5, dest);
        int field6 = obj.current_cash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field6, dest);
        int field7 = obj.post_hero_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field7, dest);
        // Repeated messages are not packed. Each Hero gets its own tag 8 header with wire type
        // String, (8 << 3) | 2 = 0x42, followed by a length prefix and the nested fields.
        global::System.Collections.Generic.List<global::dralelor.Hero> hero = obj.hero;
        if (hero != null)
        {
            using (global::System.Collections.Generic.List<global::dralelor.Hero>.Enumerator enumerator = hero.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::dralelor.Hero current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in after
                    // the Hero overload has written its fields. The token ties the two calls
                    // together, so they must be paired for every element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Reward items follow the same pattern under tag 9, header byte (9 << 3) | 2 = 0x4A, with
        // each one encoded by the Item overload.
        global::System.Collections.Generic.List<global::dralelor.Item> reward_item = obj.reward_item;
        if (reward_item != null)
        {
            using (global::System.Collections.Generic.List<global::dralelor.Item>.Enumerator enumerator = reward_item.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::dralelor.Item current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Tag numbers resume at 10 after the two message lists, so the local name field8 no longer
        // matches the tag it is written under.
        int field8 = obj.post_item_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field8, dest);
        int field9 = obj.post_summon_stone_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field9, dest);
        // The six int lists in tags 12 to 17 are written unpacked, one header per value. For
        // example, currentElement [3, 5] becomes 0x60 0x03 0x60 0x05, since (12 << 3) | 0 = 96 =
        // 0x60.
        global::System.Collections.Generic.List<int> currentElement = obj.currentElement;
        if (currentElement != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = currentElement.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        global::System.Collections.Generic.List<int> currentMaterial = obj.currentMaterial;
        if (currentMaterial != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = currentMaterial.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        global::System.Collections.Generic.List<int> gainElement = obj.gainElement;
        if (gainElement != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = gainElement.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        global::System.Collections.Generic.List<int> gainMaterial = obj.gainMaterial;
        if (gainMaterial != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = gainMaterial.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        global::System.Collections.Generic.List<int> current_enchant_stone = obj.current_enchant_stone;
        if (current_enchant_stone != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = current_enchant_stone.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        global::System.Collections.Generic.List<int> gain_enchant_stone = obj.gain_enchant_stone;
        if (gain_enchant_stone != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = gain_enchant_stone.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        // Tag 18 is above 15, so its header (18 << 3) | 0 = 144 no longer fits in one varint byte
        // and is written as 0x90 0x01.
        int field10 = obj.able_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field10, dest);
        // Unknown fields captured by Read are emitted after all known tags, so a message that is
        // read and written back keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads a ResAbyssDungeonGiveUp from the current message or sub-message. It fills obj when one
    /// is passed and otherwise creates a new instance. Fields may arrive in any order and may
    /// repeat. A repeated scalar keeps the last value, and a list tag appends to the list already
    /// present, so reading into an existing object merges its lists rather than replacing them.
    /// </summary>
    private static global::dralelor.ResAbyssDungeonGiveUp Read(global::dralelor.ResAbyssDungeonGiveUp obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result until it is stored on obj. Each recognized wire value
        // overwrites it, and its starting value SUCCESS equals the enum's zero default.
        global::dralelor.ResAbyssDungeonGiveUp.ResultCode resultCode = global::dralelor.ResAbyssDungeonGiveUp.ResultCode.SUCCESS;
        int field1;
        // ReadFieldHeader returns the next tag number, or 0 at the end of the input or of the
        // enclosing sub-item, which ends the loop. For example, the byte 0x10 decodes as tag 2
        // with wire type varint.
        while ((field1 = source.ReadFieldHeader()) > 0)
        {
            switch (field1)
            {
                case 1:
                    // Every case creates the object when first needed, because any tag can be the
                    // first one seen. NoteObject registers the new instance with the reader before
                    // its fields are filled in.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field2 = source.ReadInt32();
                    // Wire values 0 to 4 map to the five members. Any other number, such as 9, is
                    // passed to ThrowEnumException instead of being cast to the enum.
                    switch (field2)
                    {
                        case 0:
                            resultCode = global::dralelor.ResAbyssDungeonGiveUp.ResultCode.SUCCESS;
                            break;
                        case 1:
                            resultCode = global::dralelor.ResAbyssDungeonGiveUp.ResultCode.FAIL;
                            break;
                        case 2:
                            resultCode = global::dralelor.ResAbyssDungeonGiveUp.ResultCode.ABYSS_READY;
                            break;
                        case 3:
                            resultCode = global::dralelor.ResAbyssDungeonGiveUp.ResultCode.NOT_BATTLE;
                            break;
                        case 4:
                            resultCode = global::dralelor.ResAbyssDungeonGiveUp.ResultCode.BATTLE_END;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResAbyssDungeonGiveUp.ResultCode), field2);
                            break;
                    }
                    // The assignment comes after the switch, so obj.result changes only once the
                    // wire value has been recognized.
                    obj.result = resultCode;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field3 = source.ReadInt32();
                    obj.wave = field3;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field4 = source.ReadInt32();
                    obj.gain_gold = field4;
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field5 = source.ReadInt32();
                    obj.current_gold = field5;
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field6 = source.ReadInt32();
                    obj.gain_cash = field6;
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field7 = source.ReadInt32();
                    obj.current_cash = field7;
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field8 = source.ReadInt32();
                    obj.post_hero_count = field8;
                    continue;
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    // The list is created only when tag 8 actually appears. A message with no
                    // heroes leaves hero null on a fresh object, and an existing list on a
                    // passed-in object is appended to, not cleared.
                    var list1 = obj.hero ?? (obj.hero = new global::System.Collections.Generic.List<global::dralelor.Hero>());
                    // field2 is reused here to hold the current tag. TryReadFieldHeader consumes
                    // the next header only if it carries the same tag, so a run of consecutive
                    // Hero elements is read in this inner loop. Any other tag is left for the
                    // outer switch, and a later tag 8 re-enters this case and appends to the same
                    // list.
                    field2 = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::dralelor.Hero> list2 = list1;
                        // The token confines the nested Read to this element's length prefix, and
                        // EndSubItem moves the reader back to the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::dralelor.Hero hero = Read((global::dralelor.Hero)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list2.Add(hero);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 9:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    // Item elements under tag 9 are collected the same way into reward_item, which
                    // is created on first use.
                    var list3 = obj.reward_item ?? (obj.reward_item = new global::System.Collections.Generic.List<global::dralelor.Item>());
                    field2 = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::dralelor.Item> list2 = list3;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::dralelor.Item item = Read((global::dralelor.Item)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 10:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field9 = source.ReadInt32();
                    obj.post_item_count = field9;
                    continue;
                case 11:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field10 = source.ReadInt32();
                    obj.post_summon_stone_count = field10;
                    continue;
                case 12:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    // Repeated int tags accept both encodings. A String wire type marks a packed
                    // block: one header, a byte length, then bare varints. So [3, 5] in tag 12
                    // arrives as 0x62 0x02 0x03 0x05.
                    var list4 = obj.currentElement ?? (obj.currentElement = new global::System.Collections.Generic.List<int>());
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue returns true while bytes of the packed block remain. An
                        // empty block therefore adds nothing but still leaves an empty, non-null
                        // list.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list4.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    }
                    // Otherwise the values are unpacked, each behind its own varint header, which
                    // is the form Write produces. Consecutive values are drained here with
                    // TryReadFieldHeader.
                    field2 = source.FieldNumber;
                    do
                        list4.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(field2));
                    continue;
                // Tags 13 to 17 repeat the same two-encoding logic; only the target list differs.
                case 13:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    var list5 = obj.currentMaterial ?? (obj.currentMaterial = new global::System.Collections.Generic.List<int>());
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list5.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    }
                    field2 = source.FieldNumber;
                    do
                        list5.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 14:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    var list6 = obj.gainElement ?? (obj.gainElement = new global::System.Collections.Generic.List<int>());
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list6.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    }
                    field2 = source.FieldNumber;
                    do
                        list6.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 15:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    var list7 = obj.gainMaterial ?? (obj.gainMaterial = new global::System.Collections.Generic.List<int>());
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list7.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    }
                    field2 = source.FieldNumber;
                    do
                        list7.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 16:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    var list8 = obj.current_enchant_stone ?? (obj.current_enchant_stone = new global::System.Collections.Generic.List<int>());
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list8.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    }
                    field2 = source.FieldNumber;
                    do
                        list8.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 17:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    var list9 = obj.gain_enchant_stone ?? (obj.gain_enchant_stone = new global::System.Collections.Generic.List<int>());
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list9.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    }
                    field2 = source.FieldNumber;
                    do
                        list9.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 18:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    int field11 = source.ReadInt32();
                    // able_count is the last known tag. Because the value is a plain varint, a
                    // negative count arrives as ten bytes and still decodes to the same int.
                    obj.able_count = field11;
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
                    // Tags outside 1 to 18 are not discarded; they are copied into obj's extension
                    // data, so the matching Write can append them again.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
            }
        }
        // An empty input never enters the switch, so obj is created here. The caller then gets a
        // non-null result with result SUCCESS, every int 0 and every list null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonGiveUp(), source);
        return obj;
    }

    /// <summary>
    /// Writes a bare GiveUp ResultCode as field 1, using the same member-to-number table as the
    /// message writer's result field; the two switches must stay identical.
    /// </summary>
    private static void Write(global::dralelor.ResAbyssDungeonGiveUp.ResultCode obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.ABYSS_READY:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.NOT_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::dralelor.ResAbyssDungeonGiveUp.ResultCode.BATTLE_END:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // Values outside SUCCESS to BATTLE_END reach ThrowEnumException after the header
                // for field 1 has already been emitted.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Decodes a GiveUp ResultCode from the next varint, mapping wire numbers 0 to 4 to the members
    /// with the same values.
    /// </summary>
    private static global::dralelor.ResAbyssDungeonGiveUp.ResultCode Read(
      global::dralelor.ResAbyssDungeonGiveUp.ResultCode obj,
      ProtoBuf.ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                return global::dralelor.ResAbyssDungeonGiveUp.ResultCode.SUCCESS;
            case 1:
                return global::dralelor.ResAbyssDungeonGiveUp.ResultCode.FAIL;
            case 2:
                return global::dralelor.ResAbyssDungeonGiveUp.ResultCode.ABYSS_READY;
            case 3:
                return global::dralelor.ResAbyssDungeonGiveUp.ResultCode.NOT_BATTLE;
            case 4:
                return global::dralelor.ResAbyssDungeonGiveUp.ResultCode.BATTLE_END;
            default:
                // Any other number goes to ThrowEnumException. The SUCCESS after it is reached
                // only if that call returns normally.
                source.ThrowEnumException(typeof(global::dralelor.ResAbyssDungeonGiveUp.ResultCode), value);
                return global::dralelor.ResAbyssDungeonGiveUp.ResultCode.SUCCESS;
        }
    }

    /// <summary>
    /// Writes a ResAbyssDungeonIn as tags 1 to 5. result, wave and able_count are always written,
    /// followed by each Monster element under tag 4 and each critical_table value under tag 5.
    /// </summary>
    private static void Write(global::dralelor.ResAbyssDungeonIn obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::dralelor.ResAbyssDungeonIn))
            ThrowUnexpectedSubtype(typeof(global::dralelor.ResAbyssDungeonIn), obj.GetType());
        global::dralelor.ResAbyssDungeonIn.ResultCode field1 = obj.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // This ResultCode has four members, 0 to 3. Unlike the GiveUp enum it has no BATTLE_END,
        // so a value of 4 is not mapped here.
        switch (field1)
        {
            case global::dralelor.ResAbyssDungeonIn.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::dralelor.ResAbyssDungeonIn.ResultCode.FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::dralelor.ResAbyssDungeonIn.ResultCode.ABYSS_READY:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::dralelor.ResAbyssDungeonIn.ResultCode.NOT_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1);
                break;
        }
        int field2 = obj.wave;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
        int field3 = obj.able_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
        // Each Monster is written as its own length-delimited tag 4 entry, header byte (4 << 3) |
        // 2 = 0x22, with the nested bytes produced by the Monster overload.
        global::System.Collections.Generic.List<global::dralelor.Monster> monster = obj.monster;
        if (monster != null)
        {
            using (global::System.Collections.Generic.List<global::dralelor.Monster>.Enumerator enumerator = monster.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::dralelor.Monster current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // critical_table is written unpacked. For example, [10, 20] becomes 0x28 0x0A 0x28 0x14,
        // since (5 << 3) | 0 = 40 = 0x28.
        global::System.Collections.Generic.List<int> critical_table = obj.critical_table;
        if (critical_table != null)
        {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = critical_table.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads a ResAbyssDungeonIn by the same rules as the GiveUp reader: the object is created
    /// lazily, tags may come in any order, lists are appended to, and unknown tags are kept as
    /// extension data.
    /// </summary>
    private static global::dralelor.ResAbyssDungeonIn Read(
      global::dralelor.ResAbyssDungeonIn obj,
      ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResAbyssDungeonIn.ResultCode resultCode = global::dralelor.ResAbyssDungeonIn.ResultCode.SUCCESS;
        int field1;
        while ((field1 = source.ReadFieldHeader()) > 0)
        {
            switch (field1)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonIn(), source);
                    int field2 = source.ReadInt32();
                    // Only 0 to 3 are recognized. A 4, which is BATTLE_END in the GiveUp enum, is
                    // not a member of this enum and goes to ThrowEnumException.
                    switch (field2)
                    {
                        case 0:
                            resultCode = global::dralelor.ResAbyssDungeonIn.ResultCode.SUCCESS;
                            break;
                        case 1:
                            resultCode = global::dralelor.ResAbyssDungeonIn.ResultCode.FAIL;
                            break;
                        case 2:
                            resultCode = global::dralelor.ResAbyssDungeonIn.ResultCode.ABYSS_READY;
                            break;
                        case 3:
                            resultCode = global::dralelor.ResAbyssDungeonIn.ResultCode.NOT_BATTLE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResAbyssDungeonIn.ResultCode), field2);
                            break;
                    }
                    obj.result = resultCode;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonIn(), source);
                    int field3 = source.ReadInt32();
                    obj.wave = field3;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonIn(), source);
                    int field4 = source.ReadInt32();
                    obj.able_count = field4;
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonIn(), source);
                    // monster stays null unless tag 4 appears. Consecutive elements are read in
                    // the do-while, and later non-adjacent ones append to the same list.
                    var list1 = obj.monster ?? (obj.monster = new global::System.Collections.Generic.List<global::dralelor.Monster>());
                    field2 = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::dralelor.Monster> list2 = list1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::dralelor.Monster monster = Read((global::dralelor.Monster)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list2.Add(monster);
                    }
                    while (source.TryReadFieldHeader(field2));
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonIn(), source);
                    var list3 = obj.critical_table ?? (obj.critical_table = new global::System.Collections.Generic.List<int>());
                    // critical_table accepts either a packed block or unpacked values, handled the
                    // same way as the int lists of the GiveUp reader.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            list3.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    }
                    field2 = source.FieldNumber;
                    do
                        list3.Add(source.ReadInt32());
                    while (source.TryReadFieldHeader(field2));
                    continue;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonIn(), source);
                    // Unrecognized tags, here anything other than 1 to 5, are stored on obj rather
                    // than dropped.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
            }
        }
        // Even with no fields at all, an empty instance is created and returned, so the result is
        // never null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResAbyssDungeonIn(), source);
        return obj;
    }

    /// <summary>
    /// Writes a bare In ResultCode as field 1 with wire values 0 to 3, mirroring the switch in the
    /// message writer.
    /// </summary>
    private static void Write(global::dralelor.ResAbyssDungeonIn.ResultCode obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::dralelor.ResAbyssDungeonIn.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::dralelor.ResAbyssDungeonIn.ResultCode.FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::dralelor.ResAbyssDungeonIn.ResultCode.ABYSS_READY:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::dralelor.ResAbyssDungeonIn.ResultCode.NOT_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
}
