/*
 * Converts three response messages (ResHeroEvolution, ResHeroItemList, ResHeroItemUse) and their
 * nested ResultCode enums to and from the protobuf wire format, using protobuf-net's ProtoWriter
 * and ProtoReader. Each message has a Write that emits its fields in ascending field-number order
 * and then re-emits any unknown fields held on the instance. Each also has a Read that loops over
 * incoming field headers, creates the instance when the first field arrives, and dispatches on
 * field number. Nested Hero and HeroItem values are length-prefixed sub-items handed to other Read
 * and Write overloads of this partial class. Enum values are mapped member by member to fixed wire
 * integers, and any unmapped value throws in both directions.
 */
#pragma warning disable CS1591, CS0612
using global::System;
using global::System.Collections.Generic;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Serializes a ResHeroEvolution in this order: field 1 result, field 2 hero_sn, field 3 once
    /// per material serial, field 4 new_hero, fields 5 to 8 for the gold and cp values, then
    /// extension data. Scalar fields are written even when zero, so a default instance still
    /// produces headers for fields 1, 2 and 5 to 8. Only the list and new_hero are left out when
    /// null.
    /// </summary>
    private static void Write(global::dralelor.ResHeroEvolution instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived class throws here rather than
        // being written with this type's field layout.
        if (instance.GetType() != typeof(global::dralelor.ResHeroEvolution))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResHeroEvolution), instance.GetType());
        // The result is copied to a local so the switch and the exception call in its default
        // branch both work on the same value.
        global::dralelor.ResHeroEvolution.ResultCode __pbn__result = instance.result;
        // Field 1 is a varint. Its header is written before the switch, so one of the cases below
        // must supply the value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member maps to a fixed wire integer instead of a cast of the enum, so the number on
        // the wire does not depend on the C# enum's underlying value; NOT_ENOUGH_INVEN always goes
        // out as 12. Adding a member means adding a case here, in Read below, and in the two
        // standalone ResultCode overloads.
        switch(__pbn__result)
        {
            case global::dralelor.ResHeroEvolution.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.REQUIRED_LEVEL_30:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_GOLD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_CASH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.INVALID_HERO_SN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.INVALID_MATERIAL_HERO_SN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.REQUIRED_ENCHANT_LEVEL_5:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.MAX_EVOLUTION_HERO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.INVALID_HERO_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_MATERIAL_HERO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_INVEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            default:
                // Any value outside the thirteen listed members, such as (ResultCode)99 produced
                // by a cast, reaches this branch, and ProtoWriter raises an exception for the
                // enum.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pbn__result);
                break;
        }
        // hero_sn is written as a plain int64 varint with no zigzag step, so a negative value
        // takes ten bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)instance.hero_sn, dest);
        // A null list writes nothing, and so does an empty one, so a reader cannot tell the two
        // apart.
        if (instance.material_hero_sn != null)
        {
            foreach (long val in instance.material_hero_sn)
            {
                // Every element gets its own field-3 header, which is the unpacked form; Read
                // accepts both this form and the packed form. For example, serials 7 and 9 produce
                // header 3, value 7, header 3, value 9.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64((long)val, dest);
            }
        }
        // new_hero is optional. When it is null, field 4 is left out entirely, and Read then
        // leaves the target's new_hero as it was.
        if (instance.new_hero != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Hero so the writer can emit its
            // length prefix. The Write(Hero) call between them must use the same writer and finish
            // before EndSubItem receives this token.
            global::ProtoBuf.SubItemToken writeStart = global::ProtoBuf.ProtoWriter.StartSubItem(instance.new_hero, dest);
            global::DataSerializer.Write((global::dralelor.Hero)instance.new_hero, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeStart, dest);
        }
        // Fields 5 to 7 are 32-bit varints; the (int) casts fix their wire width to int32.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.current_gold, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.gain_cp, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.current_cp, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        // The bool goes out under field 8 as a varint 0 or 1.
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)instance.is_max_cp, dest);
        // Re-emits, after all known fields, any unknown fields that Read stored on this instance.
        // Data in fields this code does not list therefore survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes a ResHeroEvolution, merging into the given instance when one is passed,
    /// otherwise creating one when the first field arrives. Fields may come in any order and any
    /// number of times. For scalars the last occurrence wins; field 3 keeps adding values, and
    /// field 4 passes the current new_hero to Read(Hero) as its target.
    /// </summary>
    private static global::dralelor.ResHeroEvolution Read(global::dralelor.ResHeroEvolution instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; each positive value is the field number just read.
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                {
                    // The instance is created only once a field arrives, and NoteObject registers
                    // it with the reader for reference tracking. The same block repeats in every
                    // case because any field may come first.
                    if(instance == null)
                    {
                        global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    // The OK initializer only satisfies definite assignment. Each listed case
                    // overwrites it and the default branch throws, so an unknown value never
                    // quietly becomes OK.
                    global::dralelor.ResHeroEvolution.ResultCode __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.OK;
                    // ReadInt32 decodes a varint. A negative number on the wire matches no case
                    // and lands in the default branch.
                    int __pbn__value = source.ReadInt32();
                    // Wire integers 0 to 12 map back to the same members Write emits them for; for
                    // example, a value of 9 becomes MAX_EVOLUTION_HERO.
                    switch(__pbn__value)
                    {
                        case 0:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.OK;
                            break;
                        case 1:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.REQUIRED_LEVEL_30;
                            break;
                        case 4:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_GOLD;
                            break;
                        case 5:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_CASH;
                            break;
                        case 6:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.INVALID_HERO_SN;
                            break;
                        case 7:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.INVALID_MATERIAL_HERO_SN;
                            break;
                        case 8:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.REQUIRED_ENCHANT_LEVEL_5;
                            break;
                        case 9:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.MAX_EVOLUTION_HERO;
                            break;
                        case 10:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.INVALID_HERO_TYPE;
                            break;
                        case 11:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_MATERIAL_HERO;
                            break;
                        case 12:
                            __pbn__result = global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_INVEN;
                            break;
                        default:
                            // A wire value outside 0 to 12, such as 13, throws here instead of
                            // being stored as an undefined enum value.
                            source.ThrowEnumException(typeof(global::dralelor.ResHeroEvolution.ResultCode), __pbn__value);
                            break;
                    }
                    // The field is assigned only after the switch succeeds, so a throwing mapping
                    // leaves an earlier result on a merged instance unchanged.
                    instance.result = __pbn__result;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    // Reads an int64 varint; a later field 2 in the same input overwrites this
                    // value.
                    instance.hero_sn = (long)source.ReadInt64();
                    break;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    // A null list is replaced by a new List<long> held in the local that both
                    // branches below add to.
                    var __pbn__material_hero_sn = instance.material_hero_sn;
                    if(__pbn__material_hero_sn == null)
                        __pbn__material_hero_sn = new List<long>();
                    // Wire type String on field 3 marks the packed form, one length-delimited
                    // block of consecutive varints. Any other wire type means each value carries
                    // its own header, as Write produces.
                    if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true until the packed block's length is used up; for
                        // example, a block holding the bytes 07 09 yields 7 and then 9.
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            __pbn__material_hero_sn.Add((long)source.ReadInt64());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The current field number is captured so the loop below consumes only
                        // further repeats of that exact field.
                        int __pbn__field = source.FieldNumber;
                        // A do-while is used because the outer loop has already read the header
                        // for the first value. TryReadFieldHeader then consumes the next header
                        // only if it is this field again. Example: fields 3, 3, 5 add two values
                        // here and leave 5 for the outer switch.
                        do
                        {
                            __pbn__material_hero_sn.Add((long)source.ReadInt64());
                        } while (source.TryReadFieldHeader(__pbn__field));
                    }
                    break;
                }
                case 4:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    // Any existing new_hero is passed to Read(Hero) as the target, rather than a
                    // fresh null.
                    var tmp = instance.new_hero;
                    // StartSubItem reads the length prefix and limits the reader to it, so the
                    // nested Read stops at the end of the Hero instead of running into the rest of
                    // this message. The token must go back to EndSubItem.
                    var __pbn__subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = global::DataSerializer.Read((global::dralelor.Hero)tmp, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__subItem, source);
                    // A null result keeps whatever new_hero already held rather than clearing it.
                    if(tmp != null)
                        instance.new_hero = tmp;
                    break;
                }
                case 5:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    // Fields 5 to 7 are read as int32 varints, each overwriting any earlier
                    // occurrence of the same field.
                    instance.current_gold = (int)source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    instance.gain_cp = (int)source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    instance.current_cp = (int)source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    instance.is_max_cp = (bool)source.ReadBoolean();
                    break;
                }
                // Fields other than 1 to 8 are not dropped. They are stored on the instance as
                // extension data, which Write appends after the known fields.
                default:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        // An empty input, or a zero-length sub-item, reaches this point with no instance. One is
        // still created and registered, so the caller always receives a non-null ResHeroEvolution.
        if(instance == null)
        {
            global::dralelor.ResHeroEvolution __pbn__instance = instance = new global::dralelor.ResHeroEvolution();
            global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a ResultCode on its own as a field-1 varint, using the same member-to-integer table
    /// as the result field of ResHeroEvolution; unmapped values throw.
    /// </summary>
    private static void Write(global::dralelor.ResHeroEvolution.ResultCode instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(instance)
        {
            case global::dralelor.ResHeroEvolution.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.REQUIRED_LEVEL_30:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_GOLD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_CASH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.INVALID_HERO_SN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.INVALID_MATERIAL_HERO_SN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.REQUIRED_ENCHANT_LEVEL_5:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.MAX_EVOLUTION_HERO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.INVALID_HERO_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_MATERIAL_HERO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_INVEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Reads a bare ResultCode. Only the varint is read here, so the caller must already have
    /// consumed the field header. The incoming value is discarded: each wire value 0 to 12 replaces
    /// it and any other value throws.
    /// </summary>
    private static global::dralelor.ResHeroEvolution.ResultCode Read(global::dralelor.ResHeroEvolution.ResultCode instance, global::ProtoBuf.ProtoReader source)
    {
        int __pbn__value = source.ReadInt32();
        switch(__pbn__value)
        {
            case 0:
                instance = global::dralelor.ResHeroEvolution.ResultCode.OK;
                break;
            case 1:
                instance = global::dralelor.ResHeroEvolution.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                instance = global::dralelor.ResHeroEvolution.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                instance = global::dralelor.ResHeroEvolution.ResultCode.REQUIRED_LEVEL_30;
                break;
            case 4:
                instance = global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_GOLD;
                break;
            case 5:
                instance = global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_CASH;
                break;
            case 6:
                instance = global::dralelor.ResHeroEvolution.ResultCode.INVALID_HERO_SN;
                break;
            case 7:
                instance = global::dralelor.ResHeroEvolution.ResultCode.INVALID_MATERIAL_HERO_SN;
                break;
            case 8:
                instance = global::dralelor.ResHeroEvolution.ResultCode.REQUIRED_ENCHANT_LEVEL_5;
                break;
            case 9:
                instance = global::dralelor.ResHeroEvolution.ResultCode.MAX_EVOLUTION_HERO;
                break;
            case 10:
                instance = global::dralelor.ResHeroEvolution.ResultCode.INVALID_HERO_TYPE;
                break;
            case 11:
                instance = global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_MATERIAL_HERO;
                break;
            case 12:
                instance = global::dralelor.ResHeroEvolution.ResultCode.NOT_ENOUGH_INVEN;
                break;
            // Values outside 0 to 12 throw, so the return below is reached only with a mapped
            // member.
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResHeroEvolution.ResultCode), __pbn__value);
                break;
        }

        return instance;
    }

    /// <summary>
    /// Serializes a ResHeroItemList: result as field 1, then each HeroItem as its own
    /// length-prefixed field-2 entry, then extension data. This ResultCode has four members, mapped
    /// to 0 to 3.
    /// </summary>
    private static void Write(global::dralelor.ResHeroItemList instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are rejected the same way as in the other message writers.
        if (instance.GetType() != typeof(global::dralelor.ResHeroItemList))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResHeroItemList), instance.GetType());
        global::dralelor.ResHeroItemList.ResultCode __pbn__result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(__pbn__result)
        {
            case global::dralelor.ResHeroItemList.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResHeroItemList.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResHeroItemList.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::dralelor.ResHeroItemList.ResultCode.INVALID_ITEM_CODE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pbn__result);
                break;
        }
        // A null or empty list writes no field 2 at all.
        if (instance.hero_item != null)
        {
            foreach (global::dralelor.HeroItem obj in instance.hero_item)
            {
                // Message-typed repeated fields are never packed, so each HeroItem gets its own
                // header and its own sub-item bracket.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeStart = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                global::DataSerializer.Write((global::dralelor.HeroItem)obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeStart, dest);
            }
        }
        // Unknown fields captured by Read go out last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes a ResHeroItemList, creating the instance and keeping unknown fields the same
    /// way as the ResHeroEvolution reader. Field 1 accepts only wire values 0 to 3.
    /// </summary>
    private static global::dralelor.ResHeroItemList Read(global::dralelor.ResHeroItemList instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroItemList __pbn__instance = instance = new global::dralelor.ResHeroItemList();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    // OK is only an initial value; anything other than 0 to 3 throws through the
                    // default branch.
                    global::dralelor.ResHeroItemList.ResultCode __pbn__result = global::dralelor.ResHeroItemList.ResultCode.OK;
                    int __pbn__value = source.ReadInt32();
                    switch(__pbn__value)
                    {
                        case 0:
                            __pbn__result = global::dralelor.ResHeroItemList.ResultCode.OK;
                            break;
                        case 1:
                            __pbn__result = global::dralelor.ResHeroItemList.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            __pbn__result = global::dralelor.ResHeroItemList.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            __pbn__result = global::dralelor.ResHeroItemList.ResultCode.INVALID_ITEM_CODE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResHeroItemList.ResultCode), __pbn__value);
                            break;
                    }
                    instance.result = __pbn__result;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroItemList __pbn__instance = instance = new global::dralelor.ResHeroItemList();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    // A null list is replaced by a new List<HeroItem> held in the local that the
                    // loop below fills.
                    var __pbn__hero_item = instance.hero_item;
                    if(__pbn__hero_item == null)
                        __pbn__hero_item = new List<global::dralelor.HeroItem>();

                    {
                        List<global::dralelor.HeroItem> __pbn__hero_item_PlusList = __pbn__hero_item;
                        // There is no packed branch here, unlike field 3 of ResHeroEvolution,
                        // because every entry is length-delimited with its own header. The
                        // do-while reads the entry whose header the outer loop consumed, then
                        // continues while the next header is field 2 again. Three consecutive
                        // HeroItem entries are therefore read in one pass.
                        do
                        {
                            var __pbn__subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null gives Read(HeroItem) no existing target, so each entry
                            // is read into a separate object and none merges into a previous one.
                            var val = global::DataSerializer.Read((global::dralelor.HeroItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pbn__subItem, source);
                            __pbn__hero_item_PlusList.Add(val);
                        } while (source.TryReadFieldHeader(2));
                    }
                    break;
                }
                // Any field other than 1 and 2 is kept as extension data for the writer to
                // re-emit.
                default:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroItemList __pbn__instance = instance = new global::dralelor.ResHeroItemList();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        // An empty input still yields a new, registered ResHeroItemList.
        if(instance == null)
        {
            global::dralelor.ResHeroItemList __pbn__instance = instance = new global::dralelor.ResHeroItemList();
            global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Standalone writer for ResHeroItemList.ResultCode: a field-1 header, then the mapped value 0
    /// to 3; any other value throws.
    /// </summary>
    private static void Write(global::dralelor.ResHeroItemList.ResultCode instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(instance)
        {
            case global::dralelor.ResHeroItemList.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResHeroItemList.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResHeroItemList.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::dralelor.ResHeroItemList.ResultCode.INVALID_ITEM_CODE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint of a ResHeroItemList.ResultCode, so the header must already be
    /// consumed. Values outside 0 to 3 throw, and each accepted value overwrites the incoming
    /// argument.
    /// </summary>
    private static global::dralelor.ResHeroItemList.ResultCode Read(global::dralelor.ResHeroItemList.ResultCode instance, global::ProtoBuf.ProtoReader source)
    {
        int __pbn__value = source.ReadInt32();
        switch(__pbn__value)
        {
            case 0:
                instance = global::dralelor.ResHeroItemList.ResultCode.OK;
                break;
            case 1:
                instance = global::dralelor.ResHeroItemList.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                instance = global::dralelor.ResHeroItemList.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                instance = global::dralelor.ResHeroItemList.ResultCode.INVALID_ITEM_CODE;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResHeroItemList.ResultCode), __pbn__value);
                break;
        }

        return instance;
    }

    /// <summary>
    /// Serializes a ResHeroItemUse: result in field 1, with seven members mapped to 0 to 6, then
    /// hero_item_code and hero_item_count as int32 varints in fields 2 and 3. The optional Hero
    /// follows as a length-prefixed field 4, then extension data.
    /// </summary>
    private static void Write(global::dralelor.ResHeroItemUse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::dralelor.ResHeroItemUse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResHeroItemUse), instance.GetType());
        global::dralelor.ResHeroItemUse.ResultCode __pbn__result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(__pbn__result)
        {
            case global::dralelor.ResHeroItemUse.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.DO_NOT_HAVE_HERO_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.INVALID_HERO_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.NOT_ENOUGH_HERO_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.NOT_ENOUGH_HERO_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pbn__result);
                break;
        }
        // Fields 2 and 3 are written unconditionally, so a zero code or count still produces a
        // header plus a one-byte value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.hero_item_code, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.hero_item_count, dest);
        // A null hero leaves out field 4, and Read then keeps any hero already on the target.
        if (instance.hero != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeStart = global::ProtoBuf.ProtoWriter.StartSubItem(instance.hero, dest);
            global::DataSerializer.Write((global::dralelor.Hero)instance.hero, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeStart, dest);
        }
        // Unknown fields kept by Read are appended after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes a ResHeroItemUse with the same header loop as the other readers. Fields 2 and 3
    /// keep the last value seen, and field 4 passes the current hero to Read(Hero) as its target.
    /// </summary>
    private static global::dralelor.ResHeroItemUse Read(global::dralelor.ResHeroItemUse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroItemUse __pbn__instance = instance = new global::dralelor.ResHeroItemUse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    // OK is only a placeholder; wire values 0 to 6 map back to members and
                    // anything else throws.
                    global::dralelor.ResHeroItemUse.ResultCode __pbn__result = global::dralelor.ResHeroItemUse.ResultCode.OK;
                    int __pbn__value = source.ReadInt32();
                    switch(__pbn__value)
                    {
                        case 0:
                            __pbn__result = global::dralelor.ResHeroItemUse.ResultCode.OK;
                            break;
                        case 1:
                            __pbn__result = global::dralelor.ResHeroItemUse.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            __pbn__result = global::dralelor.ResHeroItemUse.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            __pbn__result = global::dralelor.ResHeroItemUse.ResultCode.DO_NOT_HAVE_HERO_ITEM;
                            break;
                        case 4:
                            __pbn__result = global::dralelor.ResHeroItemUse.ResultCode.INVALID_HERO_ITEM;
                            break;
                        case 5:
                            __pbn__result = global::dralelor.ResHeroItemUse.ResultCode.NOT_ENOUGH_HERO_SLOT;
                            break;
                        case 6:
                            __pbn__result = global::dralelor.ResHeroItemUse.ResultCode.NOT_ENOUGH_HERO_ITEM;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResHeroItemUse.ResultCode), __pbn__value);
                            break;
                    }
                    instance.result = __pbn__result;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroItemUse __pbn__instance = instance = new global::dralelor.ResHeroItemUse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    instance.hero_item_code = (int)source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroItemUse __pbn__instance = instance = new global::dralelor.ResHeroItemUse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    instance.hero_item_count = (int)source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroItemUse __pbn__instance = instance = new global::dralelor.ResHeroItemUse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    // Any existing hero is handed to Read(Hero) as its target. The sub-item
                    // bracket keeps that nested read within the Hero's length prefix.
                    var tmp = instance.hero;
                    var __pbn__subItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = global::DataSerializer.Read((global::dralelor.Hero)tmp, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__subItem, source);
                    // A null return leaves the field's previous value in place.
                    if(tmp != null)
                        instance.hero = tmp;
                    break;
                }
                // Fields other than 1 to 4 are stored as extension data rather than skipped.
                default:
                {
                    if(instance == null)
                    {
                        global::dralelor.ResHeroItemUse __pbn__instance = instance = new global::dralelor.ResHeroItemUse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        // Input with no fields still produces a new, registered ResHeroItemUse.
        if(instance == null)
        {
            global::dralelor.ResHeroItemUse __pbn__instance = instance = new global::dralelor.ResHeroItemUse();
            global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Standalone writer for ResHeroItemUse.ResultCode: a field-1 header plus a value from 0 to 6;
    /// unmapped values throw through ProtoWriter.
    /// </summary>
    private static void Write(global::dralelor.ResHeroItemUse.ResultCode instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(instance)
        {
            case global::dralelor.ResHeroItemUse.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.DO_NOT_HAVE_HERO_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.INVALID_HERO_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.NOT_ENOUGH_HERO_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::dralelor.ResHeroItemUse.ResultCode.NOT_ENOUGH_HERO_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint for ResHeroItemUse.ResultCode. Values 0 to 6 map to members and
    /// anything else throws, so the return value is always one of the seven members.
    /// </summary>
    private static global::dralelor.ResHeroItemUse.ResultCode Read(global::dralelor.ResHeroItemUse.ResultCode instance, global::ProtoBuf.ProtoReader source)
    {
        int __pbn__value = source.ReadInt32();
        switch(__pbn__value)
        {
            case 0:
                instance = global::dralelor.ResHeroItemUse.ResultCode.OK;
                break;
            case 1:
                instance = global::dralelor.ResHeroItemUse.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                instance = global::dralelor.ResHeroItemUse.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                instance = global::dralelor.ResHeroItemUse.ResultCode.DO_NOT_HAVE_HERO_ITEM;
                break;
            case 4:
                instance = global::dralelor.ResHeroItemUse.ResultCode.INVALID_HERO_ITEM;
                break;
            case 5:
                instance = global::dralelor.ResHeroItemUse.ResultCode.NOT_ENOUGH_HERO_SLOT;
                break;
            case 6:
                instance = global::dralelor.ResHeroItemUse.ResultCode.NOT_ENOUGH_HERO_ITEM;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResHeroItemUse.ResultCode), __pbn__value);
                break;
        }

        return instance;
    }

}

#pragma warning restore CS1591, CS0612
