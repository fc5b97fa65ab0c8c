public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a ResFriendSendGiftListForKakao as field 1 (result), then one field-2 record per
    /// list entry, then any kept unknown fields. result is always emitted. With
    /// FAIL_ALREADY_SENT_GIFT and a null list, the whole message is the two bytes 0x08 0x02.
    /// </summary>
    static void Write(dralelor.ResFriendSendGiftListForKakao object1, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type passes this check. An instance of any derived class is rejected
        // before anything is written.
        if (object1.GetType() != typeof(dralelor.ResFriendSendGiftListForKakao))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFriendSendGiftListForKakao), object1.GetType());
        var value1 = object1.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        var valueAsEnum1 = value1;
        // Wire numbers come from this switch, not from the enum's underlying values, so reordering
        // the enum members leaves the encoding unchanged. A value outside the four members, such
        // as an integer cast to ResultCode, reaches the default branch and fails.
        switch (valueAsEnum1)
        {
            case dralelor.ResFriendSendGiftListForKakao.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL_ALREADY_SENT_GIFT:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL_RECEIVED_GIFT:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueAsEnum1);
                break;
        }
        var listAsT1 = object1.list;
        // A null list writes nothing for field 2, and an empty list also writes nothing, so a
        // reader cannot tell the two apart.
        if (listAsT1 != null)
        {
            foreach (var item1 in listAsT1)
            {
                // Each entry gets its own header, tag byte 0x12 (field 2, length-delimited). Three
                // friends therefore produce three separate field-2 records rather than one block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the entry is
                // length-prefixed. The token must be handed back to EndSubItem, and nested pairs
                // must close in the reverse order of opening.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item1, writer);
                // Dispatches to the FriendInfoForKakao overload, which writes the entry's own
                // fields inside the bracket.
                Write(item1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // Re-emits the unknown fields that Read stored on this object, after all known fields. A
        // message that is read and written again therefore keeps fields this model has no member
        // for.
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, writer);
    }
    /// <summary>
    /// Reads fields until the end of the current message or sub-item. If object1 is null, an
    /// instance is created when the first field arrives. If an instance is passed in, members whose
    /// fields are absent from the stream keep their current values.
    /// </summary>
    static dralelor.ResFriendSendGiftListForKakao Read(dralelor.ResFriendSendGiftListForKakao object1, ProtoBuf.ProtoReader reader)
    {
        // Holds the mapped result code until it is stored. If field 1 occurs more than once, the
        // last occurrence wins.
        dralelor.ResFriendSendGiftListForKakao.ResultCode value1 = default(dralelor.ResFriendSendGiftListForKakao.ResultCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each pass
        // consumes exactly one field header and its payload.
        while ((num = reader.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                // The instance is created lazily and registered with the reader through NoteObject
                // before any member is assigned. The same guard repeats in every branch because
                // any field may come first.
                if (object1 == null)
                {
                    var obj = new dralelor.ResFriendSendGiftListForKakao();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    object1 = obj;
                }
                var num2 = reader.ReadInt32();
                // Inverse of the mapping in Write: wire 3 becomes FAIL_RECEIVED_GIFT, while wire 4
                // or a negative number goes to ThrowEnumException instead of being stored.
                switch (num2)
                {
                    case 0:
                        value1 = dralelor.ResFriendSendGiftListForKakao.ResultCode.SUCCESS;
                        break;
                    case 1:
                        value1 = dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL;
                        break;
                    case 2:
                        value1 = dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL_ALREADY_SENT_GIFT;
                        break;
                    case 3:
                        value1 = dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL_RECEIVED_GIFT;
                        break;
                    default:
                        reader.ThrowEnumException((typeof(dralelor.ResFriendSendGiftListForKakao.ResultCode)), num2);
                        break;
                }
                var valueAsEnum1 = value1;
                var value2 = valueAsEnum1;
                object1.result = value2;
            }
            else if (num == 2)
            {
                if (object1 == null)
                {
                    var obj = new dralelor.ResFriendSendGiftListForKakao();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    object1 = obj;
                }
                // When object1 already holds a list, entries are added to it, so reading into an
                // existing instance extends its entries rather than replacing them.
                var value3 = object1.list ?? new System.Collections.Generic.List<dralelor.FriendInfoForKakao>();
                // Captures the current field number (2) so the loop below continues only while the
                // next header repeats it.
                var num3 = reader.FieldNumber;
                // A run of adjacent field-2 records is read in this one branch. TryReadFieldHeader
                // consumes the next header only when it carries the same number and otherwise
                // leaves it for the outer loop, so five adjacent friend records take five passes
                // here and one visit to the branch.
                do
                {
                    var obj1 = default(dralelor.FriendInfoForKakao);
                    // The token from StartSubItem limits the nested Read to this record's
                    // length-prefixed bytes. EndSubItem then returns the reader to the enclosing
                    // message.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the FriendInfoForKakao overload create a fresh entry for
                    // each record.
                    obj1 = Read((dralelor.FriendInfoForKakao)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    value3.Add(obj1);
                } while (reader.TryReadFieldHeader(num3));
            }
            else
            {
                // Any other field number, for example 9, is kept as extension data on the object
                // rather than discarded. These are the fields that AppendExtensionData in Write
                // later emits.
                if (object1 == null)
                {
                    var obj = new dralelor.ResFriendSendGiftListForKakao();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    object1 = obj;
                }
                reader.AppendExtensionData(object1);
            }
        // An empty message creates no object inside the loop, so one is made here. The method
        // never returns null, and when no fields were read every member keeps the value the
        // constructor gives it.
        if (object1 != null)
            return object1;
        {
            var obj = new dralelor.ResFriendSendGiftListForKakao();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            object1 = obj;
        }
        return object1;
    }
    /// <summary>
    /// Writes only the code, as a field-1 varint using the same numbering as the message writer. It
    /// adds no message framing around it.
    /// </summary>
    static void Write(dralelor.ResFriendSendGiftListForKakao.ResultCode value1, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value1)
        {
            case dralelor.ResFriendSendGiftListForKakao.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL_ALREADY_SENT_GIFT:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL_RECEIVED_GIFT:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value1);
                break;
        }
    }
    /// <summary>
    /// Maps one varint at the reader's current position to a ResultCode without consuming a field
    /// header, so the caller must have read the header first. Wire values 0 to 3 return directly,
    /// and any other value goes to ThrowEnumException.
    /// </summary>
    static dralelor.ResFriendSendGiftListForKakao.ResultCode Read(dralelor.ResFriendSendGiftListForKakao.ResultCode value1, ProtoBuf.ProtoReader reader)
    {
        var num1 = reader.ReadInt32();
        switch (num1)
        {
            case 0:
                return dralelor.ResFriendSendGiftListForKakao.ResultCode.SUCCESS;
            case 1:
                return dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL;
            case 2:
                return dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL_ALREADY_SENT_GIFT;
            case 3:
                return dralelor.ResFriendSendGiftListForKakao.ResultCode.FAIL_RECEIVED_GIFT;
            default:
                reader.ThrowEnumException((typeof(dralelor.ResFriendSendGiftListForKakao.ResultCode)), num1);
                return default(dralelor.ResFriendSendGiftListForKakao.ResultCode);
        }
    }
    /// <summary>
    /// Serializes ResFriendVisit as result (1), friend_sn (2), each hero (3), max_party (4) and
    /// is_pvp (5), in that order, then kept unknown fields. With NO_FRIEND, friend_sn 5, no heroes,
    /// max_party 3 and is_pvp true, the output is the eight bytes 08 02 10 05 20 03 28 01.
    /// </summary>
    static void Write(dralelor.ResFriendVisit object1, ProtoBuf.ProtoWriter writer)
    {
        if (object1.GetType() != typeof(dralelor.ResFriendVisit))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFriendVisit), object1.GetType());
        var value1 = object1.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        var valueAsEnum1 = value1;
        // Same scheme as the other result codes: this switch fixes wire values 0 to 4, with
        // EXCEPTION_1000_1006 sent as 4.
        switch (valueAsEnum1)
        {
            case dralelor.ResFriendVisit.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResFriendVisit.ResultCode.INVALID_FRIEND_SN:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResFriendVisit.ResultCode.NO_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResFriendVisit.ResultCode.INVALID_OTHERS:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResFriendVisit.ResultCode.EXCEPTION_1000_1006:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueAsEnum1);
                break;
        }
        // friend_sn is written even when it is zero, as a plain int64 varint. A negative value
        // takes ten bytes because all of its high bits are set.
        var value2 = object1.friend_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
        // A null heros list emits no field 3. Otherwise each hero is a separate record behind tag
        // byte 0x1A, length-prefixed around the output of the Hero overload.
        var listAsT1 = object1.heros;
        if (listAsT1 != null)
        {
            foreach (var item1 in listAsT1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item1, writer);
                Write(item1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // max_party and is_pvp are also written unconditionally. is_pvp becomes a single varint
        // byte, 0 or 1, after tag 0x28.
        var value3 = object1.max_party;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
        var value4 = object1.is_pvp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value4, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, writer);
    }
    /// <summary>
    /// Follows the same reading pattern as the other message readers, with one switch branch per
    /// field number. Fields may arrive in any order, and each assignment overwrites the member.
    /// </summary>
    static dralelor.ResFriendVisit Read(dralelor.ResFriendVisit object1, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResFriendVisit.ResultCode value1 = default(dralelor.ResFriendVisit.ResultCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (object1 == null)
                        {
                            var obj = new dralelor.ResFriendVisit();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            object1 = obj;
                        }
                        // Wire values 0 to 4 map back to the five codes, and 5 or above goes to
                        // ThrowEnumException.
                        var num2 = reader.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                value1 = dralelor.ResFriendVisit.ResultCode.SUCCESS;
                                break;
                            case 1:
                                value1 = dralelor.ResFriendVisit.ResultCode.INVALID_FRIEND_SN;
                                break;
                            case 2:
                                value1 = dralelor.ResFriendVisit.ResultCode.NO_FRIEND;
                                break;
                            case 3:
                                value1 = dralelor.ResFriendVisit.ResultCode.INVALID_OTHERS;
                                break;
                            case 4:
                                value1 = dralelor.ResFriendVisit.ResultCode.EXCEPTION_1000_1006;
                                break;
                            default:
                                reader.ThrowEnumException((typeof(dralelor.ResFriendVisit.ResultCode)), num2);
                                break;
                        }
                        var valueAsEnum1 = value1;
                        var value2 = valueAsEnum1;
                        object1.result = value2;
                        break;
                    }
                case 2:
                    {
                        if (object1 == null)
                        {
                            var obj = new dralelor.ResFriendVisit();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            object1 = obj;
                        }
                        // Read as a 64-bit varint to match the WriteInt64 on the writing side.
                        var value3 = reader.ReadInt64();
                        object1.friend_sn = value3;
                        break;
                    }
                case 3:
                    {
                        if (object1 == null)
                        {
                            var obj = new dralelor.ResFriendVisit();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            object1 = obj;
                        }
                        // As in the gift-list reader, heroes are added to the instance's list when
                        // it already has one. A run of adjacent field-3 records is consumed in a
                        // single visit through TryReadFieldHeader.
                        var value4 = object1.heros ?? new System.Collections.Generic.List<dralelor.Hero>();
                        var num3 = reader.FieldNumber;
                        do
                        {
                            var obj1 = default(dralelor.Hero);
                            var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null asks the Hero overload to create a new Hero for each record.
                            obj1 = Read((dralelor.Hero)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            value4.Add(obj1);
                        } while (reader.TryReadFieldHeader(num3));
                        break;
                    }
                case 4:
                    {
                        if (object1 == null)
                        {
                            var obj = new dralelor.ResFriendVisit();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            object1 = obj;
                        }
                        var value5 = reader.ReadInt32();
                        object1.max_party = value5;
                        break;
                    }
                case 5:
                    {
                        if (object1 == null)
                        {
                            var obj = new dralelor.ResFriendVisit();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            object1 = obj;
                        }
                        // Reads back the single varint written by WriteBoolean and overwrites any
                        // value the instance held.
                        var value6 = reader.ReadBoolean();
                        object1.is_pvp = value6;
                        break;
                    }
                // Unrecognized numbers are stored as extension data, so a sender's extra fields
                // survive a Read followed by a Write.
                default:
                    {
                        if (object1 == null)
                        {
                            var obj = new dralelor.ResFriendVisit();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            object1 = obj;
                        }
                        reader.AppendExtensionData(object1);
                        break;
                    }
            }
        // This path also guarantees a non-null result: an empty ResFriendVisit message still
        // yields a fresh instance registered with the reader.
        if (object1 != null)
            return object1;
        {
            var obj = new dralelor.ResFriendVisit();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            object1 = obj;
        }
        return object1;
    }
    /// <summary>
    /// Standalone code writer for ResFriendVisit. It emits a field-1 varint with the same 0 to 4
    /// numbering as the message writer.
    /// </summary>
    static void Write(dralelor.ResFriendVisit.ResultCode value1, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value1)
        {
            case dralelor.ResFriendVisit.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResFriendVisit.ResultCode.INVALID_FRIEND_SN:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResFriendVisit.ResultCode.NO_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResFriendVisit.ResultCode.INVALID_OTHERS:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResFriendVisit.ResultCode.EXCEPTION_1000_1006:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value1);
                break;
        }
    }
    /// <summary>
    /// Reads one varint with no header. Wire 2 gives NO_FRIEND, and anything outside 0 to 4 goes to
    /// ThrowEnumException.
    /// </summary>
    static dralelor.ResFriendVisit.ResultCode Read(dralelor.ResFriendVisit.ResultCode value1, ProtoBuf.ProtoReader reader)
    {
        var num1 = reader.ReadInt32();
        switch (num1)
        {
            case 0:
                return dralelor.ResFriendVisit.ResultCode.SUCCESS;
            case 1:
                return dralelor.ResFriendVisit.ResultCode.INVALID_FRIEND_SN;
            case 2:
                return dralelor.ResFriendVisit.ResultCode.NO_FRIEND;
            case 3:
                return dralelor.ResFriendVisit.ResultCode.INVALID_OTHERS;
            case 4:
                return dralelor.ResFriendVisit.ResultCode.EXCEPTION_1000_1006;
            default:
                reader.ThrowEnumException((typeof(dralelor.ResFriendVisit.ResultCode)), num1);
                return default(dralelor.ResFriendVisit.ResultCode);
        }
    }
    /// <summary>
    /// ResGameLoading carries only result. With OK and no kept unknown fields, the whole
    /// message is the two bytes 0x08 0x00.
    /// </summary>
    static void Write(dralelor.ResGameLoading object1, ProtoBuf.ProtoWriter writer)
    {
        if (object1.GetType() != typeof(dralelor.ResGameLoading))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGameLoading), object1.GetType());
        var value1 = object1.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        var valueAsEnum1 = value1;
        // OK, UNKNOWN_ERROR and TABLE_DATA_ERROR are sent as wire 0, 1 and 2. Any other value of
        // the enum type fails in the default branch.
        switch (valueAsEnum1)
        {
            case dralelor.ResGameLoading.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGameLoading.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGameLoading.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueAsEnum1);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, writer);
    }
    /// <summary>
    /// Only field 1 is understood here. Every other field number goes to extension data, which is
    /// why this reader needs just a two-way branch rather than a switch.
    /// </summary>
    static dralelor.ResGameLoading Read(dralelor.ResGameLoading object1, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResGameLoading.ResultCode value1 = default(dralelor.ResGameLoading.ResultCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                if (object1 == null)
                {
                    var obj = new dralelor.ResGameLoading();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    object1 = obj;
                }
                var num2 = reader.ReadInt32();
                // Wire 1 becomes UNKNOWN_ERROR. Wire 3 or above has no case and goes to
                // ThrowEnumException.
                switch (num2)
                {
                    case 0:
                        value1 = dralelor.ResGameLoading.ResultCode.OK;
                        break;
                    case 1:
                        value1 = dralelor.ResGameLoading.ResultCode.UNKNOWN_ERROR;
                        break;
                    case 2:
                        value1 = dralelor.ResGameLoading.ResultCode.TABLE_DATA_ERROR;
                        break;
                    default:
                        reader.ThrowEnumException((typeof(dralelor.ResGameLoading.ResultCode)), num2);
                        break;
                }
                var valueAsEnum1 = value1;
                var value2 = valueAsEnum1;
                object1.result = value2;
            }
            else
            {
                if (object1 == null)
                {
                    var obj = new dralelor.ResGameLoading();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    object1 = obj;
                }
                reader.AppendExtensionData(object1);
            }
        // As in the other readers, an empty message still produces a registered instance, so the
        // caller never receives null.
        if (object1 != null)
            return object1;
        {
            var obj = new dralelor.ResGameLoading();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            object1 = obj;
        }
        return object1;
    }
    /// <summary>
    /// Standalone code writer using the same 0 to 2 numbering as the ResGameLoading message writer.
    /// </summary>
    static void Write(dralelor.ResGameLoading.ResultCode value1, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value1)
        {
            case dralelor.ResGameLoading.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGameLoading.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGameLoading.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value1);
                break;
        }
    }
    /// <summary>
    /// Reads one headerless varint and maps 0, 1 and 2 back to the three codes. Any other number
    /// goes to ThrowEnumException.
    /// </summary>
    static dralelor.ResGameLoading.ResultCode Read(dralelor.ResGameLoading.ResultCode value1, ProtoBuf.ProtoReader reader)
    {
        var num1 = reader.ReadInt32();
        switch (num1)
        {
            case 0:
                return dralelor.ResGameLoading.ResultCode.OK;
            case 1:
                return dralelor.ResGameLoading.ResultCode.UNKNOWN_ERROR;
            case 2:
                return dralelor.ResGameLoading.ResultCode.TABLE_DATA_ERROR;
            default:
                reader.ThrowEnumException((typeof(dralelor.ResGameLoading.ResultCode)), num1);
                return default(dralelor.ResGameLoading.ResultCode);
        }
    }
    /// <summary>
    /// ResGameLogin is encoded exactly like ResGameLoading: one result field with the same three
    /// wire values, followed by kept unknown fields. UNKNOWN_ERROR alone serializes to 08 01.
    /// </summary>
    static void Write(dralelor.ResGameLogin object1, ProtoBuf.ProtoWriter writer)
    {
        if (object1.GetType() != typeof(dralelor.ResGameLogin))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGameLogin), object1.GetType());
        var value1 = object1.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        var valueAsEnum1 = value1;
        // Same fixed mapping as the other three-value result codes, so changing a case here
        // changes what a reader on the other side decodes.
        switch (valueAsEnum1)
        {
            case dralelor.ResGameLogin.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGameLogin.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGameLogin.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueAsEnum1);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, writer);
    }
    /// <summary>
    /// Decodes field 1 through the switch below and keeps every other field as extension data. If
    /// result appears twice, the later value overwrites the earlier one.
    /// </summary>
    static dralelor.ResGameLogin Read(dralelor.ResGameLogin object1, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResGameLogin.ResultCode value1 = default(dralelor.ResGameLogin.ResultCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            if (num == 1)
            {
                if (object1 == null)
                {
                    var obj = new dralelor.ResGameLogin();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    object1 = obj;
                }
                var num2 = reader.ReadInt32();
                switch (num2)
                {
                    case 0:
                        value1 = dralelor.ResGameLogin.ResultCode.OK;
                        break;
                    case 1:
                        value1 = dralelor.ResGameLogin.ResultCode.UNKNOWN_ERROR;
                        break;
                    case 2:
                        value1 = dralelor.ResGameLogin.ResultCode.TABLE_DATA_ERROR;
                        break;
                    default:
                        reader.ThrowEnumException((typeof(dralelor.ResGameLogin.ResultCode)), num2);
                        break;
                }
                var valueAsEnum1 = value1;
                var value2 = valueAsEnum1;
                object1.result = value2;
            }
            else
            {
                if (object1 == null)
                {
                    var obj = new dralelor.ResGameLogin();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    object1 = obj;
                }
                reader.AppendExtensionData(object1);
            }
        if (object1 != null)
            return object1;
        {
            var obj = new dralelor.ResGameLogin();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
            object1 = obj;
        }
        return object1;
    }
    /// <summary>
    /// Standalone writer for ResGameLogin.ResultCode, emitting field 1 with the 0 to 2 numbering.
    /// </summary>
    static void Write(dralelor.ResGameLogin.ResultCode value1, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value1)
        {
            case dralelor.ResGameLogin.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGameLogin.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGameLogin.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value1);
                break;
        }
    }
    /// <summary>
    /// Reads a headerless varint. For example, 2 returns TABLE_DATA_ERROR and 5 goes to
    /// ThrowEnumException.
    /// </summary>
    static dralelor.ResGameLogin.ResultCode Read(dralelor.ResGameLogin.ResultCode value1, ProtoBuf.ProtoReader reader)
    {
        var num1 = reader.ReadInt32();
        switch (num1)
        {
            case 0:
                return dralelor.ResGameLogin.ResultCode.OK;
            case 1:
                return dralelor.ResGameLogin.ResultCode.UNKNOWN_ERROR;
            case 2:
                return dralelor.ResGameLogin.ResultCode.TABLE_DATA_ERROR;
            default:
                reader.ThrowEnumException((typeof(dralelor.ResGameLogin.ResultCode)), num1);
                return default(dralelor.ResGameLogin.ResultCode);
        }
    }
    /// <summary>
    /// Serializes ResGiantBossBattleInfo as result (field 1), phase (field 2) and each monster
    /// entry (field 3), then kept unknown fields. With OK, GIANT_BOSS_PHASE_3_2 and a null monster
    /// list, the message is the four bytes 08 00 10 06.
    /// </summary>
    static void Write(dralelor.ResGiantBossBattleInfo object1, ProtoBuf.ProtoWriter writer)
    {
        if (object1.GetType() != typeof(dralelor.ResGiantBossBattleInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGiantBossBattleInfo), object1.GetType());
        var value1 = object1.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        var valueAsEnum1 = value1;
        // Result codes use the same three-value numbering as ResGameLoading and ResGameLogin.
        switch (valueAsEnum1)
        {
            case dralelor.ResGiantBossBattleInfo.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGiantBossBattleInfo.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGiantBossBattleInfo.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueAsEnum1);
                break;
        }
        var value2 = object1.phase;
        // Phase is always written, even when it is GIANT_BOSS_PHASE_NONE, as the varint after tag 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        var valueAsEnum2 = value2;
        // Wire values follow round order: GIANT_BOSS_PHASE_n_1 is 2n-1 and GIANT_BOSS_PHASE_n_2 is 2n. So
        // GIANT_BOSS_PHASE_3_1 is 5 and GIANT_BOSS_PHASE_3_2 is 6. Before the rounds, GIANT_BOSS_PHASE_NONE is 0 and
        // after them GIANT_BOSS_PHASE_END is 11.
        switch (valueAsEnum2)
        {
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueAsEnum2);
                break;
        }
        // A null monster list writes no field 3. Otherwise each entry is its own record behind tag
        // byte 0x1A, so two monsters give two records in list order.
        var listAsT1 = object1.monster;
        if (listAsT1 != null)
        {
            foreach (var item1 in listAsT1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The token pairs this StartSubItem with the EndSubItem below. Write(item1,
                // writer) resolves to the overload for the list's element type, which fills in the
                // length-prefixed body.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item1, writer);
                Write(item1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // Kept unknown fields are written last, after the monster records.
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, writer);
    }
}
