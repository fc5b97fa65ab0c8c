/*
 * Decodes the protobuf response messages ResEventSummonForRoulette and ResEventSummonForStepUp,
 * encodes ResEventSummonForStepUp and ResEventSummonInfo, and converts each message's ResultCode
 * enum to and from wire numbers 0..3. Each reader loops over field headers until the reader
 * returns 0 and creates its message when the first field arrives, registering it with NoteObject.
 * Each reader hands nested Hero and Reward items to other Read overloads between StartSubItem and
 * EndSubItem. Each writer emits fields in ascending number order, always writes scalar fields but
 * skips null strings, lists and sub-messages, and ends by appending stored extension data. An enum
 * value with no mapping throws in both directions.
 */
using System.Collections.Generic;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a ResEventSummonForRoulette from the reader and returns it. Fields 1 to 8
    /// map to result, heros, send_post_hero, button_seq, spend_cash, current_cash, send_post_item
    /// and next_roulette_sn. Any other field number is kept as extension data. If the caller passes
    /// null, the message is created when the first field arrives, or at the end if the stream has
    /// no fields, so the return value is never null.
    /// </summary>
    private static dralelor.ResEventSummonForRoulette Read(dralelor.ResEventSummonForRoulette message, ProtoBuf.ProtoReader reader) {
        // This is declared outside the loop, so if field 1 appears more than once, the last value
        // read is the one stored.
        dralelor.ResEventSummonForRoulette.ResultCode resultCode = default;
        
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and each pass handles exactly one field, or one
        // run of a repeated field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (fieldNumber) {
            // An unrecognised field number lands here. It still forces the message to exist,
            // because the extension data has to be attached to an object.
            default:
                // Every case repeats this lazy creation, so an existing message passed in by the
                // caller is filled in place rather than replaced.
                if (message == null) {
                    dralelor.ResEventSummonForRoulette created = new dralelor.ResEventSummonForRoulette();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are read, so later references in the stream can resolve to this same
                    // object.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The unknown field's raw bytes are stored on the message. The matching Write call
                // at the end of a writer emits them again, so a round trip does not drop fields
                // this code does not know.
                reader.AppendExtensionData(message);
                
                break;
            case 1:
                if (message == null) {
                    dralelor.ResEventSummonForRoulette created = new dralelor.ResEventSummonForRoulette();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 arrives as a varint. It is decoded as a 32-bit int and then mapped by
                // hand instead of cast, so only the four known numbers are accepted.
                number = reader.ReadInt32();
                switch (number) {
                case 0:
                    resultCode = dralelor.ResEventSummonForRoulette.ResultCode.Success;
                    
                    break;
                case 1:
                    resultCode = dralelor.ResEventSummonForRoulette.ResultCode.DBError;
                    
                    break;
                case 2:
                    resultCode = dralelor.ResEventSummonForRoulette.ResultCode.NotEnoughCash;
                    
                    break;
                case 3:
                    resultCode = dralelor.ResEventSummonForRoulette.ResultCode.ContractError;
                    
                    break;
                // A number outside 0..3, for example 7, reaches this call instead of producing an
                // undefined enum value.
                default:
                    reader.ThrowEnumException(typeof(dralelor.ResEventSummonForRoulette.ResultCode), number);
                    
                    break;
                }
                dralelor.ResEventSummonForRoulette.ResultCode result = resultCode;
                // The mapped value is assigned only after the switch, so an unknown number throws
                // before the message is changed.
                message.result = result;
                
                break;
            case 2:
                if (message == null) {
                    dralelor.ResEventSummonForRoulette created = new dralelor.ResEventSummonForRoulette();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Starts from the message's current heros list, so heroes already present are kept
                // and new ones are appended after them.
                List<dralelor.Hero> heroList = message.heros;
                if (heroList == null) {
                    heroList = new List<dralelor.Hero>();
                }
                // The current field number is captured so that the loop below keeps consuming
                // elements only while the next header has the same number. For example, with three
                // field-2 headers in a row, all three heroes are read in a single pass through
                // this case.
                number = reader.FieldNumber;
                // If a different field sits between repeated entries, for example field 2, then 4,
                // then 2, the loop stops at field 4 and this case runs again later to append the
                // remaining element.
                do {
                    // Each hero is a length-delimited sub-message. The token marks its end so that
                    // the inner Read stops at that boundary and not at the end of the outer
                    // message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the Hero reader create a fresh instance for each element,
                    // so no two list entries share an object.
                    dralelor.Hero hero = Read((dralelor.Hero)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    heroList.Add(hero);
                } while (reader.TryReadFieldHeader(number));
                
                break;
            case 3:
                if (message == null) {
                    dralelor.ResEventSummonForRoulette created = new dralelor.ResEventSummonForRoulette();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The same heroList local is reused for send_post_hero, with the same
                // append-and-continue rules as field 2.
                heroList = message.send_post_hero;
                if (heroList == null) {
                    heroList = new List<dralelor.Hero>();
                }
                number = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.Hero hero = Read((dralelor.Hero)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    heroList.Add(hero);
                } while (reader.TryReadFieldHeader(number));
                
                break;
            case 4:
                if (message == null) {
                    dralelor.ResEventSummonForRoulette created = new dralelor.ResEventSummonForRoulette();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // button_seq is a plain 32-bit varint. A later duplicate of field 4 overwrites an
                // earlier one.
                number = reader.ReadInt32();
                message.button_seq = number;
                
                break;
            case 5:
                if (message == null) {
                    dralelor.ResEventSummonForRoulette created = new dralelor.ResEventSummonForRoulette();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.spend_cash = number;
                
                break;
            case 6:
                if (message == null) {
                    dralelor.ResEventSummonForRoulette created = new dralelor.ResEventSummonForRoulette();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.current_cash = number;
                
                break;
            case 7:
                if (message == null) {
                    dralelor.ResEventSummonForRoulette created = new dralelor.ResEventSummonForRoulette();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // send_post_item holds Reward sub-messages and follows the same repeated-field
                // pattern as the hero lists above.
                List<dralelor.Reward> rewardList = message.send_post_item;
                if (rewardList == null) {
                    rewardList = new List<dralelor.Reward>();
                }
                number = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.Reward reward = Read((dralelor.Reward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    rewardList.Add(reward);
                } while (reader.TryReadFieldHeader(number));
                
                break;
            case 8:
                if (message == null) {
                    dralelor.ResEventSummonForRoulette created = new dralelor.ResEventSummonForRoulette();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // next_roulette_sn is the one 64-bit field in this message. It is read with
                // ReadInt64, because ReadInt32 would reject values above the int range.
                long nextRouletteSn = reader.ReadInt64();
                message.next_roulette_sn = nextRouletteSn;
                
                break;
            }
        }
        
        // Reached when the stream held no fields and no message was passed in. An empty message is
        // still created and registered, so the caller never receives null.
        if (message == null) {
            dralelor.ResEventSummonForRoulette emptyMessage = new dralelor.ResEventSummonForRoulette();
            ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
            message = emptyMessage;
        }
        return message;
    }
    
    /// <summary>
    /// Writes a roulette result as field 1 with its varint number, for example DBError as 1. The
    /// header is written before the switch, so an unmapped value throws after the header is already
    /// in the stream.
    /// </summary>
    private static void Write(dralelor.ResEventSummonForRoulette.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case dralelor.ResEventSummonForRoulette.ResultCode.Success:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            
            break;
        case dralelor.ResEventSummonForRoulette.ResultCode.DBError:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            
            break;
        case dralelor.ResEventSummonForRoulette.ResultCode.NotEnoughCash:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            
            break;
        case dralelor.ResEventSummonForRoulette.ResultCode.ContractError:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            
            break;
        }
    }
    
    /// <summary>
    /// Decodes a bare roulette result number with the same 0..3 table used inside the message
    /// reader. The value argument does not affect the result, and any other number throws.
    /// </summary>
    private static dralelor.ResEventSummonForRoulette.ResultCode Read(dralelor.ResEventSummonForRoulette.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResEventSummonForRoulette.ResultCode result = default;
        int number = reader.ReadInt32();
        switch (number) {
        case 0:
            result = dralelor.ResEventSummonForRoulette.ResultCode.Success;
            
            break;
        case 1:
            result = dralelor.ResEventSummonForRoulette.ResultCode.DBError;
            
            break;
        case 2:
            result = dralelor.ResEventSummonForRoulette.ResultCode.NotEnoughCash;
            
            break;
        case 3:
            result = dralelor.ResEventSummonForRoulette.ResultCode.ContractError;
            
            break;
        default:
            reader.ThrowEnumException(typeof(dralelor.ResEventSummonForRoulette.ResultCode), number);
            
            break;
        }
        return result;
    }
    
    /// <summary>
    /// Encodes a ResEventSummonForStepUp as fields 1 to 7: result, step, heros, send_post_hero,
    /// spend_cash, current_cash and send_post_item. The message must be non-null, because GetType
    /// is called on it first.
    /// </summary>
    private static void Write(dralelor.ResEventSummonForStepUp message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived class would have fields this writer does not
        // know about, so it is rejected instead of being written in part.
        if (message.GetType() != typeof(dralelor.ResEventSummonForStepUp)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventSummonForStepUp), message.GetType());
        }
        dralelor.ResEventSummonForStepUp.ResultCode resultValue = message.result;
        // The result is written even when it is OK (0), so field 1 is always present on the
        // wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        dralelor.ResEventSummonForStepUp.ResultCode resultCode = resultValue;
        // Maps each result to a fixed wire number, for example NOT_ENOUGH_CASH to 3. The Read
        // overloads below use the same table, so the two must be changed together.
        switch (resultCode) {
        case dralelor.ResEventSummonForStepUp.ResultCode.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            
            break;
        case dralelor.ResEventSummonForStepUp.ResultCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            
            break;
        case dralelor.ResEventSummonForStepUp.ResultCode.TABLE_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            
            break;
        case dralelor.ResEventSummonForStepUp.ResultCode.NOT_ENOUGH_CASH:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
            
            break;
        }
        // step is written with no zero check, so a step of 0 still costs a header and one byte on
        // the wire.
        int step = message.step;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(step, writer);
        // A null heros list writes nothing, and an empty list also writes nothing. A reader cannot
        // tell the two cases apart.
        List<dralelor.Hero> heros = message.heros;
        if (heros != null) {
            foreach (dralelor.Hero hero in heros) {
                // Each hero gets its own field-3 header with the length-delimited wire type, so
                // the list is written as repeated entries and not as one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested Write so that the hero's encoded
                // length can be placed in front of its bytes. Tokens must be closed in the reverse
                // order they were opened.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<dralelor.Hero> sentHeros = message.send_post_hero;
        if (sentHeros != null) {
            foreach (dralelor.Hero hero in sentHeros) {
                // send_post_hero uses field 4 here, while the roulette reader above reads
                // send_post_hero from field 3. The numbers are specific to each message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // spend_cash and current_cash are always written, including when they are 0 or negative. A
        // negative int32 is sign-extended to a 10-byte varint.
        int spendCash = message.spend_cash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(spendCash, writer);
        int currentCash = message.current_cash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(currentCash, writer);
        // Rewards follow the same repeated, length-delimited pattern as the hero lists, under
        // field 7.
        List<dralelor.Reward> sentItems = message.send_post_item;
        if (sentItems != null) {
            foreach (dralelor.Reward reward in sentItems) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This must come last so that unknown fields kept by a reader are written back after all
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads a ResEventSummonForStepUp with the same lazy-creation, repeated-field and
    /// extension-data rules as the roulette reader. Here field 2 is step and the hero lists are
    /// fields 3 and 4. No field 8 is recognised, so a field-8 entry would go to extension data.
    /// </summary>
    private static dralelor.ResEventSummonForStepUp Read(dralelor.ResEventSummonForStepUp message, ProtoBuf.ProtoReader reader) {
        dralelor.ResEventSummonForStepUp.ResultCode resultCode = default;
        
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (fieldNumber) {
            default:
                if (message == null) {
                    dralelor.ResEventSummonForStepUp created = new dralelor.ResEventSummonForStepUp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
                
                break;
            case 1:
                if (message == null) {
                    dralelor.ResEventSummonForStepUp created = new dralelor.ResEventSummonForStepUp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                // The step-up result uses its own 0..3 table. The wire value 1 means UNKNOWN_ERROR
                // here but DBError in the roulette message.
                switch (number) {
                case 0:
                    resultCode = dralelor.ResEventSummonForStepUp.ResultCode.OK;
                    
                    break;
                case 1:
                    resultCode = dralelor.ResEventSummonForStepUp.ResultCode.UNKNOWN_ERROR;
                    
                    break;
                case 2:
                    resultCode = dralelor.ResEventSummonForStepUp.ResultCode.TABLE_DATA_ERROR;
                    
                    break;
                case 3:
                    resultCode = dralelor.ResEventSummonForStepUp.ResultCode.NOT_ENOUGH_CASH;
                    
                    break;
                default:
                    reader.ThrowEnumException(typeof(dralelor.ResEventSummonForStepUp.ResultCode), number);
                    
                    break;
                }
                dralelor.ResEventSummonForStepUp.ResultCode result = resultCode;
                message.result = result;
                
                break;
            case 2:
                if (message == null) {
                    dralelor.ResEventSummonForStepUp created = new dralelor.ResEventSummonForStepUp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // step is taken as sent. No range is checked here.
                number = reader.ReadInt32();
                message.step = number;
                
                break;
            case 3:
                if (message == null) {
                    dralelor.ResEventSummonForStepUp created = new dralelor.ResEventSummonForStepUp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Existing entries in message.heros are kept, and the decoded heroes are appended
                // after them.
                List<dralelor.Hero> heroList = message.heros;
                if (heroList == null) {
                    heroList = new List<dralelor.Hero>();
                }
                number = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.Hero hero = Read((dralelor.Hero)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    heroList.Add(hero);
                } while (reader.TryReadFieldHeader(number));
                
                break;
            case 4:
                if (message == null) {
                    dralelor.ResEventSummonForStepUp created = new dralelor.ResEventSummonForStepUp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // send_post_hero is field 4 in this message. A run of consecutive field-4 headers
                // is consumed in one loop.
                heroList = message.send_post_hero;
                if (heroList == null) {
                    heroList = new List<dralelor.Hero>();
                }
                number = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.Hero hero = Read((dralelor.Hero)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    heroList.Add(hero);
                } while (reader.TryReadFieldHeader(number));
                
                break;
            case 5:
                if (message == null) {
                    dralelor.ResEventSummonForStepUp created = new dralelor.ResEventSummonForStepUp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.spend_cash = number;
                
                break;
            case 6:
                if (message == null) {
                    dralelor.ResEventSummonForStepUp created = new dralelor.ResEventSummonForStepUp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.current_cash = number;
                
                break;
            case 7:
                if (message == null) {
                    dralelor.ResEventSummonForStepUp created = new dralelor.ResEventSummonForStepUp();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Reward entries from field 7 are appended one per consecutive header, as with the
                // hero lists.
                List<dralelor.Reward> rewardList = message.send_post_item;
                if (rewardList == null) {
                    rewardList = new List<dralelor.Reward>();
                }
                number = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.Reward reward = Read((dralelor.Reward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    rewardList.Add(reward);
                } while (reader.TryReadFieldHeader(number));
                
                break;
            }
        }
        
        // An empty input yields a new, registered message whose fields are all default values, not
        // null.
        if (message == null) {
            dralelor.ResEventSummonForStepUp emptyMessage = new dralelor.ResEventSummonForStepUp();
            ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
            message = emptyMessage;
        }
        return message;
    }
    
    /// <summary>
    /// Writes a step-up result as field 1 in the same way as the message writer. For example,
    /// TABLE_DATA_ERROR becomes header 1 followed by the varint 2.
    /// </summary>
    private static void Write(dralelor.ResEventSummonForStepUp.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case dralelor.ResEventSummonForStepUp.ResultCode.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            
            break;
        case dralelor.ResEventSummonForStepUp.ResultCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            
            break;
        case dralelor.ResEventSummonForStepUp.ResultCode.TABLE_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            
            break;
        case dralelor.ResEventSummonForStepUp.ResultCode.NOT_ENOUGH_CASH:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            
            break;
        }
    }
    
    /// <summary>
    /// Decodes a bare step-up result number. Any number outside 0..3 throws through the reader
    /// instead of being cast.
    /// </summary>
    private static dralelor.ResEventSummonForStepUp.ResultCode Read(dralelor.ResEventSummonForStepUp.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResEventSummonForStepUp.ResultCode result = default;
        int number = reader.ReadInt32();
        switch (number) {
        case 0:
            result = dralelor.ResEventSummonForStepUp.ResultCode.OK;
            
            break;
        case 1:
            result = dralelor.ResEventSummonForStepUp.ResultCode.UNKNOWN_ERROR;
            
            break;
        case 2:
            result = dralelor.ResEventSummonForStepUp.ResultCode.TABLE_DATA_ERROR;
            
            break;
        case 3:
            result = dralelor.ResEventSummonForStepUp.ResultCode.NOT_ENOUGH_CASH;
            
            break;
        default:
            reader.ThrowEnumException(typeof(dralelor.ResEventSummonForStepUp.ResultCode), number);
            
            break;
        }
        return result;
    }
    
    /// <summary>
    /// Encodes a ResEventSummonInfo as up to 25 fields in ascending order. Enum, int and long
    /// fields are always present, while strings, lists and the two nested info objects appear only
    /// when non-null. The message must be exactly this type and must not be null.
    /// </summary>
    private static void Write(dralelor.ResEventSummonInfo message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(dralelor.ResEventSummonInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventSummonInfo), message.GetType());
        }
        dralelor.ResEventSummonInfo.ResultCode resultValue = message.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        dralelor.ResEventSummonInfo.ResultCode resultCode = resultValue;
        // SUCCESS, NO_EVENT, EVENT_OVER and WAIT_INITIALIZE map to 0..3 in that order. Any other
        // value throws after the field-1 header has been written.
        switch (resultCode) {
        case dralelor.ResEventSummonInfo.ResultCode.SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            
            break;
        case dralelor.ResEventSummonInfo.ResultCode.NO_EVENT:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            
            break;
        case dralelor.ResEventSummonInfo.ResultCode.EVENT_OVER:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            
            break;
        case dralelor.ResEventSummonInfo.ResultCode.WAIT_INITIALIZE:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
            
            break;
        }
        // The event type covers 0..4, with EVENT_SUMMON_TYPE_3X3 written as 4. Any other enum value throws.
        dralelor.eEventSummonType typeValue = message.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        dralelor.eEventSummonType summonType = typeValue;
        switch (summonType) {
        case dralelor.eEventSummonType.EVENT_SUMMON_TYPE_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            
            break;
        case dralelor.eEventSummonType.EVENT_SUMMON_TYPE_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            
            break;
        case dralelor.eEventSummonType.EVENT_SUMMON_TYPE_STEP_UP:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            
            break;
        case dralelor.eEventSummonType.EVENT_SUMMON_TYPE_ROULETTE:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            
            break;
        case dralelor.eEventSummonType.EVENT_SUMMON_TYPE_3X3:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, summonType);
            
            break;
        }
        // A null title omits field 3 entirely. An empty string is still written, as a header with
        // length 0.
        string title = message.title;
        if (title != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        // The picture strings pic_ad1 and pic_ad2 use fields 4 and 5. pic_ad3 is written much
        // later, under field 25.
        string picAd1 = message.pic_ad1;
        if (picAd1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(picAd1, writer);
        }
        string picAd2 = message.pic_ad2;
        if (picAd2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(picAd2, writer);
        }
        // start_time and end_time are written as 64-bit varints even when they are 0.
        long startTime = message.start_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
        long endTime = message.end_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
        // Each button is a nested EventSummonButtonInfo, written as a length-delimited field-8
        // entry with its own token.
        List<dralelor.EventSummonButtonInfo> buttons = message.button_list;
        if (buttons != null) {
            foreach (dralelor.EventSummonButtonInfo button in buttons) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(button, writer);
                Write(button, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 9 to 15 are always written scalar ints and a long, so each one costs at least two
        // bytes even when its value is 0.
        int button1SpendJewel = message.button1_spend_jewel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(button1SpendJewel, writer);
        int button2SpendJewel = message.button2_spend_jewel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(button2SpendJewel, writer);
        int button1SaleDayLimit = message.button1_sale_day_limit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(button1SaleDayLimit, writer);
        int button2SaleDayLimit = message.button2_sale_day_limit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(button2SaleDayLimit, writer);
        long eventSummonSn = message.event_summon_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(eventSummonSn, writer);
        int button1Count = message.button1_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(button1Count, writer);
        int button2Count = message.button2_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(button2Count, writer);
        // Hero ids are written unpacked, with one varint header per element. For example, the list
        // [5, 7] becomes header 16, value 5, header 16, value 7.
        List<int> button1Heros = message.button1_hero_list;
        if (button1Heros != null) {
            foreach (int heroId in button1Heros) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
        }
        // Fields 17, 18 and 19 repeat the same unpacked pattern for the other three hero id lists.
        // A null list writes nothing for its field.
        List<int> button1HerosForSale = message.button1_hero_list_for_sale;
        if (button1HerosForSale != null) {
            foreach (int heroId in button1HerosForSale) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
        }
        List<int> button2Heros = message.button2_hero_list;
        if (button2Heros != null) {
            foreach (int heroId in button2Heros) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
        }
        List<int> button2HerosForSale = message.button2_hero_list_for_sale;
        if (button2HerosForSale != null) {
            foreach (int heroId in button2HerosForSale) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
        }
        // only_step_up_info is an optional nested message under field 20, written only when it is
        // set.
        dralelor.OnlyEventSummonStepUpInfo stepUpInfo = message.only_step_up_info;
        if (stepUpInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken stepUpToken = ProtoBuf.ProtoWriter.StartSubItem(stepUpInfo, writer);
            Write(stepUpInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(stepUpToken, writer);
        }
        // only_roulette_info follows under field 21 in the same way. Both 20 and 21 can be written
        // in one message, because neither is checked against the other or against type.
        dralelor.OnlyEventSummonRouletteInfo rouletteInfo = message.only_roulette_info;
        if (rouletteInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken rouletteToken = ProtoBuf.ProtoWriter.StartSubItem(rouletteInfo, writer);
            Write(rouletteInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(rouletteToken, writer);
        }
        // initialize_hour and initialize_minute are written as they are, as fields 22 and 23, with
        // no range check.
        int initializeHour = message.initialize_hour;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(initializeHour, writer);
        int initializeMinute = message.initialize_minute;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(initializeMinute, writer);
        // Each description string is written as its own field-24 entry, so list order is kept on
        // the wire.
        List<string> descList = message.desc_list;
        if (descList != null) {
            foreach (string desc in descList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(desc, writer);
            }
        }
        string picAd3 = message.pic_ad3;
        if (picAd3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(picAd3, writer);
        }
        // Any extension data stored on the message is written after field 25, so a message that
        // was read and then written again keeps fields this code does not recognise.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
