public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a ResQuestReward as protobuf fields 1 to 23 in ascending order, then any unknown
    /// fields the object kept. Scalar fields are written even when they are zero. Nested messages
    /// and lists are left out completely when null, so a reader sees no field 3, 9, 10, 15 or 19
    /// for them. The object must not be null, because GetType on the next line dereferences it.
    /// </summary>
    private static void Write(global::dralelor.ResQuestReward @object, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ResQuestReward type is accepted. A derived instance throws here, before
        // any byte is written, because this method knows only the base type's fields.
        if(((object)@object).GetType() != typeof(global::dralelor.ResQuestReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResQuestReward), ((object)@object).GetType());
        global::dralelor.ResQuestReward.ResultCode _result = @object.result;
        // The field-1 header is written before the value is checked. An unmapped enum value
        // therefore throws after the header has already gone to the writer, and the output at that
        // point is incomplete.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Writing emits the fixed integers 0 to 3, while Read matches on the members' own numeric
        // values. A round trip holds only while RESULT_SUCCESS, RESULT_NONEXIST_USER,
        // RESULT_NONEXIST_QUEST and RESULT_REQUEST_EXPIRE keep the values 0, 1, 2 and 3.
        switch (_result)
        {
            case global::dralelor.ResQuestReward.ResultCode.RESULT_SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_USER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_QUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::dralelor.ResQuestReward.ResultCode.RESULT_REQUEST_EXPIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                // Any value outside the four named members throws here instead of being written as
                // a raw number. For example, a result produced by casting 9 to ResultCode ends up
                // here.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)_result);
                break;
        }
        long _quest_sn = @object.quest_sn;
        // quest_sn is written as a 64-bit varint. By standard protobuf encoding a negative value
        // takes ten bytes, and a small positive one such as 5 takes one byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(_quest_sn, dest);
        global::dralelor.QuestSimple _reward_quest = @object.reward_quest;
        // A null reward_quest writes nothing for field 3. When the bytes are later read into an
        // existing object, that object keeps whatever reward_quest it already had.
        if(_reward_quest != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested message so its byte length can be
            // written as the prefix that wire type String requires. The two calls must stay paired
            // around the inner Write.
            global::ProtoBuf.SubItemToken _token_reward_quest = global::ProtoBuf.ProtoWriter.StartSubItem((object)_reward_quest, dest);
            // Overload resolution picks this class's Write for QuestSimple, so this is not a
            // recursive call to the ResQuestReward method.
            Write(_reward_quest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token_reward_quest, dest);
        }
        int _quest_index = @object.quest_index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // Negative int32 values written as a Variant are sign-extended to 64 bits. For example, -1
        // costs ten bytes on the wire, while 1 costs one.
        global::ProtoBuf.ProtoWriter.WriteInt32(_quest_index, dest);
        int _gainGold = @object.gainGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gainGold, dest);
        int _currentGold = @object.currentGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_currentGold, dest);
        int _gainUserExp = @object.gainUserExp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gainUserExp, dest);
        int _currentUserExp = @object.currentUserExp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_currentUserExp, dest);
        global::System.Collections.Generic.List<int> _currentElement = @object.currentElement;
        // The list is written unpacked, with a field-9 header before every element. The list [4,
        // 8] produces two header and value pairs, and an empty or null list produces no bytes at
        // all.
        if(_currentElement != null) {
            foreach(int _currentElement_i in _currentElement)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_currentElement_i, dest);
            }
        }
        global::System.Collections.Generic.List<int> _currentMaterial = @object.currentMaterial;
        if(_currentMaterial != null) {
            foreach(int _currentMaterial_i in _currentMaterial)
            {
                // Uses the same unpacked layout as field 9, under field number 10. Read accepts
                // this layout as well as the packed one.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_currentMaterial_i, dest);
            }
        }
        int _gainCash = @object.gainCash;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gainCash, dest);
        int _currentCash = @object.currentCash;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_currentCash, dest);
        int _gainDP = @object.gainDP;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gainDP, dest);
        int _currentDP = @object.currentDP;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_currentDP, dest);
        global::dralelor.Item _reward_item = @object.reward_item;
        if(_reward_item != null)
        {
            // The reward item is nested like field 3, length-prefixed under field 15, and is
            // omitted when null. The inner Write resolves to the Item overload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken _token_reward_item = global::ProtoBuf.ProtoWriter.StartSubItem((object)_reward_item, dest);
            Write(_reward_item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token_reward_item, dest);
        }
        long _complete_bit = @object.complete_bit;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        // complete_bit and reward_bit are written as full 64-bit values, so a bit set above
        // position 31 survives the round trip. Read reads them back with ReadInt64.
        global::ProtoBuf.ProtoWriter.WriteInt64(_complete_bit, dest);
        long _reward_bit = @object.reward_bit;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(_reward_bit, dest);
        int _quest_seq = @object.quest_seq;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_quest_seq, dest);
        global::System.Collections.Generic.List<int> _current_enchant_stone = @object.current_enchant_stone;
        if(_current_enchant_stone != null) {
            foreach(int _current_enchant_stone_i in _current_enchant_stone)
            {
                // This is the third repeated int field, written unpacked with one field-19 header
                // per element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_current_enchant_stone_i, dest);
            }
        }
        int _post_hero_count = @object.post_hero_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        // The two post counts and the two save_dp values that follow are written unconditionally,
        // including zero. A reader therefore always finds fields 20 to 23 in this output.
        global::ProtoBuf.ProtoWriter.WriteInt32(_post_hero_count, dest);
        int _post_item_count = @object.post_item_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_post_item_count, dest);
        int _gain_save_dp = @object.gain_save_dp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gain_save_dp, dest);
        int _current_save_dp = @object.current_save_dp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current_save_dp, dest);
        // Unknown fields captured by Read's default case are written back after all known fields.
        // A message that passes through Read and then Write keeps fields this code does not
        // understand. The cast requires the type to implement IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)@object, dest);
    }
    private static global::dralelor.ResQuestReward Read(global::dralelor.ResQuestReward @object, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the switch and the assignment. It starts at the enum's
        // default once per call, and each occurrence of field 1 overwrites it before it is stored.
        global::dralelor.ResQuestReward.ResultCode _result = default(global::dralelor.ResQuestReward.ResultCode);
    
        
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
        // sub-item limit when this is nested, and that ends the loop. Fields may arrive in any
        // order, and each case handles one field number.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The instance is created lazily when the first field arrives. NoteObject
                    // registers it with the reader for reference tracking. The same line appears
                    // in every case because any field can come first.
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    int _result_temp = (int)source.ReadInt32();
                    // The raw integer is matched against each member's numeric value. An unknown
                    // number, such as 7 from a sender with more result codes, throws instead of
                    // being stored.
                    switch (_result_temp)
                    {
                        case (int)global::dralelor.ResQuestReward.ResultCode.RESULT_SUCCESS:
                            _result = global::dralelor.ResQuestReward.ResultCode.RESULT_SUCCESS;
                            break;
                        case (int)global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_USER:
                            _result = global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_USER;
                            break;
                        case (int)global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_QUEST:
                            _result = global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_QUEST;
                            break;
                        case (int)global::dralelor.ResQuestReward.ResultCode.RESULT_REQUEST_EXPIRE:
                            _result = global::dralelor.ResQuestReward.ResultCode.RESULT_REQUEST_EXPIRE;
                            break;
                        default:
                            // ThrowEnumException ends decoding here, so @object.result is never
                            // set to an unmapped value.
                            source.ThrowEnumException(typeof(global::dralelor.ResQuestReward.ResultCode), _result_temp);
                            break;
                    }
                    @object.result = _result;
                    break;
                case 2:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    // The wire varint is read as a 64-bit value to match the writer's WriteInt64
                    // for field 2.
                    var _quest_sn = (long)source.ReadInt64();
                    @object.quest_sn = _quest_sn;
                    break;
                case 3:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    // The existing reward_quest, if any, is passed to the nested Read. Fields of
                    // the sub-message then merge into it instead of replacing the whole object.
                    global::dralelor.QuestSimple _reward_quest = @object.reward_quest;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's header loop stops at the end of the sub-message.
                    // EndSubItem then restores the outer limit, so the two calls must stay paired.
                    global::ProtoBuf.SubItemToken _token_reward_quest = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __reward_quest = Read(_reward_quest, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(_token_reward_quest, source);
                    // The result is assigned back only when the nested Read returned an object.
                    // That covers the case where reward_quest was null and a fresh QuestSimple was
                    // built.
                    if (__reward_quest != null) { _reward_quest = __reward_quest; @object.reward_quest = _reward_quest; }
                    break;
                case 4:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _quest_index = (int)source.ReadInt32();
                    @object.quest_index = _quest_index;
                    break;
                case 5:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _gainGold = (int)source.ReadInt32();
                    @object.gainGold = _gainGold;
                    break;
                case 6:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _currentGold = (int)source.ReadInt32();
                    @object.currentGold = _currentGold;
                    break;
                case 7:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _gainUserExp = (int)source.ReadInt32();
                    @object.gainUserExp = _gainUserExp;
                    break;
                case 8:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _currentUserExp = (int)source.ReadInt32();
                    @object.currentUserExp = _currentUserExp;
                    break;
                case 9:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    // The list is taken from the object, and a new list is created when the object
                    // had none. The branch below then decides between the two encodings protobuf
                    // allows for repeated numbers.
                    global::System.Collections.Generic.List<int> _currentElement = @object.currentElement;
                    if (_currentElement == null) _currentElement = new global::System.Collections.Generic.List<int>();
                    // A wire type other than String means unpacked values. The first value is read
                    // under the header the outer loop consumed. TryReadFieldHeader then consumes
                    // the next header only if it is field 9 again, so the headers 9, 9, 10 yield
                    // two values and leave field 10 for the outer loop.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        var tmp = source.FieldNumber;
                        do
                        {
                            _currentElement.Add((int)source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(tmp));
                    }
                    else
                    {
                        // Wire type String means packed values: one length-prefixed block of
                        // back-to-back varints. HasSubValue keeps reading until the block's bytes
                        // run out, so a two-byte block holding 3 and 7 adds 3 and then 7.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            _currentElement.Add((int)source.ReadInt32());
                        }
                        // EndSubItem must follow the packed loop so the reader resumes at the next
                        // outer field header.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 10:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    // Field 10 is decoded exactly like field 9, accepting packed and unpacked
                    // forms. Repeated occurrences keep appending.
                    global::System.Collections.Generic.List<int> _currentMaterial = @object.currentMaterial;
                    if (_currentMaterial == null) _currentMaterial = new global::System.Collections.Generic.List<int>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The current field number is kept so that TryReadFieldHeader only
                        // continues while the next header repeats field 10.
                        var tmp = source.FieldNumber;
                        do
                        {
                            _currentMaterial.Add((int)source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(tmp));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            _currentMaterial.Add((int)source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 11:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _gainCash = (int)source.ReadInt32();
                    @object.gainCash = _gainCash;
                    break;
                case 12:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _currentCash = (int)source.ReadInt32();
                    @object.currentCash = _currentCash;
                    break;
                case 13:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _gainDP = (int)source.ReadInt32();
                    @object.gainDP = _gainDP;
                    break;
                case 14:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _currentDP = (int)source.ReadInt32();
                    @object.currentDP = _currentDP;
                    break;
                case 15:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    // The reward item is read like field 3. It merges into the existing Item when
                    // there is one, and is assigned back only when the nested Read returns an
                    // object.
                    global::dralelor.Item _reward_item = @object.reward_item;
                    global::ProtoBuf.SubItemToken _token_reward_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var __reward_item = Read(_reward_item, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(_token_reward_item, source);
                    if (__reward_item != null) { _reward_item = __reward_item; @object.reward_item = _reward_item; }
                    break;
                case 16:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    // Both bit fields are read as full 64-bit values, matching the writer, so a
                    // flag above bit 31 is not truncated.
                    var _complete_bit = (long)source.ReadInt64();
                    @object.complete_bit = _complete_bit;
                    break;
                case 17:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _reward_bit = (long)source.ReadInt64();
                    @object.reward_bit = _reward_bit;
                    break;
                case 18:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _quest_seq = (int)source.ReadInt32();
                    @object.quest_seq = _quest_seq;
                    break;
                case 19:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    global::System.Collections.Generic.List<int> _current_enchant_stone = @object.current_enchant_stone;
                    // Field 19 uses the same dual decoding as fields 9 and 10. A sender may use
                    // either packed or unpacked form and the list gets the same values.
                    if (_current_enchant_stone == null) _current_enchant_stone = new global::System.Collections.Generic.List<int>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The current field number is kept so that TryReadFieldHeader only
                        // continues while the next header repeats field 19.
                        var tmp = source.FieldNumber;
                        do
                        {
                            _current_enchant_stone.Add((int)source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(tmp));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            _current_enchant_stone.Add((int)source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 20:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    // The count and save_dp fields 20 to 23 are plain int32 varints. A later
                    // occurrence overwrites an earlier one.
                    var _post_hero_count = (int)source.ReadInt32();
                    @object.post_hero_count = _post_hero_count;
                    break;
                case 21:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _post_item_count = (int)source.ReadInt32();
                    @object.post_item_count = _post_item_count;
                    break;
                case 22:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _gain_save_dp = (int)source.ReadInt32();
                    @object.gain_save_dp = _gain_save_dp;
                    break;
                case 23:
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    var _current_save_dp = (int)source.ReadInt32();
                    @object.current_save_dp = _current_save_dp;
                    break;
                default:
                    // Any field number not listed, such as 24, is kept as extension data on the
                    // object, so the Write method above can append it again. The cast throws if
                    // the type does not implement IExtensible.
                    if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)@object);
                    break;
            }
        }
        // A message with no fields at all still yields a fresh instance. This method never returns
        // null.
        if((@object == null)) { @object = new global::dralelor.ResQuestReward(); global::ProtoBuf.ProtoReader.NoteObject(@object, source); }
        return @object;
    }
    /// <summary>
    /// Writes a bare ResultCode as field 1, using the same fixed 0 to 3 mapping as the message
    /// writer. Any other value throws after the header is written.
    /// </summary>
    private static void Write(global::dralelor.ResQuestReward.ResultCode @object, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (@object)
        {
            case global::dralelor.ResQuestReward.ResultCode.RESULT_SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_USER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_QUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::dralelor.ResQuestReward.ResultCode.RESULT_REQUEST_EXPIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)@object);
                break;
        }
    }

    private static global::dralelor.ResQuestReward.ResultCode Read(global::dralelor.ResQuestReward.ResultCode @object, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResQuestReward.ResultCode _result = default(global::dralelor.ResQuestReward.ResultCode);
    
        int _result_temp = (int)source.ReadInt32();
        switch (_result_temp)
        {
            case (int)global::dralelor.ResQuestReward.ResultCode.RESULT_SUCCESS:
                _result = global::dralelor.ResQuestReward.ResultCode.RESULT_SUCCESS;
                break;
            case (int)global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_USER:
                _result = global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_USER;
                break;
            case (int)global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_QUEST:
                _result = global::dralelor.ResQuestReward.ResultCode.RESULT_NONEXIST_QUEST;
                break;
            case (int)global::dralelor.ResQuestReward.ResultCode.RESULT_REQUEST_EXPIRE:
                _result = global::dralelor.ResQuestReward.ResultCode.RESULT_REQUEST_EXPIRE;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResQuestReward.ResultCode), _result_temp);
                break;
        }
        return _result;
    }

    /// <summary>
    /// Writes a ResQuestRewardGroup as fields 1 to 19, then extension data. Several same-named
    /// members use different numbers than in ResQuestReward, for example gainGold is field 2 here
    /// and field 5 there, so bytes from one message do not decode as the other. reward_item, info
    /// and reward_hero are lists of messages, and each element is its own length-prefixed field.
    /// </summary>
    private static void Write(global::dralelor.ResQuestRewardGroup @object, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ResQuestRewardGroup type is accepted. A derived instance throws before
        // anything is written.
        if(((object)@object).GetType() != typeof(global::dralelor.ResQuestRewardGroup)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResQuestRewardGroup), ((object)@object).GetType());
        global::dralelor.ResQuestRewardGroup.ResultCode _result = @object.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // This enum has five members, written as 0 to 4. As above, the reader matches on member
        // values, so they must stay 0 to 4 in this order, and any other value throws after the
        // field-1 header.
        switch (_result)
        {
            case global::dralelor.ResQuestRewardGroup.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResQuestRewardGroup.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResQuestRewardGroup.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::dralelor.ResQuestRewardGroup.ResultCode.ALREADY_RECEIVE_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::dralelor.ResQuestRewardGroup.ResultCode.NOT_COMPLETED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)_result);
                break;
        }
        // From here the scalar fields are written unconditionally, zero included, so fields 2 to 5
        // and 8 to 11 always appear.
        int _gainGold = @object.gainGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gainGold, dest);
        int _currentGold = @object.currentGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_currentGold, dest);
        int _gainUserExp = @object.gainUserExp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gainUserExp, dest);
        int _currentUserExp = @object.currentUserExp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_currentUserExp, dest);
        global::System.Collections.Generic.List<int> _currentElement = @object.currentElement;
        // Written unpacked, with one field-6 header per element. A null or empty list adds no
        // bytes.
        if(_currentElement != null) {
            foreach(int _currentElement_i in _currentElement)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_currentElement_i, dest);
            }
        }
        global::System.Collections.Generic.List<int> _currentMaterial = @object.currentMaterial;
        if(_currentMaterial != null) {
            foreach(int _currentMaterial_i in _currentMaterial)
            {
                // Field 7 follows the same unpacked layout as field 6.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_currentMaterial_i, dest);
            }
        }
        int _gainCash = @object.gainCash;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gainCash, dest);
        int _currentCash = @object.currentCash;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_currentCash, dest);
        int _gainDP = @object.gainDP;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gainDP, dest);
        int _currentDP = @object.currentDP;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_currentDP, dest);
        global::System.Collections.Generic.List<global::dralelor.Item> _reward_item = @object.reward_item;
        // Each Item gets its own field-12 header and length prefix, so the list order is kept on
        // the wire. A null list omits field 12 entirely. The inner Write resolves to the Item
        // overload.
        if(_reward_item != null) { foreach(global::dralelor.Item _reward_item_i in _reward_item)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken _token_reward_item_i = global::ProtoBuf.ProtoWriter.StartSubItem(_reward_item_i, dest);
            Write(_reward_item_i, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token_reward_item_i, dest);
        }}
        global::System.Collections.Generic.List<int> _current_enchant_stone = @object.current_enchant_stone;
        if(_current_enchant_stone != null) {
            foreach(int _current_enchant_stone_i in _current_enchant_stone)
            {
                // Field 13 repeats per element, unpacked, like fields 6 and 7.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_current_enchant_stone_i, dest);
            }
        }
        global::System.Collections.Generic.List<global::dralelor.QuestRewardResInfo> _info = @object.info;
        // Each QuestRewardResInfo is written as its own field-14 sub-message, in list order, using
        // the matching Write overload. A null list omits field 14.
        if(_info != null) { foreach(global::dralelor.QuestRewardResInfo _info_i in _info)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken _token_info_i = global::ProtoBuf.ProtoWriter.StartSubItem(_info_i, dest);
            Write(_info_i, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token_info_i, dest);
        }}
        global::System.Collections.Generic.List<global::dralelor.Hero> _reward_hero = @object.reward_hero;
        // Each Hero becomes its own field-15 sub-message, in list order. The token from
        // StartSubItem is closed by EndSubItem before the next element starts.
        if(_reward_hero != null) { foreach(global::dralelor.Hero _reward_hero_i in _reward_hero)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken _token_reward_hero_i = global::ProtoBuf.ProtoWriter.StartSubItem(_reward_hero_i, dest);
            Write(_reward_hero_i, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token_reward_hero_i, dest);
        }}
        int _post_hero_count = @object.post_hero_count;
        // The post counts and save_dp values are fields 16 to 19 here, against 20 to 23 in
        // ResQuestReward.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_post_hero_count, dest);
        int _post_item_count = @object.post_item_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_post_item_count, dest);
        int _gain_save_dp = @object.gain_save_dp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_gain_save_dp, dest);
        int _current_save_dp = @object.current_save_dp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current_save_dp, dest);
        // Unknown fields stored on the object are appended after all known fields. This keeps data
        // this code does not model when a group is written back out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)@object, dest);
    }
}
