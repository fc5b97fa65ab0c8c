#pragma warning disable 1591, 0612, 3021
using dralelor;
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Requires a non-null obj, because obj.GetType() is called at once and throws on null.
    /// </summary>
    static private void Write(dralelor.ResHeroOut obj, ProtoWriter writer)
    {
        // The type must match exactly. A derived type could carry data this method never writes,
        // so it throws instead of silently dropping that data.
        if (obj.GetType() != typeof(dralelor.ResHeroOut)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResHeroOut), obj.GetType());
        // Overload resolution on the enum type picks Write(ResHeroOut.ResultCode), which writes
        // its own field 1 header, so no header comes before this call.
        Write(obj.result, writer);
        // Fields 2 to 7 are written even when their value is zero. For example, hero_sn of 0 still
        // costs the tag byte (2<<3)|0 = 0x10 plus the value byte 0x00.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // Protobuf sign-extends a negative int32 varint to 64 bits. A gain_gold of -1 therefore
        // takes ten value bytes plus the tag.
        ProtoWriter.WriteInt32(obj.gain_gold, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.current_gold, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.gain_cash, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.current_cash, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.post_hero_count, writer);
        // A null list writes nothing, and so does an empty list, so a reader cannot tell the two
        // apart.
        if (obj.hero != null)
        {
            {
                // The explicit struct enumerator inside try/finally is the same pattern foreach
                // uses. If the list is changed during the loop, MoveNext throws
                // InvalidOperationException.
                List<Hero>.Enumerator en = obj.hero.GetEnumerator();
                try
                {
                    while (en.MoveNext())
                    {
                        // Every Hero gets its own header with wire type String, tag (8<<3)|2 =
                        // 0x42. StartSubItem and EndSubItem bracket the nested write so the
                        // sub-message is length-prefixed. Each token must be closed before the
                        // next element opens.
                        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
                        Write(en.Current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    en.Dispose();
                }
            }
        }
        // Reward items use the same nested pattern as heroes, under field 9 with tag 0x4A.
        if (obj.reward_item != null)
        {
            {
                List<Item>.Enumerator en0 = obj.reward_item.GetEnumerator();
                try
                {
                    while (en0.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                        SubItemToken token0 = ProtoWriter.StartSubItem(en0.Current, writer);
                        Write(en0.Current, writer);
                        ProtoWriter.EndSubItem(token0, writer);
                    }
                }
                finally
                {
                    en0.Dispose();
                }
            }
        }
        // Fields 10 and 11 are written here, after the field 9 list, which keeps field numbers
        // ascending in the output.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.post_item_count, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.post_summon_stone_count, writer);
        // The integer lists 12 to 17 are written unpacked, with one header per value.
        // currentElement [5, 7] becomes 0x60 0x05 0x60 0x07.
        if (obj.currentElement != null)
        {
            {
                List<int>.Enumerator en1 = obj.currentElement.GetEnumerator();
                try
                {
                    while (en1.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en1.Current, writer);
                    }
                }
                finally
                {
                    en1.Dispose();
                }
            }
        }
        // Same unpacked layout as field 12, under field 13 with tag 0x68.
        if (obj.currentMaterial != null)
        {
            {
                List<int>.Enumerator en2 = obj.currentMaterial.GetEnumerator();
                try
                {
                    while (en2.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en2.Current, writer);
                    }
                }
                finally
                {
                    en2.Dispose();
                }
            }
        }
        if (obj.gainElement != null)
        {
            {
                List<int>.Enumerator en3 = obj.gainElement.GetEnumerator();
                try
                {
                    while (en3.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en3.Current, writer);
                    }
                }
                finally
                {
                    en3.Dispose();
                }
            }
        }
        // Same unpacked layout under field 15. Its tag is (15<<3)|0 = 120, which still fits in one
        // byte.
        if (obj.gainMaterial != null)
        {
            {
                List<int>.Enumerator en4 = obj.gainMaterial.GetEnumerator();
                try
                {
                    while (en4.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en4.Current, writer);
                    }
                }
                finally
                {
                    en4.Dispose();
                }
            }
        }
        if (obj.current_enchant_stone != null)
        {
            {
                List<int>.Enumerator en5 = obj.current_enchant_stone.GetEnumerator();
                try
                {
                    while (en5.MoveNext())
                    {
                        // Field 16 gives tag (16<<3)|0 = 128, which is over 127, so each header
                        // here is the two-byte varint 0x80 0x01.
                        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en5.Current, writer);
                    }
                }
                finally
                {
                    en5.Dispose();
                }
            }
        }
        if (obj.gain_enchant_stone != null)
        {
            {
                List<int>.Enumerator en6 = obj.gain_enchant_stone.GetEnumerator();
                try
                {
                    while (en6.MoveNext())
                    {
                        // Field 17 gives tag 136, written as the two bytes 0x88 0x01 before every
                        // element.
                        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en6.Current, writer);
                    }
                }
                finally
                {
                    en6.Dispose();
                }
            }
        }
        // Writes back the fields that Read's default branch stored as extension data, so fields
        // this code does not know survive a read-write round trip. It comes after all known
        // fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be null, in which case a new instance is created, or an existing instance that
    /// incoming fields are merged into. The method returns whichever instance was filled.
    /// </summary>
    static private dralelor.ResHeroOut Read(dralelor.ResHeroOut obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order and may repeat.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // Every case creates the instance if it does not exist yet, because any field
                    // can come first. NoteObject registers the new instance with the reader.
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    // Read(ResHeroOut.ResultCode, …) ignores the value passed in and returns the
                    // code decoded from the stream.
                    obj.result = Read(obj.result, reader);
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    // When a scalar field appears twice, the later value overwrites the earlier
                    // one, so the last occurrence wins.
                    obj.hero_sn = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    obj.gain_gold = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    obj.current_gold = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    obj.gain_cash = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    obj.current_cash = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    obj.post_hero_count = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    List<Hero> List = obj.hero;
                    if (List == null)
                    {
                        List = new List<Hero>();
                    }
                    {
                        // The current field number is captured so that TryReadFieldHeader takes
                        // the next header only if it has the same number. A different header is
                        // left for the outer loop, so a run of consecutive heroes is read in one
                        // pass.
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each entry starts from a null Hero so Read builds a fresh one, and
                            // it is read inside its own length-delimited bounds.
                            List.Add(Read((Hero)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    break;
                case 9:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    List<Item> List0 = obj.reward_item;
                    if (List0 == null)
                    {
                        List0 = new List<Item>();
                    }
                    {
                        // Same run-reading loop as field 8, for Item entries under field 9.
                        int field0 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token0 = ProtoReader.StartSubItem(reader);
                            List0.Add(Read((Item)null, reader));
                            ProtoReader.EndSubItem(token0, reader);
                        } while (reader.TryReadFieldHeader(field0));
                    }
                    break;
                case 10:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    // Field 10 is a plain varint, read the same way as fields 3 to 7.
                    obj.post_item_count = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    obj.post_summon_stone_count = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    List<int> List1 = obj.currentElement;
                    if (List1 == null)
                    {
                        List1 = new List<int>();
                    }
                    // A wire type of String means a packed list: one length prefix followed by
                    // bare varints. Any other wire type means one value per header.
                    if (reader.WireType != WireType.String)
                    {
                        int field1 = reader.FieldNumber;
                        do
                        {
                            // Unpacked branch: reads this value, then keeps reading while the next
                            // header is also field 12.
                            List1.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field1));
                    }
                    else
                    {
                        // Packed branch: 0x62 0x02 0x05 0x07 opens a 2-byte sub-item and adds 5,
                        // then 7.
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the sub-item, so an
                        // empty packed run (length 0) adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            List1.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token1, reader);
                    }
                    break;
                case 13:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    List<int> List2 = obj.currentMaterial;
                    if (List2 == null)
                    {
                        List2 = new List<int>();
                    }
                    // Field 13 accepts packed or unpacked input, like field 12.
                    if (reader.WireType != WireType.String)
                    {
                        int field2 = reader.FieldNumber;
                        do
                        {
                            List2.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field2));
                    }
                    else
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            List2.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token2, reader);
                    }
                    break;
                case 14:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    List<int> List3 = obj.gainElement;
                    if (List3 == null)
                    {
                        List3 = new List<int>();
                    }
                    // Field 14 is decoded the same way as fields 12 and 13.
                    if (reader.WireType != WireType.String)
                    {
                        int field3 = reader.FieldNumber;
                        do
                        {
                            List3.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field3));
                    }
                    else
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            List3.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token3, reader);
                    }
                    break;
                case 15:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    List<int> List4 = obj.gainMaterial;
                    if (List4 == null)
                    {
                        List4 = new List<int>();
                    }
                    // Field 15 is decoded the same way as the other integer lists.
                    if (reader.WireType != WireType.String)
                    {
                        int field4 = reader.FieldNumber;
                        do
                        {
                            List4.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field4));
                    }
                    else
                    {
                        SubItemToken token4 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            List4.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token4, reader);
                    }
                    break;
                case 16:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    List<int> List5 = obj.current_enchant_stone;
                    if (List5 == null)
                    {
                        List5 = new List<int>();
                    }
                    // Field 16 is decoded the same way, with a two-byte tag on the wire.
                    if (reader.WireType != WireType.String)
                    {
                        int field5 = reader.FieldNumber;
                        do
                        {
                            List5.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field5));
                    }
                    else
                    {
                        SubItemToken token5 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            List5.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token5, reader);
                    }
                    break;
                case 17:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    List<int> List6 = obj.gain_enchant_stone;
                    if (List6 == null)
                    {
                        List6 = new List<int>();
                    }
                    // Field 17 is the last known field. Anything higher goes to the default
                    // branch.
                    if (reader.WireType != WireType.String)
                    {
                        int field6 = reader.FieldNumber;
                        do
                        {
                            List6.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field6));
                    }
                    else
                    {
                        SubItemToken token6 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            List6.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token6, reader);
                    }
                    break;
                // Unknown field numbers are not an error. Their raw bytes are kept as extension
                // data on the instance.
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Empty input skips the loop entirely but still returns a new empty instance, never null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new dralelor.ResHeroOut(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes field 1 with its header, then the integer for the code: OK gives 0 and
    /// INVALID_HERO_SN gives 3.
    /// </summary>
    static private void Write(dralelor.ResHeroOut.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            case dralelor.ResHeroOut.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResHeroOut.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResHeroOut.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResHeroOut.ResultCode.INVALID_HERO_SN:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // A value outside the four named members, such as (ResHeroOut.ResultCode)7, throws
                // instead of writing an undefined number.
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// The obj argument only selects this overload by type. Its value is never read.
    /// </summary>
    static private dralelor.ResHeroOut.ResultCode Read(dralelor.ResHeroOut.ResultCode obj, ProtoReader reader)
    {
        // Reads a varint from the current field with no header of its own, because the caller has
        // already read field 1's header.
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0: return ResHeroOut.ResultCode.OK;
            case 1: return ResHeroOut.ResultCode.UNKNOWN_ERROR;
            case 2: return ResHeroOut.ResultCode.TABLE_DATA_ERROR;
            case 3: return ResHeroOut.ResultCode.INVALID_HERO_SN;
            default:
                // An unmapped number, for example 9, throws here.
                reader.ThrowEnumException(typeof(ResHeroOut.ResultCode), value);
                // The compiler requires a value on every path, so this return is still needed even
                // though the call above throws.
                return default(ResHeroOut.ResultCode);
        }
    }
    /// <summary>
    /// Same layout as ResHeroOut, except that field 2 may repeat.
    /// </summary>
    static private void Write(dralelor.ResHeroOutGroup obj, ProtoWriter writer)
    {
        // The same exact-type rule as ResHeroOut applies here: a subtype throws.
        if (obj.GetType() != typeof(dralelor.ResHeroOutGroup)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResHeroOutGroup), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The result-code table is written inline here, using the same 0 to 3 numbers as
        // ResHeroOut.ResultCode.
        switch (obj.result)
        {
            case dralelor.ResHeroOutGroup.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResHeroOutGroup.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResHeroOutGroup.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResHeroOutGroup.ResultCode.INVALID_HERO_SN:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // An unnamed code throws before any later field is written.
                ProtoWriter.ThrowEnumException(writer, obj.result);
                break;
        }
        // hero_sn is a list of longs, written as repeated unpacked field 2. [10, 300] becomes 0x10
        // 0x0A 0x10 0xAC 0x02, since 300 needs two varint bytes. A single-element list gives the
        // same bytes as ResHeroOut's scalar field 2.
        if (obj.hero_sn != null)
        {
            {
                List<long>.Enumerator en = obj.hero_sn.GetEnumerator();
                try
                {
                    while (en.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                        ProtoWriter.WriteInt64(en.Current, writer);
                    }
                }
                finally
                {
                    en.Dispose();
                }
            }
        }
        // Fields 3 to 17 follow with the same numbers, types and order as in ResHeroOut.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.gain_gold, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.current_gold, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.gain_cash, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.current_cash, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.post_hero_count, writer);
        // Heroes are written as length-prefixed field 8 entries. Each token is closed before the
        // next hero starts.
        if (obj.hero != null)
        {
            {
                List<Hero>.Enumerator en0 = obj.hero.GetEnumerator();
                try
                {
                    while (en0.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(en0.Current, writer);
                        Write(en0.Current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    en0.Dispose();
                }
            }
        }
        // Reward items are written as field 9 sub-messages, in the same way as heroes.
        if (obj.reward_item != null)
        {
            {
                List<Item>.Enumerator en1 = obj.reward_item.GetEnumerator();
                try
                {
                    while (en1.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                        SubItemToken token0 = ProtoWriter.StartSubItem(en1.Current, writer);
                        Write(en1.Current, writer);
                        ProtoWriter.EndSubItem(token0, writer);
                    }
                }
                finally
                {
                    en1.Dispose();
                }
            }
        }
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.post_item_count, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.post_summon_stone_count, writer);
        // The integer lists 12 to 17 are written unpacked, with a null or empty list producing no
        // bytes, as in ResHeroOut.
        if (obj.currentElement != null)
        {
            {
                List<int>.Enumerator en2 = obj.currentElement.GetEnumerator();
                try
                {
                    while (en2.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en2.Current, writer);
                    }
                }
                finally
                {
                    en2.Dispose();
                }
            }
        }
        if (obj.currentMaterial != null)
        {
            {
                List<int>.Enumerator en3 = obj.currentMaterial.GetEnumerator();
                try
                {
                    while (en3.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en3.Current, writer);
                    }
                }
                finally
                {
                    en3.Dispose();
                }
            }
        }
        if (obj.gainElement != null)
        {
            {
                List<int>.Enumerator en4 = obj.gainElement.GetEnumerator();
                try
                {
                    while (en4.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en4.Current, writer);
                    }
                }
                finally
                {
                    en4.Dispose();
                }
            }
        }
        if (obj.gainMaterial != null)
        {
            {
                List<int>.Enumerator en5 = obj.gainMaterial.GetEnumerator();
                try
                {
                    while (en5.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en5.Current, writer);
                    }
                }
                finally
                {
                    en5.Dispose();
                }
            }
        }
        // Field 16's two-byte tag 0x80 0x01 is repeated for each element.
        if (obj.current_enchant_stone != null)
        {
            {
                List<int>.Enumerator en6 = obj.current_enchant_stone.GetEnumerator();
                try
                {
                    while (en6.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en6.Current, writer);
                    }
                }
                finally
                {
                    en6.Dispose();
                }
            }
        }
        // Field 17's two-byte tag 0x88 0x01 is repeated for each element.
        if (obj.gain_enchant_stone != null)
        {
            {
                List<int>.Enumerator en7 = obj.gain_enchant_stone.GetEnumerator();
                try
                {
                    while (en7.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(en7.Current, writer);
                    }
                }
                finally
                {
                    en7.Dispose();
                }
            }
        }
        // Unknown fields kept from an earlier read are written last, after every known field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore 1591, 0612, 3021
