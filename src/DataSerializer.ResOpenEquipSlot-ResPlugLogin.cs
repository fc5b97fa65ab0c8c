/*
 * Converts three response messages (ResOpenEquipSlot, ResPartyInfo, ResPlugLogin) and their
 * ResultCode enums to and from protobuf wire format, using static Write/Read overloads on a
 * partial TypeModel and protobuf-net's ProtoWriter/ProtoReader. Each message writer rejects
 * subtypes, writes every field as a header followed by its value, and ends by writing back any
 * extension data. Each message reader loops over field headers and creates the object when it
 * meets the first field, or at the end if there were none. It decodes each known field number and
 * stores unknown numbers as extension data, so they come back out on the next Write. Enums are
 * sent as explicit wire numbers through if-chains that must match between writer and reader.
 * Nested and repeated messages are framed with StartSubItem/EndSubItem and handed to the
 * Write/Read overloads for HeroSimpleParty, User and TableVersion.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Writes fields 1 to 5 in ascending order. The scalar fields result, hero_sn, slot,
    /// material_hero_sn and current_gold are written every time, even when they hold zero or the
    /// default enum value, so a zero gold amount still costs a header byte and a value byte.
    /// </summary>
    private static void Write(dralelor.ResOpenEquipSlot obj, ProtoBuf.ProtoWriter writer)
    {
        // The field layout below belongs to this exact type only, so a derived instance is refused
        // instead of being written with its extra state silently lost.
        if(obj.GetType() != typeof(dralelor.ResOpenEquipSlot))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResOpenEquipSlot), obj.GetType());
        }
        
    	// result goes out as varint field 1, header byte 0x08. The header is written before the
    	// value is checked, so an unmapped value throws after the header has already reached the
    	// writer.
    	dralelor.ResOpenEquipSlot.ResultCode value8 = obj.result;
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    	dralelor.ResOpenEquipSlot.ResultCode value = value8;
    	// The wire numbers 0 to 9 come from this chain, not from the enum's underlying integers.
    	// For example, NOT_ENOUGH_GOLD is written as 8 and ALREADY_OPEN_SLOT as 9. The reader's
    	// table in the case 1 branch of Read must use the same numbers.
    	if(value == dralelor.ResOpenEquipSlot.ResultCode.OK)
    	{
    		ProtoWriter.WriteInt32((Int32)0, writer);
    	}
    	else
    	{
    		if(value == dralelor.ResOpenEquipSlot.ResultCode.UNKNOWN_ERROR)
    		{
    			ProtoWriter.WriteInt32((Int32)1, writer);
    		}
    		else
    		{
    			if(value == dralelor.ResOpenEquipSlot.ResultCode.TABLE_DATA_ERROR)
    			{
    				ProtoWriter.WriteInt32((Int32)2, writer);
    			}
    			else
    			{
    				if(value == dralelor.ResOpenEquipSlot.ResultCode.INVALID_SLOT)
    				{
    					ProtoWriter.WriteInt32((Int32)3, writer);
    				}
    				else
    				{
    					if(value == dralelor.ResOpenEquipSlot.ResultCode.MAX_OPEN_SLOT)
    					{
    						ProtoWriter.WriteInt32((Int32)4, writer);
    					}
    					else
    					{
    						if(value == dralelor.ResOpenEquipSlot.ResultCode.DO_NOT_OPEN_GRADE)
    						{
    							ProtoWriter.WriteInt32((Int32)5, writer);
    						}
    						else
    						{
    							if(value == dralelor.ResOpenEquipSlot.ResultCode.INVALID_HERO)
    							{
    								ProtoWriter.WriteInt32((Int32)6, writer);
    							}
    							else
    							{
    								if(value == dralelor.ResOpenEquipSlot.ResultCode.INVALID_MATERIAL_HERO)
    								{
    									ProtoWriter.WriteInt32((Int32)7, writer);
    								}
    								else
    								{
    									if(value == dralelor.ResOpenEquipSlot.ResultCode.NOT_ENOUGH_GOLD)
    									{
    										ProtoWriter.WriteInt32((Int32)8, writer);
    									}
    									else
    									{
    										if(value == dralelor.ResOpenEquipSlot.ResultCode.ALREADY_OPEN_SLOT)
    										{
    											ProtoWriter.WriteInt32((Int32)9, writer);
    										}
    										else
    										{
    											// Any ResultCode value outside the ten listed, such
    											// as an integer cast to the enum, ends here instead
    											// of being written as its raw number.
    											ProtoWriter.ThrowEnumException(writer, value);
    										}
    									}
    								}
    							}
    						}
    					}
    				}
    			}
    		}
    	}
    	// hero_sn is written as an int64 varint in field 2. Under protobuf varint rules a negative
    	// value takes ten bytes, and a small positive one such as 300 takes two (0xAC 0x02).
    	Int64 value15 = obj.hero_sn;
    	ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    	ProtoWriter.WriteInt64(value15, writer);
    	dralelor.eEquipSlot value9 = obj.slot;
    	// For example, slot EQUIP_SLOT_RING1 is written as header 0x18 (field 3, varint) then the single byte
    	// 0x04.
    	ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    	dralelor.eEquipSlot value2 = value9;
    	// Each eEquipSlot member has a fixed wire number from 0 to 6. Reordering or inserting enum
    	// members does not change the bytes unless this chain and the matching reader chain are
    	// both edited.
    	if(value2 == dralelor.eEquipSlot.EQUIP_SLOT_NONE)
    	{
    		ProtoWriter.WriteInt32((Int32)0, writer);
    	}
    	else
    	{
    		if(value2 == dralelor.eEquipSlot.EQUIP_SLOT_RELIC)
    		{
    			ProtoWriter.WriteInt32((Int32)1, writer);
    		}
    		else
    		{
    			if(value2 == dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1)
    			{
    				ProtoWriter.WriteInt32((Int32)2, writer);
    			}
    			else
    			{
    				if(value2 == dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2)
    				{
    					ProtoWriter.WriteInt32((Int32)3, writer);
    				}
    				else
    				{
    					if(value2 == dralelor.eEquipSlot.EQUIP_SLOT_RING1)
    					{
    						ProtoWriter.WriteInt32((Int32)4, writer);
    					}
    					else
    					{
    						if(value2 == dralelor.eEquipSlot.EQUIP_SLOT_RING2)
    						{
    							ProtoWriter.WriteInt32((Int32)5, writer);
    						}
    						else
    						{
    							// EQUIP_SLOT_END is treated as an ordinary value with wire number
    							// 6, not as a bound, so it round-trips like any other slot.
    							if(value2 == dralelor.eEquipSlot.EQUIP_SLOT_END)
    							{
    								ProtoWriter.WriteInt32((Int32)6, writer);
    							}
    							else
    							{
    								// A slot value not among the seven mapped members stops
    								// serialization here.
    								ProtoWriter.ThrowEnumException(writer, value2);
    							}
    						}
    					}
    				}
    			}
    		}
    	}
    	// material_hero_sn uses field 4 with the same int64 varint encoding as hero_sn.
    	Int64 value22 = obj.material_hero_sn;
    	ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    	ProtoWriter.WriteInt64(value22, writer);
    	// current_gold is field 5, written as an int32 varint. For example, 1000 becomes header
    	// 0x28 followed by 0xE8 0x07.
    	Int32 value6 = obj.current_gold;
    	ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    	ProtoWriter.WriteInt32(value6, writer);
        // Re-emits the fields that Read's default branch kept as extension data. They come after
        // all known fields, so unknown fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Decodes into obj when the caller passes an instance, in which case the fields found
    /// overwrite its values, or creates a new one when obj is null. The loop ends when
    /// ReadFieldHeader returns 0, which means the end of the message or of the enclosing sub-item.
    /// </summary>
    private static dralelor.ResOpenEquipSlot Read(dralelor.ResOpenEquipSlot obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                // The instance is created on first need and registered with the reader through
                // NoteObject before any field is assigned. Every case repeats this guard because
                // any field number may arrive first.
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResOpenEquipSlot(), reader); }
    
                dralelor.ResOpenEquipSlot.ResultCode value8 = default(dralelor.ResOpenEquipSlot.ResultCode);
                // The enum arrives as a plain int32 and is mapped back through the inverse of the
                // writer's table. For example, 3 becomes INVALID_SLOT.
                int value8num = reader.ReadInt32();
                if(value8num == 0)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.OK;
                }
                else if(value8num == 1)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.UNKNOWN_ERROR;
                }
                else if(value8num == 2)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.TABLE_DATA_ERROR;
                }
                else if(value8num == 3)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.INVALID_SLOT;
                }
                else if(value8num == 4)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.MAX_OPEN_SLOT;
                }
                else if(value8num == 5)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.DO_NOT_OPEN_GRADE;
                }
                else if(value8num == 6)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.INVALID_HERO;
                }
                else if(value8num == 7)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.INVALID_MATERIAL_HERO;
                }
                else if(value8num == 8)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.NOT_ENOUGH_GOLD;
                }
                else if(value8num == 9)
                {
                    value8 = dralelor.ResOpenEquipSlot.ResultCode.ALREADY_OPEN_SLOT;
                }
                else
                {
                    // A number with no mapping, for example 10, is passed to the reader's
                    // ThrowEnumException rather than being kept. Unknown enum numbers are handled
                    // differently from unknown field numbers, which the default case keeps.
                    reader.ThrowEnumException(typeof(dralelor.ResOpenEquipSlot.ResultCode), value8num);
                }
                obj.result = value8;
                break;
            case 2:
                // hero_sn is read back as an int64 varint. A later occurrence of field 2 in the
                // same stream replaces an earlier one.
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResOpenEquipSlot(), reader); }
                Int64 value15 = reader.ReadInt64();
                obj.hero_sn = value15;
                break;
            case 3:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResOpenEquipSlot(), reader); }
    
                // slot decoding mirrors the writer's seven-entry table. For example, 4 becomes
                // EQUIP_SLOT_RING1 and 6 becomes EQUIP_SLOT_END.
                dralelor.eEquipSlot value9 = default(dralelor.eEquipSlot);
                int value9num = reader.ReadInt32();
                if(value9num == 0)
                {
                    value9 = dralelor.eEquipSlot.EQUIP_SLOT_NONE;
                }
                else if(value9num == 1)
                {
                    value9 = dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
                }
                else if(value9num == 2)
                {
                    value9 = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
                }
                else if(value9num == 3)
                {
                    value9 = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
                }
                else if(value9num == 4)
                {
                    value9 = dralelor.eEquipSlot.EQUIP_SLOT_RING1;
                }
                else if(value9num == 5)
                {
                    value9 = dralelor.eEquipSlot.EQUIP_SLOT_RING2;
                }
                else if(value9num == 6)
                {
                    value9 = dralelor.eEquipSlot.EQUIP_SLOT_END;
                }
                else
                {
                    // Slot numbers outside 0 to 6 are reported through ThrowEnumException with the
                    // eEquipSlot type.
                    reader.ThrowEnumException(typeof(dralelor.eEquipSlot), value9num);
                }
                obj.slot = value9;
                break;
            case 4:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResOpenEquipSlot(), reader); }
                // Field 4 fills material_hero_sn, using the same int64 read as field 2.
                Int64 value22 = reader.ReadInt64();
                obj.material_hero_sn = value22;
                break;
            case 5:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResOpenEquipSlot(), reader); }
                // Field 5 fills current_gold as an int32.
                Int32 value6 = reader.ReadInt32();
                obj.current_gold = value6;
                break;
            default:
                // Any field number other than 1 to 5 is copied into the object's extension data,
                // so the Write overload for this type can send it out again.
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResOpenEquipSlot(), reader); }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        // When the message holds no fields at all, a null obj is still replaced by a fresh
        // instance, so callers never get null back.
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResOpenEquipSlot(), reader); }
        return obj;
    }



    /// <summary>
    /// Writes a bare ResultCode under field number 1, using the same 0 to 9 table as the message
    /// writer. If a result code is added, it must be added here, in the message writer and in both
    /// readers.
    /// </summary>
    private static void Write(dralelor.ResOpenEquipSlot.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        dralelor.ResOpenEquipSlot.ResultCode value = obj;
    	if(value == dralelor.ResOpenEquipSlot.ResultCode.OK)
    	{
    		ProtoWriter.WriteInt32((Int32)0, writer);
    	}
    	else
    	{
    		if(value == dralelor.ResOpenEquipSlot.ResultCode.UNKNOWN_ERROR)
    		{
    			ProtoWriter.WriteInt32((Int32)1, writer);
    		}
    		else
    		{
    			if(value == dralelor.ResOpenEquipSlot.ResultCode.TABLE_DATA_ERROR)
    			{
    				ProtoWriter.WriteInt32((Int32)2, writer);
    			}
    			else
    			{
    				if(value == dralelor.ResOpenEquipSlot.ResultCode.INVALID_SLOT)
    				{
    					ProtoWriter.WriteInt32((Int32)3, writer);
    				}
    				else
    				{
    					if(value == dralelor.ResOpenEquipSlot.ResultCode.MAX_OPEN_SLOT)
    					{
    						ProtoWriter.WriteInt32((Int32)4, writer);
    					}
    					else
    					{
    						if(value == dralelor.ResOpenEquipSlot.ResultCode.DO_NOT_OPEN_GRADE)
    						{
    							ProtoWriter.WriteInt32((Int32)5, writer);
    						}
    						else
    						{
    							if(value == dralelor.ResOpenEquipSlot.ResultCode.INVALID_HERO)
    							{
    								ProtoWriter.WriteInt32((Int32)6, writer);
    							}
    							else
    							{
    								if(value == dralelor.ResOpenEquipSlot.ResultCode.INVALID_MATERIAL_HERO)
    								{
    									ProtoWriter.WriteInt32((Int32)7, writer);
    								}
    								else
    								{
    									if(value == dralelor.ResOpenEquipSlot.ResultCode.NOT_ENOUGH_GOLD)
    									{
    										ProtoWriter.WriteInt32((Int32)8, writer);
    									}
    									else
    									{
    										if(value == dralelor.ResOpenEquipSlot.ResultCode.ALREADY_OPEN_SLOT)
    										{
    											ProtoWriter.WriteInt32((Int32)9, writer);
    										}
    										else
    										{
    											// Values outside the ten mapped codes are refused
    											// the same way as in the message writer.
    											ProtoWriter.ThrowEnumException(writer, value);
    										}
    									}
    								}
    							}
    						}
    					}
    				}
    			}
    		}
    	}
    }

    /// <summary>
    /// The obj argument is not used. The method reads one int32 from the current position, so the
    /// caller must already have consumed the field header, and it maps the number with the same
    /// table as ResOpenEquipSlot's Read.
    /// </summary>
    private static dralelor.ResOpenEquipSlot.ResultCode Read(dralelor.ResOpenEquipSlot.ResultCode obj, ProtoBuf.ProtoReader reader)
    {    
        dralelor.ResOpenEquipSlot.ResultCode value8 = default(dralelor.ResOpenEquipSlot.ResultCode);
        int value8num = reader.ReadInt32();
        if(value8num == 0)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.OK;
        }
        else if(value8num == 1)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.UNKNOWN_ERROR;
        }
        else if(value8num == 2)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.TABLE_DATA_ERROR;
        }
        else if(value8num == 3)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.INVALID_SLOT;
        }
        else if(value8num == 4)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.MAX_OPEN_SLOT;
        }
        else if(value8num == 5)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.DO_NOT_OPEN_GRADE;
        }
        else if(value8num == 6)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.INVALID_HERO;
        }
        else if(value8num == 7)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.INVALID_MATERIAL_HERO;
        }
        else if(value8num == 8)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.NOT_ENOUGH_GOLD;
        }
        else if(value8num == 9)
        {
            value8 = dralelor.ResOpenEquipSlot.ResultCode.ALREADY_OPEN_SLOT;
        }
        else
        {
            // As in the message reader, an unknown number such as 12 goes to ThrowEnumException
            // instead of being stored.
            reader.ThrowEnumException(typeof(dralelor.ResOpenEquipSlot.ResultCode), value8num);
        }
        return value8;
    }


    
    /// <summary>
    /// Writes result (three codes), then party_no, then each party member as its own
    /// length-delimited sub-message, and finally the extension data.
    /// </summary>
    private static void Write(dralelor.ResPartyInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(dralelor.ResPartyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPartyInfo), obj.GetType());
        }
        
    	dralelor.ResPartyInfo.ResultCode value7 = obj.result;
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    	dralelor.ResPartyInfo.ResultCode value = value7;
    	// Only OK (0), UNKNOWN_ERROR (1) and TABLE_DATA_ERROR (2) have wire numbers for this type.
    	// Any other value reaches ThrowEnumException.
    	if(value == dralelor.ResPartyInfo.ResultCode.OK)
    	{
    		ProtoWriter.WriteInt32((Int32)0, writer);
    	}
    	else
    	{
    		if(value == dralelor.ResPartyInfo.ResultCode.UNKNOWN_ERROR)
    		{
    			ProtoWriter.WriteInt32((Int32)1, writer);
    		}
    		else
    		{
    			if(value == dralelor.ResPartyInfo.ResultCode.TABLE_DATA_ERROR)
    			{
    				ProtoWriter.WriteInt32((Int32)2, writer);
    			}
    			else
    			{
    				ProtoWriter.ThrowEnumException(writer, value);
    			}
    		}
    	}
    	// party_no is field 2, an int32 varint, written even when it is zero.
    	Int32 value13 = obj.party_no;
    	ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    	ProtoWriter.WriteInt32(value13, writer);
    	// A null member list and an empty one both produce no field 3 bytes at all.
    	if(obj.member != null)
    	{
    		List<dralelor.HeroSimpleParty> value19 = obj.member;
    		// Members are not packed. Every element gets its own field 3 header with wire type
    		// String (0x1A), and StartSubItem/EndSubItem wrap the nested Write so its byte length
    		// can be put before it. Each token must be ended before the next element starts.
    		foreach(dralelor.HeroSimpleParty item19 in value19)
    		{
    			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token19 = ProtoWriter.StartSubItem(item19, writer);
    			Write(item19, writer);
                ProtoWriter.EndSubItem(token19, writer);
    		}
    	}
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    
    /// <summary>
    /// Uses the same pattern as the other message readers: lazy creation, one case per known field,
    /// and extension data for everything else.
    /// </summary>
    private static dralelor.ResPartyInfo Read(dralelor.ResPartyInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPartyInfo(), reader); }
    
                dralelor.ResPartyInfo.ResultCode value7 = default(dralelor.ResPartyInfo.ResultCode);
                // Maps 0, 1 and 2 back to the three result codes. Any other number is reported as
                // an enum error.
                int value7num = reader.ReadInt32();
                if(value7num == 0)
                {
                    value7 = dralelor.ResPartyInfo.ResultCode.OK;
                }
                else if(value7num == 1)
                {
                    value7 = dralelor.ResPartyInfo.ResultCode.UNKNOWN_ERROR;
                }
                else if(value7num == 2)
                {
                    value7 = dralelor.ResPartyInfo.ResultCode.TABLE_DATA_ERROR;
                }
                else
                {
                    reader.ThrowEnumException(typeof(dralelor.ResPartyInfo.ResultCode), value7num);
                }
                obj.result = value7;
                break;
            case 2:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPartyInfo(), reader); }
                // party_no takes whatever int32 is on the wire. The last occurrence wins if field
                // 2 repeats.
                Int32 value13 = reader.ReadInt32();
                obj.party_no = value13;
                break;
            case 3:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPartyInfo(), reader); }
                // Starts from the instance's current member list, so when that list exists,
                // decoded members are added after the entries it already holds.
                List<dralelor.HeroSimpleParty> list19 = obj.member;
                if(list19 == null)
                {
                    list19 = new List<dralelor.HeroSimpleParty>();
                }
                // The do-while reads one element, and TryReadFieldHeader then consumes the next
                // header only if it is field 3 again. A run of adjacent members is read in this
                // inner loop, and any other header is left for the outer while.
                do
                {
                    List<dralelor.HeroSimpleParty> item19 = list19;
                    SubItemToken token19 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each member is decoded into a fresh HeroSimpleParty, since null is passed,
                    // inside its own sub-item bounds. It is never merged into an existing element.
                    var value19 = Read((dralelor.HeroSimpleParty)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token19, reader);
                    item19.Add(value19);
                } while (reader.TryReadFieldHeader(field));
                break;
            default:
                // Unrecognised fields are kept as extension data and written back by the
                // ResPartyInfo writer.
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPartyInfo(), reader); }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        // An input with no fields still gives a new, empty ResPartyInfo instead of null.
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPartyInfo(), reader); }
        return obj;
    }



    /// <summary>
    /// Writes a bare ResPartyInfo ResultCode under field 1 with the same three-entry table as the
    /// message writer.
    /// </summary>
    private static void Write(dralelor.ResPartyInfo.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        dralelor.ResPartyInfo.ResultCode value = obj;
    	if(value == dralelor.ResPartyInfo.ResultCode.OK)
    	{
    		ProtoWriter.WriteInt32((Int32)0, writer);
    	}
    	else
    	{
    		if(value == dralelor.ResPartyInfo.ResultCode.UNKNOWN_ERROR)
    		{
    			ProtoWriter.WriteInt32((Int32)1, writer);
    		}
    		else
    		{
    			if(value == dralelor.ResPartyInfo.ResultCode.TABLE_DATA_ERROR)
    			{
    				ProtoWriter.WriteInt32((Int32)2, writer);
    			}
    			else
    			{
    				ProtoWriter.ThrowEnumException(writer, value);
    			}
    		}
    	}
    }

    /// <summary>
    /// Reads one int32, with no header, and maps it using the three-entry table. The obj argument
    /// is ignored.
    /// </summary>
    private static dralelor.ResPartyInfo.ResultCode Read(dralelor.ResPartyInfo.ResultCode obj, ProtoBuf.ProtoReader reader)
    {    
        dralelor.ResPartyInfo.ResultCode value7 = default(dralelor.ResPartyInfo.ResultCode);
        int value7num = reader.ReadInt32();
        if(value7num == 0)
        {
            value7 = dralelor.ResPartyInfo.ResultCode.OK;
        }
        else if(value7num == 1)
        {
            value7 = dralelor.ResPartyInfo.ResultCode.UNKNOWN_ERROR;
        }
        else if(value7num == 2)
        {
            value7 = dralelor.ResPartyInfo.ResultCode.TABLE_DATA_ERROR;
        }
        else
        {
            reader.ThrowEnumException(typeof(dralelor.ResPartyInfo.ResultCode), value7num);
        }
        return value7;
    }


    
    /// <summary>
    /// Writes result (eleven codes), an optional nested user, the repeated table_version list, and
    /// then user_sn, server_version and server_time, in that order, followed by the extension data.
    /// </summary>
    private static void Write(dralelor.ResPlugLogin obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(dralelor.ResPlugLogin))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPlugLogin), obj.GetType());
        }
        
    	dralelor.ResPlugLogin.ResultCode value7 = obj.result;
    	ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    	dralelor.ResPlugLogin.ResultCode value = value7;
    	// Wire numbers run from OK = 0 to NOT_FOUND_UUID = 10, matching the reader's chain in case
    	// 1. For example, MISMATCH_VERSION is sent as 6.
    	if(value == dralelor.ResPlugLogin.ResultCode.OK)
    	{
    		ProtoWriter.WriteInt32((Int32)0, writer);
    	}
    	else
    	{
    		if(value == dralelor.ResPlugLogin.ResultCode.UNKNOWN_ERROR)
    		{
    			ProtoWriter.WriteInt32((Int32)1, writer);
    		}
    		else
    		{
    			if(value == dralelor.ResPlugLogin.ResultCode.TABLE_DATA_ERROR)
    			{
    				ProtoWriter.WriteInt32((Int32)2, writer);
    			}
    			else
    			{
    				if(value == dralelor.ResPlugLogin.ResultCode.NOT_FOUND_ID)
    				{
    					ProtoWriter.WriteInt32((Int32)3, writer);
    				}
    				else
    				{
    					if(value == dralelor.ResPlugLogin.ResultCode.CURRENTLY_LOGGED_IN)
    					{
    						ProtoWriter.WriteInt32((Int32)4, writer);
    					}
    					else
    					{
    						if(value == dralelor.ResPlugLogin.ResultCode.INCORRECT_ID_OR_PW)
    						{
    							ProtoWriter.WriteInt32((Int32)5, writer);
    						}
    						else
    						{
    							if(value == dralelor.ResPlugLogin.ResultCode.MISMATCH_VERSION)
    							{
    								ProtoWriter.WriteInt32((Int32)6, writer);
    							}
    							else
    							{
    								if(value == dralelor.ResPlugLogin.ResultCode.RETRY_LOGIN)
    								{
    									ProtoWriter.WriteInt32((Int32)7, writer);
    								}
    								else
    								{
    									if(value == dralelor.ResPlugLogin.ResultCode.DATA_NOT_FOUND)
    									{
    										ProtoWriter.WriteInt32((Int32)8, writer);
    									}
    									else
    									{
    										if(value == dralelor.ResPlugLogin.ResultCode.MISMATCH_DEVICE)
    										{
    											ProtoWriter.WriteInt32((Int32)9, writer);
    										}
    										else
    										{
    											if(value == dralelor.ResPlugLogin.ResultCode.NOT_FOUND_UUID)
    											{
    												ProtoWriter.WriteInt32((Int32)10, writer);
    											}
    											else
    											{
    												// A ResultCode outside the eleven mapped values
    												// cannot be written.
    												ProtoWriter.ThrowEnumException(writer, value);
    											}
    										}
    									}
    								}
    							}
    						}
    					}
    				}
    			}
    		}
    	}
    	// A null user leaves out field 2 entirely. Otherwise it is written as a length-delimited
    	// sub-message with header byte 0x12, and the User Write overload produces its contents.
    	if(obj.user != null)
    	{
    		dralelor.User value12 = obj.user;
    		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token12 = ProtoWriter.StartSubItem(value12, writer);
    		Write(value12, writer);
            ProtoWriter.EndSubItem(token12, writer);
    	}
    	// Each TableVersion becomes its own field 3 sub-message (header 0x1A). As with party
    	// members, a null list and an empty list write nothing.
    	if(obj.table_version != null)
    	{
    		List<dralelor.TableVersion> value18 = obj.table_version;
    		foreach(dralelor.TableVersion item18 in value18)
    		{
    			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token18 = ProtoWriter.StartSubItem(item18, writer);
    			Write(item18, writer);
                ProtoWriter.EndSubItem(token18, writer);
    		}
    	}
    	// user_sn is field 4, an int64 varint.
    	Int64 value9 = obj.user_sn;
    	ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    	ProtoWriter.WriteInt64(value9, writer);
    	// server_version is field 5, an int32 varint, written even when it is zero.
    	Int32 value2 = obj.server_version;
    	ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    	ProtoWriter.WriteInt32(value2, writer);
    	// server_time is field 6, an int64 varint.
    	Int64 value25 = obj.server_time;
    	ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    	ProtoWriter.WriteInt64(value25, writer);
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    
    /// <summary>
    /// Decodes into an existing ResPlugLogin when one is passed, otherwise into a new instance
    /// created on the first field. Unknown fields end up in extension data.
    /// </summary>
    private static dralelor.ResPlugLogin Read(dralelor.ResPlugLogin obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch(field)
        {
            case 1:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPlugLogin(), reader); }
    
                dralelor.ResPlugLogin.ResultCode value7 = default(dralelor.ResPlugLogin.ResultCode);
                // Reverses the eleven-entry table. For example, 9 becomes MISMATCH_DEVICE and 10
                // becomes NOT_FOUND_UUID.
                int value7num = reader.ReadInt32();
                if(value7num == 0)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.OK;
                }
                else if(value7num == 1)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.UNKNOWN_ERROR;
                }
                else if(value7num == 2)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.TABLE_DATA_ERROR;
                }
                else if(value7num == 3)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.NOT_FOUND_ID;
                }
                else if(value7num == 4)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.CURRENTLY_LOGGED_IN;
                }
                else if(value7num == 5)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.INCORRECT_ID_OR_PW;
                }
                else if(value7num == 6)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.MISMATCH_VERSION;
                }
                else if(value7num == 7)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.RETRY_LOGIN;
                }
                else if(value7num == 8)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.DATA_NOT_FOUND;
                }
                else if(value7num == 9)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.MISMATCH_DEVICE;
                }
                else if(value7num == 10)
                {
                    value7 = dralelor.ResPlugLogin.ResultCode.NOT_FOUND_UUID;
                }
                else
                {
                    reader.ThrowEnumException(typeof(dralelor.ResPlugLogin.ResultCode), value7num);
                }
                obj.result = value7;
                break;
            case 2:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPlugLogin(), reader); }
                
                // The current user, possibly null, is handed to the User reader so that a field 2
                // sub-message merges into an existing instance. A second field 2 in the same
                // stream therefore updates the same User rather than replacing it.
                dralelor.User value12 = obj.user;
                
                SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(reader);
    		    var value12_ = Read(value12, reader);
    		    ProtoBuf.ProtoReader.EndSubItem(token12, reader);
    		    value12 = value12_;
                // A null result from the nested read leaves obj.user as it was.
                if (value12 != null) { obj.user = value12; }
                break;
            case 3:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPlugLogin(), reader); }
                // Reuses the instance's table_version list when present, so new entries are
                // appended after the existing ones.
                List<dralelor.TableVersion> list18 = obj.table_version;
                if(list18 == null)
                {
                    list18 = new List<dralelor.TableVersion>();
                }
                // Same inner loop as for party members: consecutive field 3 headers are taken by
                // TryReadFieldHeader, and each one is read as a separate sub-item.
                do
                {
                    List<dralelor.TableVersion> item18 = list18;
                    SubItemToken token18 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Every TableVersion entry is built fresh from its own sub-message, since null
                    // is passed instead of an existing element.
                    var value18 = Read((dralelor.TableVersion)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token18, reader);
                    item18.Add(value18);
                } while (reader.TryReadFieldHeader(field));
                break;
            case 4:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPlugLogin(), reader); }
                // Fields 4 to 6 are scalar varints. A repeated occurrence overwrites the value
                // read earlier.
                Int64 value9 = reader.ReadInt64();
                obj.user_sn = value9;
                break;
            case 5:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPlugLogin(), reader); }
                Int32 value2 = reader.ReadInt32();
                obj.server_version = value2;
                break;
            case 6:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPlugLogin(), reader); }
                Int64 value25 = reader.ReadInt64();
                obj.server_time = value25;
                break;
            default:
                if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPlugLogin(), reader); }
                // Field numbers above 6, or any others not handled, are stored as extension data
                // so they survive being written back out.
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
        }
        // An empty message still returns a new ResPlugLogin when no instance was passed in.
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResPlugLogin(), reader); }
        return obj;
    }



    /// <summary>
    /// Writes a bare ResPlugLogin ResultCode as field 1 with the same 0 to 10 table as the message
    /// writer. All copies of that table must change together when a code is added or renumbered.
    /// </summary>
    private static void Write(dralelor.ResPlugLogin.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        dralelor.ResPlugLogin.ResultCode value = obj;
    	if(value == dralelor.ResPlugLogin.ResultCode.OK)
    	{
    		ProtoWriter.WriteInt32((Int32)0, writer);
    	}
    	else
    	{
    		if(value == dralelor.ResPlugLogin.ResultCode.UNKNOWN_ERROR)
    		{
    			ProtoWriter.WriteInt32((Int32)1, writer);
    		}
    		else
    		{
    			if(value == dralelor.ResPlugLogin.ResultCode.TABLE_DATA_ERROR)
    			{
    				ProtoWriter.WriteInt32((Int32)2, writer);
    			}
    			else
    			{
    				if(value == dralelor.ResPlugLogin.ResultCode.NOT_FOUND_ID)
    				{
    					ProtoWriter.WriteInt32((Int32)3, writer);
    				}
    				else
    				{
    					if(value == dralelor.ResPlugLogin.ResultCode.CURRENTLY_LOGGED_IN)
    					{
    						ProtoWriter.WriteInt32((Int32)4, writer);
    					}
    					else
    					{
    						if(value == dralelor.ResPlugLogin.ResultCode.INCORRECT_ID_OR_PW)
    						{
    							ProtoWriter.WriteInt32((Int32)5, writer);
    						}
    						else
    						{
    							if(value == dralelor.ResPlugLogin.ResultCode.MISMATCH_VERSION)
    							{
    								ProtoWriter.WriteInt32((Int32)6, writer);
    							}
    							else
    							{
    								if(value == dralelor.ResPlugLogin.ResultCode.RETRY_LOGIN)
    								{
    									ProtoWriter.WriteInt32((Int32)7, writer);
    								}
    								else
    								{
    									if(value == dralelor.ResPlugLogin.ResultCode.DATA_NOT_FOUND)
    									{
    										ProtoWriter.WriteInt32((Int32)8, writer);
    									}
    									else
    									{
    										if(value == dralelor.ResPlugLogin.ResultCode.MISMATCH_DEVICE)
    										{
    											ProtoWriter.WriteInt32((Int32)9, writer);
    										}
    										else
    										{
    											if(value == dralelor.ResPlugLogin.ResultCode.NOT_FOUND_UUID)
    											{
    												ProtoWriter.WriteInt32((Int32)10, writer);
    											}
    											else
    											{
    												// Values outside the eleven mapped codes stop the
    												// write at this point.
    												ProtoWriter.ThrowEnumException(writer, value);
    											}
    										}
    									}
    								}
    							}
    						}
    					}
    				}
    			}
    		}
    	}
    }
}
