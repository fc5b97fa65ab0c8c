    /*
     * Serializes a set of dralelor message types to and from the protobuf wire format with
     * protobuf-net, using one explicit Write/Read pair per type inside the DataSerializer partial
     * class, which derives from TypeModel. Each Write checks the exact runtime type, emits the
     * fields in ascending field-number order and then replays captured extension data. Each Read
     * loops over field headers until the reader reports 0, sets the matching member for each known
     * number and stores unknown ones as extension data, so a read-then-write round trip keeps
     * fields this code does not map. Nested messages and list elements go through
     * StartSubItem/EndSubItem brackets around a call to the matching overload, so those calls must
     * stay paired and in order.
     */
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;


    public sealed partial class DataSerializer : TypeModel
    {
        /// <summary>
        /// Writes three varint fields: 1 from member_sn as 64-bit, and 2 and 3 from gain_exp and
        /// current_exp as 32-bit. No field is skipped for holding zero, so every call emits all
        /// three headers. obj must be non-null, because the type check calls GetType on it before
        /// anything else runs.
        /// </summary>
        private static void Write(dralelor.MemberExp obj, ProtoWriter writer)
        {
            // The runtime type is compared for equality rather than assignability, so an instance
            // of a subclass fails this check even though it could be passed in.
            if(((object) obj).GetType() != typeof(dralelor.MemberExp))
                ThrowUnexpectedSubtype(typeof(dralelor.MemberExp), ((object) obj).GetType());

            
            {
                // member_sn is long and goes out through WriteInt64; Read pairs this field with
                // ReadInt64, and the two must change together if the member's type changes.
                long val = obj.member_sn;
                // The header packs field number and wire type as (number << 3) | type; for field 1
                // with Variant (0) that is the single byte 8. The value must follow directly after
                // it.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            {
                // WriteInt32 uses the standard varint form: 300 becomes the two bytes AC 02, and a
                // negative value such as -1 is sign-extended and takes ten bytes.
                int val = obj.gain_exp;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.current_exp;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // Unknown fields that an earlier Read stored on obj through its default branch are
            // written back here, after field 3.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges into `obj` when it is supplied and creates a new object only when needed. Fields
        /// absent from the input keep their current values.
        /// </summary>
        private static dralelor.MemberExp Read(dralelor.MemberExp obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader gives the next field number, or 0 at the end of the message or of
            // the enclosing sub-item, which ends the loop. The nested conditional maps 1, 2 and 3
            // to themselves and every other number to 0, which selects the default branch.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num != 1 ? (num != 2 ? (num != 3 ? 0 : 3) : 2) : 1)
                {
                    case 1:
                    {
                        
                        {
                            // obj is created lazily on the first field read, and NoteObject
                            // registers the new instance with the reader straight after
                            // construction, before any member is set.
                            if(obj == null)
                            {
                                dralelor.MemberExp value = new dralelor.MemberExp();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // A repeated occurrence of field 1 overwrites the earlier value, so
                            // the last one on the wire wins; fields 2 and 3 behave the same way.
                            long val = reader.ReadInt64();
                            obj.member_sn = val;
                        }
                        continue;
                    }
                    case 2:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.MemberExp value = new dralelor.MemberExp();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.gain_exp = val;
                        }
                        continue;
                    }
                    case 3:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.MemberExp value = new dralelor.MemberExp();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.current_exp = val;
                        }
                        continue;
                    }
                    // For example a header for field 7 is mapped to 0 and lands here. Its payload
                    // is copied into obj's extension data rather than discarded, which is what
                    // lets Write's AppendExtensionData reproduce it.
                    default:
                    {
                        if(obj == null)
                        {
                            dralelor.MemberExp value = new dralelor.MemberExp();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            // Reached with obj still null only when no obj was passed and the input held no fields
            // at all; because of this branch the method never returns null.
            if(obj == null)
            {
                dralelor.MemberExp value = new dralelor.MemberExp();
                ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            return obj;
        }

        /// <summary>
        /// Writes fifteen fields in number order. The int members and is_leader are written as
        /// varints, stat as a nested length-delimited message only when non-null, and the element
        /// and formation enums through explicit value tables.
        /// </summary>
        private static void Write(dralelor.Monster obj, ProtoWriter writer)
        {
            if(((object) obj).GetType() != typeof(dralelor.Monster))
                ThrowUnexpectedSubtype(typeof(dralelor.Monster), ((object) obj).GetType());

            
            {
                // Fields 1 through 4 and the later int fields are all written unconditionally,
                // zero included.
                int val = obj.sn;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.code;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.level;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.grade;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }

            {
                dralelor.Stat val = obj.stat;
                // A null stat writes nothing at all for field 5, so the reader sees the field as
                // absent and keeps whatever stat it already has.
                if(val != null)
                {
                    // Field 5 with the length-delimited wire type (2) gives the header byte (5 <<
                    // 3) | 2 = 42. StartSubItem reserves room for the length prefix, the Stat
                    // overload of Write fills the body, and EndSubItem completes the length, so
                    // the three calls stay together in this order.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Each member is mapped to a fixed wire number instead of being cast, e.g.
                // ELEMENT_WIND writes 4. A value matching none of the eight members, such as one
                // produced by casting an arbitrary int, goes to ThrowEnumException.
                dralelor.eElement val = obj.element;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                switch(val)
                {
                    case dralelor.eElement.ELEMENT_NONE:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                    case dralelor.eElement.ELEMENT_FIRE:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                    case dralelor.eElement.ELEMENT_WATER:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                    case dralelor.eElement.ELEMENT_LAND:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                    case dralelor.eElement.ELEMENT_WIND:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                    case dralelor.eElement.ELEMENT_DARK:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                    case dralelor.eElement.ELEMENT_LIGHT:
                    {
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                    case dralelor.eElement.ELEMENT_END:
                    {
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    }
                    default:
                    {
                        ProtoWriter.ThrowEnumException(writer, val);
                        break;
                    }
                }

            }
            {
                // element_level is written as its own int field 7, separate from the element enum
                // in field 6.
                int val = obj.element_level;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.skill1;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.skill2;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.table_seq;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // WriteBoolean emits varint 1 for true and 0 for false; false is still written
                // because nothing here is skipped for holding a default value.
                bool val = obj.is_leader;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            {
                int val = obj.stat_index;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                int val = obj.propensity_index;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            {
                // Formation maps NONE, FRONT, REAR and END to 0 through 3. Read holds the inverse
                // table, so a member added to the enum needs a case in both switches or it throws
                // on the side that lacks it.
                dralelor.ePartyFormation val = obj.formation;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                switch(val)
                {
                    case dralelor.ePartyFormation.PARTY_FORMATION_NONE:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                    case dralelor.ePartyFormation.PARTY_FORMATION_FRONT:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                    case dralelor.ePartyFormation.PARTY_FORMATION_REAR:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                    case dralelor.ePartyFormation.PARTY_FORMATION_END:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                    default:
                    {
                        ProtoWriter.ThrowEnumException(writer, val);
                        break;
                    }
                }

            }
            {
                // Field 15 still fits in a one-byte header, since 15 << 3 = 120 is below 128;
                // field number 16 or higher would need a two-byte header.
                int val = obj.enchant_level;
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // Extension data captured by Read goes out after field 15.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the Write numbering field for field. Scalars overwrite, the element and
        /// formation values are decoded through tables, and stat is merged into any Stat object obj
        /// already holds.
        /// </summary>
        private static dralelor.Monster Read(dralelor.Monster obj, ProtoReader reader)
        {
            // Hold the decoded enum value until it is stored. Every branch of the inner switches
            // assigns them, which C# requires before they are read.
            dralelor.eElement eElement_;
            dralelor.ePartyFormation ePartyFormation_;
            int num;
            // Numbers 1 through 15 map to themselves; any other number, e.g. 16 or 99, maps to 0
            // and goes to the default branch.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num != 1 ? (num != 2 ? (num != 3 ? (num != 4 ? (num != 5 ? (num != 6 ? (num != 7 ? (num != 8 ? (num != 9 ? (num != 10 ? (num != 11 ? (num != 12 ? (num != 13 ? (num != 14 ? (num != 15 ? 0 : 15) : 14) : 13) : 12) : 11) : 10) : 9) : 8) : 7) : 6) : 5) : 4) : 3) : 2) : 1)
                {
                    case 1:
                    {
                        
                        {
                            // Every case repeats the same lazy creation and NoteObject
                            // registration, so whichever field arrives first creates obj.
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.sn = val;
                        }
                        continue;
                    }
                    case 2:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.code = val;
                        }
                        continue;
                    }
                    case 3:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.level = val;
                        }
                        continue;
                    }
                    case 4:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.grade = val;
                        }
                        continue;
                    }
                    case 5:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // The current stat is passed into the Stat Read, so a field-5 payload
                            // merges into the existing Stat object rather than replacing it. The
                            // result is stored only when non-null, which leaves an existing stat
                            // in place if the Stat Read yields null.
                            dralelor.Stat val = obj.stat;
                            // StartSubItem limits the reader to the nested message's length, so
                            // the Stat Read's own header loop ends with 0 at the boundary instead
                            // of consuming Monster's remaining fields. EndSubItem then restores
                            // the outer limit.
                            var token1 = ProtoReader.StartSubItem(reader);
                            dralelor.Stat val3 = Read(val, reader);
                            ProtoReader.EndSubItem(token1, reader);
                            dralelor.Stat val4 = val3;
                            if(val4 != null)
                                obj.stat = val4;
                        }
                        continue;
                    }
                    case 6:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // This is the inverse of Write's table: 0 through 7 give the eight
                            // members, e.g. 5 gives ELEMENT_DARK, while 8 or a negative value is
                            // rejected.
                            int val = reader.ReadInt32();
                            switch(val)
                            {
                                case 0:
                                {
                                    eElement_ = dralelor.eElement.ELEMENT_NONE;
                                    break;
                                }
                                case 1:
                                {
                                    eElement_ = dralelor.eElement.ELEMENT_FIRE;
                                    break;
                                }
                                case 2:
                                {
                                    eElement_ = dralelor.eElement.ELEMENT_WATER;
                                    break;
                                }
                                case 3:
                                {
                                    eElement_ = dralelor.eElement.ELEMENT_LAND;
                                    break;
                                }
                                case 4:
                                {
                                    eElement_ = dralelor.eElement.ELEMENT_WIND;
                                    break;
                                }
                                case 5:
                                {
                                    eElement_ = dralelor.eElement.ELEMENT_DARK;
                                    break;
                                }
                                case 6:
                                {
                                    eElement_ = dralelor.eElement.ELEMENT_LIGHT;
                                    break;
                                }
                                case 7:
                                {
                                    eElement_ = dralelor.eElement.ELEMENT_END;
                                    break;
                                }
                                default:
                                {
                                    reader.ThrowEnumException(typeof(dralelor.eElement), val);
                                    // Gives eElement_ a value on this path too, which C#'s
                                    // definite-assignment rule needs before the store that follows
                                    // the switch.
                                    eElement_ = default(dralelor.eElement);
                                    break;
                                }
                            }

                            // The member is set only after the switch, so a rejected wire value
                            // never reaches obj.element.
                            obj.element = eElement_;
                        }
                        continue;
                    }
                    case 7:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.element_level = val;
                        }
                        continue;
                    }
                    case 8:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.skill1 = val;
                        }
                        continue;
                    }
                    case 9:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.skill2 = val;
                        }
                        continue;
                    }
                    case 10:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.table_seq = val;
                        }
                        continue;
                    }
                    case 11:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // ReadBoolean pairs with WriteBoolean in field 11.
                            bool val = reader.ReadBoolean();
                            obj.is_leader = val;
                        }
                        continue;
                    }
                    case 12:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.stat_index = val;
                        }
                        continue;
                    }
                    case 13:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.propensity_index = val;
                        }
                        continue;
                    }
                    case 14:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // Accepts only 0 through 3, the inverse of Write's formation table;
                            // e.g. 2 gives PARTY_FORMATION_REAR.
                            int val = reader.ReadInt32();
                            switch(val)
                            {
                                case 0:
                                {
                                    ePartyFormation_ = dralelor.ePartyFormation.PARTY_FORMATION_NONE;
                                    break;
                                }
                                case 1:
                                {
                                    ePartyFormation_ = dralelor.ePartyFormation.PARTY_FORMATION_FRONT;
                                    break;
                                }
                                case 2:
                                {
                                    ePartyFormation_ = dralelor.ePartyFormation.PARTY_FORMATION_REAR;
                                    break;
                                }
                                case 3:
                                {
                                    ePartyFormation_ = dralelor.ePartyFormation.PARTY_FORMATION_END;
                                    break;
                                }
                                default:
                                {
                                    reader.ThrowEnumException(typeof(dralelor.ePartyFormation), val);
                                    // As with the element switch, this assignment only satisfies
                                    // definite assignment for the store below.
                                    ePartyFormation_ = default(dralelor.ePartyFormation);
                                    break;
                                }
                            }

                            obj.formation = ePartyFormation_;
                        }
                        continue;
                    }
                    case 15:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.Monster value = new dralelor.Monster();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.enchant_level = val;
                        }
                        continue;
                    }
                    // Numbers outside 1 through 15 are copied into obj's extension data, which the
                    // Monster Write appends after field 15.
                    default:
                    {
                        if(obj == null)
                        {
                            dralelor.Monster value = new dralelor.Monster();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            // Reached with obj null only for an empty message with no obj passed in, so a Monster
            // is always returned.
            if(obj == null)
            {
                dralelor.Monster value = new dralelor.Monster();
                ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            return obj;
        }

        /// <summary>
        /// Writes three scalar ints and then two repeated int lists in unpacked form, with one
        /// header per element. A null list and an empty list both produce no bytes, so the reader
        /// cannot tell them apart.
        /// </summary>
        private static void Write(dralelor.MonsterBlock obj, ProtoWriter writer)
        {
            if(((object) obj).GetType() != typeof(dralelor.MonsterBlock))
                ThrowUnexpectedSubtype(typeof(dralelor.MonsterBlock), ((object) obj).GetType());

            
            {
                int val = obj.block_no;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }

            {
                int val = obj.leader_monster;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }

            {
                int val = obj.leader_monster_table_seq;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }

            {
                // For sub_monsters = [10, 20] the output is 20 0A 20 14: header (4 << 3) | 0 =
                // 0x20 before each varint. The number of repeated headers carries the list length.
                System.Collections.Generic.List<int> list = obj.sub_monsters;
                if(list != null)
                {
                    var e1 = list.GetEnumerator();
                    while(e1.MoveNext())
                    {
                        int elem = e1.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(elem, writer);
                    }
                }
            }

            {
                // Field 5 uses the same element-by-element form; nothing ties its length to field
                // 4's, and the write does not check that the two lists match in length.
                System.Collections.Generic.List<int> list = obj.sub_monsters_table_seq;
                if(list != null)
                {
                    var e1 = list.GetEnumerator();
                    while(e1.MoveNext())
                    {
                        int elem = e1.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(elem, writer);
                    }
                }
            }
            // Extension data follows both lists, after every field-5 element.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the three scalars and both lists. For each list it accepts either the packed or
        /// the unpacked encoding, deciding by the wire type of the header in hand.
        /// </summary>
        private static dralelor.MonsterBlock Read(dralelor.MonsterBlock obj, ProtoReader reader)
        {
            int num;
            // Numbers 1 through 5 map to themselves, and anything else goes to the default branch.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num != 1 ? (num != 2 ? (num != 3 ? (num != 4 ? (num != 5 ? 0 : 5) : 4) : 3) : 2) : 1)
                {
                    case 1:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.MonsterBlock value = new dralelor.MonsterBlock();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.block_no = val;
                        }
                        continue;
                    }
                    case 2:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.MonsterBlock value = new dralelor.MonsterBlock();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.leader_monster = val;
                        }
                        continue;
                    }
                    case 3:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.MonsterBlock value = new dralelor.MonsterBlock();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int val = reader.ReadInt32();
                            obj.leader_monster_table_seq = val;
                        }
                        continue;
                    }
                    case 4:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.MonsterBlock value = new dralelor.MonsterBlock();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // Decoded values are appended with Add and the list is never cleared
                            // first, so values already in obj.sub_monsters before Read stay in
                            // front of the new ones.
                            System.Collections.Generic.List<int> list = obj.sub_monsters;
                            if(list == null)
                                list = new System.Collections.Generic.List<int>();
                            // The length-delimited wire type marks the packed form: one header, a
                            // byte length, then varints back to back. HasSubValue keeps returning
                            // true until that length is used up, so an empty packed block adds no
                            // elements.
                            if (reader.WireType == WireType.String)
                            {
                                var token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    list.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                // In the unpacked form the current header was already consumed, so
                                // the first value is read at once. TryReadFieldHeader then
                                // consumes the next header only if it has the same number, so 20
                                // 0A 20 14 yields both values in one visit to this case, while a
                                // field-5 header is left for the outer loop.
                                var field = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                    continue;
                                }
                                while (reader.TryReadFieldHeader(field));
                            }
                        }
                        continue;
                    }
                    case 5:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.MonsterBlock value = new dralelor.MonsterBlock();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // Same handling as field 4, applied to sub_monsters_table_seq. Packed
                            // or unpacked is decided separately for each field, so the two lists
                            // may arrive in different forms.
                            System.Collections.Generic.List<int> list = obj.sub_monsters_table_seq;
                            if(list == null)
                                list = new System.Collections.Generic.List<int>();
                            if (reader.WireType == WireType.String)
                            {
                                var token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    list.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                var field = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                    continue;
                                }
                                while (reader.TryReadFieldHeader(field));
                            }
                        }
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            dralelor.MonsterBlock value = new dralelor.MonsterBlock();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            // An empty MonsterBlock message with no obj passed in still produces a new instance
            // here.
            if(obj == null)
            {
                dralelor.MonsterBlock value = new dralelor.MonsterBlock();
                ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            return obj;
        }

        /// <summary>
        /// Writes each roulette_list element as its own field-1 nested message, then
        /// current_roulette_sn as a 64-bit varint in field 2. A null list writes no field-1
        /// entries.
        /// </summary>
        private static void Write(dralelor.OnlyEventSummonRouletteInfo obj, ProtoWriter writer)
        {
            if(((object) obj).GetType() != typeof(dralelor.OnlyEventSummonRouletteInfo))
                ThrowUnexpectedSubtype(typeof(dralelor.OnlyEventSummonRouletteInfo), ((object) obj).GetType());

            
            {
                System.Collections.Generic.List<dralelor.EventSummonRouletteInfo> list = obj.roulette_list;
                if(list != null)
                {
                    var e1 = list.GetEnumerator();
                    while(e1.MoveNext())
                    {
                        dralelor.EventSummonRouletteInfo elem = e1.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // The element goes to StartSubItem and its type's Write fills the body;
                        // EndSubItem must follow before the next element's header is written.
                        var token = ProtoWriter.StartSubItem(elem, writer);
                        Write(elem, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                // current_roulette_sn is written even when zero, and the reader pairs it with
                // ReadInt64.
                long val = obj.current_roulette_sn;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field-1 elements into the roulette list and field 2 into current_roulette_sn;
        /// unknown fields go to extension data.
        /// </summary>
        private static dralelor.OnlyEventSummonRouletteInfo Read(dralelor.OnlyEventSummonRouletteInfo obj, ProtoReader reader)
        {
            int num;
            // Only 1 and 2 are recognised; every other number goes to the default branch.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num != 1 ? (num != 2 ? 0 : 2) : 1)
                {
                    case 1:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.OnlyEventSummonRouletteInfo value = new dralelor.OnlyEventSummonRouletteInfo();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            System.Collections.Generic.List<dralelor.EventSummonRouletteInfo> list = obj.roulette_list;
                            if(list == null)
                                list = new System.Collections.Generic.List<dralelor.EventSummonRouletteInfo>();
                            // Consecutive field-1 headers are consumed in one pass. Each element
                            // is read with Read(null), so every occurrence builds a fresh element
                            // object that is appended, never merged into an element already at
                            // that position.
                            var field = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<dralelor.EventSummonRouletteInfo> list6 = list;
                                // The sub-item bracket confines the element Read to that element's
                                // bytes, so its header loop ends at the element boundary.
                                var token2 = ProtoReader.StartSubItem(reader);
                                dralelor.EventSummonRouletteInfo val5 = Read((dralelor.EventSummonRouletteInfo) null, reader);
                                ProtoReader.EndSubItem(token2, reader);
                                list6.Add(val5);
                                continue;
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        continue;
                    }
                    case 2:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.OnlyEventSummonRouletteInfo value = new dralelor.OnlyEventSummonRouletteInfo();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // ReadInt64 matches the WriteInt64 used for field 2; a later duplicate
                            // of field 2 overwrites the earlier value.
                            long val = reader.ReadInt64();
                            obj.current_roulette_sn = val;
                        }
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            dralelor.OnlyEventSummonRouletteInfo value = new dralelor.OnlyEventSummonRouletteInfo();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            // An input with neither field and no obj passed in still returns a new, empty
            // instance.
            if(obj == null)
            {
                dralelor.OnlyEventSummonRouletteInfo value = new dralelor.OnlyEventSummonRouletteInfo();
                ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            return obj;
        }

        /// <summary>
        /// Same layout as the roulette writer: info_list elements as repeated nested messages in
        /// field 1, and current_step as a 32-bit varint in field 2.
        /// </summary>
        private static void Write(dralelor.OnlyEventSummonStepUpInfo obj, ProtoWriter writer)
        {
            if(((object) obj).GetType() != typeof(dralelor.OnlyEventSummonStepUpInfo))
                ThrowUnexpectedSubtype(typeof(dralelor.OnlyEventSummonStepUpInfo), ((object) obj).GetType());

            
            {
                System.Collections.Generic.List<dralelor.EventSummonStepUpInfo> list = obj.info_list;
                if(list != null)
                {
                    var e1 = list.GetEnumerator();
                    while(e1.MoveNext())
                    {
                        dralelor.EventSummonStepUpInfo elem = e1.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(elem, writer);
                        Write(elem, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                // current_step is written unconditionally, zero included.
                int val = obj.current_step;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads info_list elements and current_step. Fields 1 and 2 may arrive in either order,
        /// since each is dispatched by number.
        /// </summary>
        private static dralelor.OnlyEventSummonStepUpInfo Read(dralelor.OnlyEventSummonStepUpInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num != 1 ? (num != 2 ? 0 : 2) : 1)
                {
                    case 1:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.OnlyEventSummonStepUpInfo value = new dralelor.OnlyEventSummonStepUpInfo();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            System.Collections.Generic.List<dralelor.EventSummonStepUpInfo> list = obj.info_list;
                            if(list == null)
                                list = new System.Collections.Generic.List<dralelor.EventSummonStepUpInfo>();
                            // As with roulette_list, consecutive field-1 headers are read in one
                            // pass, and each element is built new with Read(null) and appended.
                            var field = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<dralelor.EventSummonStepUpInfo> list6 = list;
                                var token2 = ProtoReader.StartSubItem(reader);
                                dralelor.EventSummonStepUpInfo val5 = Read((dralelor.EventSummonStepUpInfo) null, reader);
                                ProtoReader.EndSubItem(token2, reader);
                                list6.Add(val5);
                                continue;
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        continue;
                    }
                    case 2:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.OnlyEventSummonStepUpInfo value = new dralelor.OnlyEventSummonStepUpInfo();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // A second field-2 occurrence overwrites the first.
                            int val = reader.ReadInt32();
                            obj.current_step = val;
                        }
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            dralelor.OnlyEventSummonStepUpInfo value = new dralelor.OnlyEventSummonStepUpInfo();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            // Creation here covers the empty-input case, so the method does not return null.
            if(obj == null)
            {
                dralelor.OnlyEventSummonStepUpInfo value = new dralelor.OnlyEventSummonStepUpInfo();
                ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            return obj;
        }

        /// <summary>
        /// Writes two optional strings, device_uuid as field 1 and user_no as field 2, each as a
        /// length-delimited UTF-8 value. Null skips the field, while an empty string still writes a
        /// header and a zero length, so null and empty differ on the wire.
        /// </summary>
        private static void Write(dralelor.OnlyJapanJalmeVik obj, ProtoWriter writer)
        {
            if(((object) obj).GetType() != typeof(dralelor.OnlyJapanJalmeVik))
                ThrowUnexpectedSubtype(typeof(dralelor.OnlyJapanJalmeVik), ((object) obj).GetType());

            
            {
                string val = obj.device_uuid;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                // user_no is a string field here, not a number, and is written only when non-null.
                string val = obj.user_no;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            // Extension data is appended after the two strings.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the two string fields, storing each one only when a non-null string comes back,
        /// and keeps unknown numbers as extension data.
        /// </summary>
        private static dralelor.OnlyJapanJalmeVik Read(dralelor.OnlyJapanJalmeVik obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num != 1 ? (num != 2 ? 0 : 2) : 1)
                {
                    case 1:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.OnlyJapanJalmeVik value = new dralelor.OnlyJapanJalmeVik();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // A present field overwrites the member, while an absent field leaves
                            // the existing value in place; this null check adds a further guard
                            // before the store.
                            string val = reader.ReadString();
                            if(val != null)
                                obj.device_uuid = val;
                        }
                        continue;
                    }
                    case 2:
                    {
                        
                        {
                            if(obj == null)
                            {
                                dralelor.OnlyJapanJalmeVik value = new dralelor.OnlyJapanJalmeVik();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            string val = reader.ReadString();
                            if(val != null)
                                obj.user_no = val;
                        }
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            dralelor.OnlyJapanJalmeVik value = new dralelor.OnlyJapanJalmeVik();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            // Returns a new instance when the input was empty and no obj was given.
            if(obj == null)
            {
                dralelor.OnlyJapanJalmeVik value = new dralelor.OnlyJapanJalmeVik();
                ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            return obj;
        }

        /// <summary>
        /// Writes four optional string fields numbered 1 through 4, each skipped when null and
        /// otherwise written as a length-delimited UTF-8 value, followed by extension data.
        /// </summary>
        private static void Write(dralelor.OnlyKakaoLoginInfo obj, ProtoWriter writer)
        {
            if(((object) obj).GetType() != typeof(dralelor.OnlyKakaoLoginInfo))
                ThrowUnexpectedSubtype(typeof(dralelor.OnlyKakaoLoginInfo), ((object) obj).GetType());

            
            {
                // Field 1 gets header byte (1 << 3) | 2 = 10, followed by the string's byte length
                // and its UTF-8 bytes.
                string val = obj.access_token;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                string val = obj.user_id;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                // client_id goes in field 3, and its reader must use that number.
                string val = obj.client_id;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            {
                // sdkver is field 4 and the last mapped field; anything after it comes only from
                // extension data.
                string val = obj.sdkver;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
            // Unknown fields captured on an earlier read are written after field 4, in the order
            // they were stored.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
