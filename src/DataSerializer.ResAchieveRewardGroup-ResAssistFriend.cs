public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    // dralelor.ResAchieveRewardGroup
    private static dralelor.ResAchieveRewardGroup Read(dralelor.ResAchieveRewardGroup value, ProtoBuf.ProtoReader reader)
    {
    // The decoded enum is held here only until it is assigned. Because the assignment happens
    // inside case 1, a stream without field 1 leaves value.result as it was on the object that was
    // passed in.
    dralelor.ResAchieveRewardGroup.ResultCode resultCode = default(dralelor.ResAchieveRewardGroup.ResultCode);
    // ReadFieldHeader returns the next field number, or 0 at the end of the message or sub-item,
    // which ends the loop. Fields may arrive in any order. A repeated scalar field overwrites the
    // earlier value, so two field-2 entries carrying 10 and 25 leave gainGold at 25.
    while(reader.ReadFieldHeader()>0){
    switch(reader.FieldNumber){
    case 1: {
    // The target object is created lazily, on whichever field comes first, when the caller passed
    // null. NoteObject registers the new instance with the reader before any field is stored on
    // it. Every case repeats this check because any field number can be the first one seen.
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Only raw values 0 through 4 map to members. For example, raw 3 becomes
    // ALREADY_RECEIVE_REWARD, while raw 7 reaches ThrowEnumException and aborts the read.
    int raw=reader.ReadInt32();
    switch(raw){
                                        // This mapping must stay in step with the standalone
                                        // ResultCode Read and Write further down, which use the
                                        // same numbers for the same members.
                                        case 0: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.OK; break;}case 1: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.UNKNOWN_ERROR; break;}case 2: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.TABLE_DATA_ERROR; break;}case 3: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.ALREADY_RECEIVE_REWARD; break;}case 4: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.NOT_COMPLETED; break;}default: reader.ThrowEnumException(typeof(dralelor.ResAchieveRewardGroup.ResultCode), raw); break;
                                        }value.result=resultCode;break;
}case 2: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Each plain int field (2 to 5, 8 to 11 and 16 to 19) reads exactly one varint and assigns it
    // directly.
    value.gainGold=reader.ReadInt32();break;
}case 3: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.currentGold=reader.ReadInt32();break;
}case 4: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.gainUserExp=reader.ReadInt32();break;
}case 5: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.currentUserExp=reader.ReadInt32();break;
}case 6: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Repeated int fields accept both encodings. Packed form arrives as one length-delimited block
    // with wire type String. Unpacked form arrives as one header per element.
    System.Collections.Generic.List<int> list=value.currentElement;
    if(list == null)list=new System.Collections.Generic.List<int>();
    // In the packed branch, StartSubItem limits reading to the block and HasSubValue stays true
    // while bytes remain, so a block holding 5, 6, 7 adds three ints. In the unpacked branch, the
    // header of the first element was already consumed. TryReadFieldHeader then takes the next
    // header only if it carries the same field number, so runs like 6, 6, 6 are gathered in one
    // pass and any other number is left to the outer loop.
    if(reader.WireType == ProtoBuf.WireType.String){ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))list.Add(reader.ReadInt32());ProtoBuf.ProtoReader.EndSubItem(token, reader);} else{int fieldNumber=reader.FieldNumber;do {list.Add(reader.ReadInt32());}while(reader.TryReadFieldHeader(fieldNumber));
    }
    break;
}case 7: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Same dual packed and unpacked handling as field 6, applied to field 7's values.
    System.Collections.Generic.List<int> list=value.currentMaterial;
    if(list == null)list=new System.Collections.Generic.List<int>();
    if(reader.WireType == ProtoBuf.WireType.String){ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))list.Add(reader.ReadInt32());ProtoBuf.ProtoReader.EndSubItem(token, reader);} else{int fieldNumber=reader.FieldNumber;do {list.Add(reader.ReadInt32());}while(reader.TryReadFieldHeader(fieldNumber));
    }
    break;
}case 8: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.gainCash=reader.ReadInt32();break;
}case 9: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.currentCash=reader.ReadInt32();break;
}case 10: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.gainDP=reader.ReadInt32();break;
}case 11: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.currentDP=reader.ReadInt32();break;
}case 12: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Each element of a repeated message field is its own length-delimited sub-message. Read gets
    // default(Item) as its target, so every element becomes a fresh Item rather than merging into
    // an existing one. The do-while keeps consuming elements while the next header repeats field
    // 12.
    System.Collections.Generic.List<dralelor.Item> list=value.reward_item;
    if(list == null)list=new System.Collections.Generic.List<dralelor.Item>();
    { int fieldNumber=reader.FieldNumber; do {ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);dralelor.Item item=Read(default(dralelor.Item), reader);ProtoBuf.ProtoReader.EndSubItem(token, reader);list.Add(item);}while(reader.TryReadFieldHeader(fieldNumber));}
    break;
}case 13: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Field 13 uses the same packed or unpacked int handling as fields 6 and 7.
    System.Collections.Generic.List<int> list=value.current_enchant_stone;
    if(list == null)list=new System.Collections.Generic.List<int>();
    if(reader.WireType == ProtoBuf.WireType.String){ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))list.Add(reader.ReadInt32());ProtoBuf.ProtoReader.EndSubItem(token, reader);} else{int fieldNumber=reader.FieldNumber;do {list.Add(reader.ReadInt32());}while(reader.TryReadFieldHeader(fieldNumber));
    }
    break;
}case 14: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Field 14 follows the field 12 pattern. Every AchieveRewardResInfo element is read as a new
    // sub-message, and consecutive field-14 headers are consumed together.
    System.Collections.Generic.List<dralelor.AchieveRewardResInfo> list=value.info;
    if(list == null)list=new System.Collections.Generic.List<dralelor.AchieveRewardResInfo>();
    { int fieldNumber=reader.FieldNumber; do {ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);dralelor.AchieveRewardResInfo item=Read(default(dralelor.AchieveRewardResInfo), reader);ProtoBuf.ProtoReader.EndSubItem(token, reader);list.Add(item);}while(reader.TryReadFieldHeader(fieldNumber));}
    break;
}case 15: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Field 15 follows the same pattern for Hero elements. Each Hero is decoded by the Hero
    // overload of Read inside its own sub-item bounds.
    System.Collections.Generic.List<dralelor.Hero> list=value.reward_hero;
    if(list == null)list=new System.Collections.Generic.List<dralelor.Hero>();
    { int fieldNumber=reader.FieldNumber; do {ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);dralelor.Hero item=Read(default(dralelor.Hero), reader);ProtoBuf.ProtoReader.EndSubItem(token, reader);list.Add(item);}while(reader.TryReadFieldHeader(fieldNumber));}
    break;
}case 16: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Fields 16 and 17 are single varint counts, overwritten if they repeat.
    value.post_hero_count=reader.ReadInt32();break;
}case 17: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.post_item_count=reader.ReadInt32();break;
}case 18: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.gain_save_dp=reader.ReadInt32();break;
}case 19: {
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    value.current_save_dp=reader.ReadInt32();break;
}default: {
    // Unrecognised field numbers are not skipped. AppendExtensionData keeps their bytes on the
    // object, so a later write can emit them again.
    if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    reader.AppendExtensionData(value);break;
}}}if(value == null){dralelor.ResAchieveRewardGroup created=new dralelor.ResAchieveRewardGroup();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // The null check just before this return guarantees a non-null result. An empty message, whose
    // first header read returns 0, still yields a new registered instance.
    return value;
    }private static void Write(dralelor.ResAchieveRewardGroup.ResultCode value, ProtoBuf.ProtoWriter writer){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                                // This standalone writer emits its own header for field 1 with
                                // Variant wire type, so a caller must not write one first. An enum
                                // value outside the five listed members throws rather than writing
                                // an unmapped number.
                                switch(value){
                                    // The number written must stay identical to the mapping in the
                                    // matching Read. For example, ALREADY_RECEIVE_REWARD goes out as
                                    // 3 and must come back as 3.
                                    case dralelor.ResAchieveRewardGroup.ResultCode.OK: {ProtoBuf.ProtoWriter.WriteInt32(0,writer); break;}case dralelor.ResAchieveRewardGroup.ResultCode.UNKNOWN_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(1,writer); break;}case dralelor.ResAchieveRewardGroup.ResultCode.TABLE_DATA_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(2,writer); break;}case dralelor.ResAchieveRewardGroup.ResultCode.ALREADY_RECEIVE_REWARD: {ProtoBuf.ProtoWriter.WriteInt32(3,writer); break;}case dralelor.ResAchieveRewardGroup.ResultCode.NOT_COMPLETED: {ProtoBuf.ProtoWriter.WriteInt32(4,writer); break;}default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
    }}

/// <summary>
/// The field header has already been consumed by the caller, so only the varint payload is read
/// here. The incoming value argument is not used.
/// </summary>
private static dralelor.ResAchieveRewardGroup.ResultCode Read(dralelor.ResAchieveRewardGroup.ResultCode value, ProtoBuf.ProtoReader reader){dralelor.ResAchieveRewardGroup.ResultCode resultCode = default(dralelor.ResAchieveRewardGroup.ResultCode);
                                int raw=reader.ReadInt32();
                                switch(raw){
                                        // This is the same 0 to 4 mapping as case 1 of the message
                                        // Read. For example, raw 4 gives NOT_COMPLETED, and any
                                        // other number throws through the reader.
                                        case 0: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.OK;break;}case 1: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.UNKNOWN_ERROR;break;}case 2: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.TABLE_DATA_ERROR;break;}case 3: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.ALREADY_RECEIVE_REWARD;break;}case 4: {resultCode = dralelor.ResAchieveRewardGroup.ResultCode.NOT_COMPLETED;break;}default: reader.ThrowEnumException(typeof(dralelor.ResAchieveRewardGroup.ResultCode), raw); break;
                                        }return resultCode;
    }
    // dralelor.ResAddFriend
    private static void Write(dralelor.ResAddFriend value, ProtoBuf.ProtoWriter writer){if(value.GetType() != typeof(dralelor.ResAddFriend))ThrowUnexpectedSubtype(typeof(dralelor.ResAddFriend), value.GetType());
            // The check on the previous line requires the exact ResAddFriend type, so a derived
            // instance is rejected before anything is written. Because it calls GetType, value
            // must not be null.
            dralelor.ResAddFriend.ResultCode resultCode=value.result;
            // The result is always written, even OK (0). A reader therefore sees field 1
            // explicitly rather than falling back to the default.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                                // The header for field 1 is already written by the time the
                                // default case throws, so an undefined enum value leaves the
                                // writer partway through a field.
                                switch(resultCode){
                                    // Wire numbers 0 to 8 must match the Read switch below. For
                                    // example, TARGET_FRIEND_REQ_ADD_MAX is written as 8.
                                    case dralelor.ResAddFriend.ResultCode.OK: {ProtoBuf.ProtoWriter.WriteInt32(0,writer); break;}case dralelor.ResAddFriend.ResultCode.UNKNOWN_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(1,writer); break;}case dralelor.ResAddFriend.ResultCode.TABLE_DATA_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(2,writer); break;}case dralelor.ResAddFriend.ResultCode.INVALID_FRIEND_SN: {ProtoBuf.ProtoWriter.WriteInt32(3,writer); break;}case dralelor.ResAddFriend.ResultCode.ALREADY_FRIEND: {ProtoBuf.ProtoWriter.WriteInt32(4,writer); break;}case dralelor.ResAddFriend.ResultCode.ALREADY_REQ_ADD: {ProtoBuf.ProtoWriter.WriteInt32(5,writer); break;}case dralelor.ResAddFriend.ResultCode.MY_FRIEND_MAX: {ProtoBuf.ProtoWriter.WriteInt32(6,writer); break;}case dralelor.ResAddFriend.ResultCode.TARGET_FRIEND_MAX: {ProtoBuf.ProtoWriter.WriteInt32(7,writer); break;}case dralelor.ResAddFriend.ResultCode.TARGET_FRIEND_REQ_ADD_MAX: {ProtoBuf.ProtoWriter.WriteInt32(8,writer); break;}default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode); break;
            }if(value.simple != null){
            // Field 2 is written only when simple is non-null. Leaving it out means a reader keeps
            // whatever simple it already had.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
             dralelor.FriendUserSimple simple=value.simple;
            // StartSubItem opens a length-delimited frame for the nested FriendUserSimple, and
            // EndSubItem closes it once Write has finished, so the two calls must stay paired
            // around the nested Write.
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(simple, writer);
            Write(simple, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
            // Unlike simple, auto_friend is written every time, as varint 0 or 1. A false value is
            // therefore present on the wire.
            bool autoFriend=value.auto_friend;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(autoFriend,writer);
            // Unknown fields that Read stored through AppendExtensionData are written back after
            // the known fields, so they survive a read and write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);}

/// <summary>
/// Decoding follows the same loop-and-switch pattern as ResAchieveRewardGroup. It fills an existing
/// instance when one is passed in, or creates one lazily.
/// </summary>
private static dralelor.ResAddFriend Read(dralelor.ResAddFriend value, ProtoBuf.ProtoReader reader){
    dralelor.ResAddFriend.ResultCode resultCode = default(dralelor.ResAddFriend.ResultCode);
    while(reader.ReadFieldHeader()>0){
    switch(reader.FieldNumber){
    case 1: {
    if(value == null){dralelor.ResAddFriend created=new dralelor.ResAddFriend();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Raw values 0 through 8 are accepted. Raw 6 becomes MY_FRIEND_MAX, while raw 9 or a negative
    // number throws through ThrowEnumException.
    int raw=reader.ReadInt32();
    switch(raw){
                                        case 0: {resultCode = dralelor.ResAddFriend.ResultCode.OK; break;}case 1: {resultCode = dralelor.ResAddFriend.ResultCode.UNKNOWN_ERROR; break;}case 2: {resultCode = dralelor.ResAddFriend.ResultCode.TABLE_DATA_ERROR; break;}case 3: {resultCode = dralelor.ResAddFriend.ResultCode.INVALID_FRIEND_SN; break;}case 4: {resultCode = dralelor.ResAddFriend.ResultCode.ALREADY_FRIEND; break;}case 5: {resultCode = dralelor.ResAddFriend.ResultCode.ALREADY_REQ_ADD; break;}case 6: {resultCode = dralelor.ResAddFriend.ResultCode.MY_FRIEND_MAX; break;}case 7: {resultCode = dralelor.ResAddFriend.ResultCode.TARGET_FRIEND_MAX; break;}case 8: {resultCode = dralelor.ResAddFriend.ResultCode.TARGET_FRIEND_REQ_ADD_MAX; break;}default: reader.ThrowEnumException(typeof(dralelor.ResAddFriend.ResultCode), raw); break;
                                        }value.result = resultCode;break;
}case 2: {
    if(value == null){dralelor.ResAddFriend created=new dralelor.ResAddFriend();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
     // The existing simple is passed into the nested Read, so a field 2 that appears more than
     // once merges into the same FriendUserSimple. The result is stored only when non-null, so a
     // null return never clears a value already set.
     dralelor.FriendUserSimple existing=value.simple;ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader); dralelor.FriendUserSimple read=Read(existing,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader); dralelor.FriendUserSimple simple=read; if(simple != null)value.simple=simple;
    break;
}case 3: {
    if(value == null){dralelor.ResAddFriend created=new dralelor.ResAddFriend();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // ReadBoolean decodes the varint and stores it. If the field repeats, the last occurrence
    // wins.
    value.auto_friend=reader.ReadBoolean();break;
}default: {
    if(value == null){dralelor.ResAddFriend created=new dralelor.ResAddFriend();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Any field other than 1 to 3 is kept as extension data on the instance instead of being
    // dropped.
    reader.AppendExtensionData(value);break;
}}}if(value == null){dralelor.ResAddFriend created=new dralelor.ResAddFriend();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // This is never null, because the preceding check creates and registers an instance if no
    // field did.
    return value;
    }private static void Write(dralelor.ResAddFriend.ResultCode value, ProtoBuf.ProtoWriter writer){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                                // This standalone writer writes field 1's header itself. It uses
                                // the same 0 to 8 numbering as the message writer, for example
                                // ALREADY_REQ_ADD as 5.
                                switch(value){
                                    case dralelor.ResAddFriend.ResultCode.OK: {ProtoBuf.ProtoWriter.WriteInt32(0,writer); break;}case dralelor.ResAddFriend.ResultCode.UNKNOWN_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(1,writer); break;}case dralelor.ResAddFriend.ResultCode.TABLE_DATA_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(2,writer); break;}case dralelor.ResAddFriend.ResultCode.INVALID_FRIEND_SN: {ProtoBuf.ProtoWriter.WriteInt32(3,writer); break;}case dralelor.ResAddFriend.ResultCode.ALREADY_FRIEND: {ProtoBuf.ProtoWriter.WriteInt32(4,writer); break;}case dralelor.ResAddFriend.ResultCode.ALREADY_REQ_ADD: {ProtoBuf.ProtoWriter.WriteInt32(5,writer); break;}case dralelor.ResAddFriend.ResultCode.MY_FRIEND_MAX: {ProtoBuf.ProtoWriter.WriteInt32(6,writer); break;}case dralelor.ResAddFriend.ResultCode.TARGET_FRIEND_MAX: {ProtoBuf.ProtoWriter.WriteInt32(7,writer); break;}case dralelor.ResAddFriend.ResultCode.TARGET_FRIEND_REQ_ADD_MAX: {ProtoBuf.ProtoWriter.WriteInt32(8,writer); break;}default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
    }}

/// <summary>
/// The caller has already consumed the header, so only the varint is read. The value argument plays
/// no part in the result.
/// </summary>
private static dralelor.ResAddFriend.ResultCode Read(dralelor.ResAddFriend.ResultCode value, ProtoBuf.ProtoReader reader){dralelor.ResAddFriend.ResultCode resultCode = default(dralelor.ResAddFriend.ResultCode);
                                int raw=reader.ReadInt32();
                                switch(raw){
                                        // Raw 7 maps to TARGET_FRIEND_MAX. Anything outside 0 to 8
                                        // throws, matching case 1 of the message Read.
                                        case 0: {resultCode = dralelor.ResAddFriend.ResultCode.OK;break;}case 1: {resultCode = dralelor.ResAddFriend.ResultCode.UNKNOWN_ERROR;break;}case 2: {resultCode = dralelor.ResAddFriend.ResultCode.TABLE_DATA_ERROR;break;}case 3: {resultCode = dralelor.ResAddFriend.ResultCode.INVALID_FRIEND_SN;break;}case 4: {resultCode = dralelor.ResAddFriend.ResultCode.ALREADY_FRIEND;break;}case 5: {resultCode = dralelor.ResAddFriend.ResultCode.ALREADY_REQ_ADD;break;}case 6: {resultCode = dralelor.ResAddFriend.ResultCode.MY_FRIEND_MAX;break;}case 7: {resultCode = dralelor.ResAddFriend.ResultCode.TARGET_FRIEND_MAX;break;}case 8: {resultCode = dralelor.ResAddFriend.ResultCode.TARGET_FRIEND_REQ_ADD_MAX;break;}default: reader.ThrowEnumException(typeof(dralelor.ResAddFriend.ResultCode), raw); break;
                                        }return resultCode;
    }
    // dralelor.ResAssistFriend
    private static void Write(dralelor.ResAssistFriend value, ProtoBuf.ProtoWriter writer){if(value.GetType() != typeof(dralelor.ResAssistFriend))ThrowUnexpectedSubtype(typeof(dralelor.ResAssistFriend), value.GetType());
            // As with ResAddFriend, the exact-type check has already run before this point, and
            // the result is always emitted even when it is OK.
            dralelor.ResAssistFriend.ResultCode resultCode=value.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                                switch(resultCode){
                                    // Wire numbers 0 to 4 pair with the Read switch. For example,
                                    // ALREADY_ASSIST is written as 4.
                                    case dralelor.ResAssistFriend.ResultCode.OK: {ProtoBuf.ProtoWriter.WriteInt32(0,writer); break;}case dralelor.ResAssistFriend.ResultCode.UNKNOWN_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(1,writer); break;}case dralelor.ResAssistFriend.ResultCode.TABLE_DATA_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(2,writer); break;}case dralelor.ResAssistFriend.ResultCode.INVALID_FRIEND_SN: {ProtoBuf.ProtoWriter.WriteInt32(3,writer); break;}case dralelor.ResAssistFriend.ResultCode.ALREADY_ASSIST: {ProtoBuf.ProtoWriter.WriteInt32(4,writer); break;}default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode); break;
            }if(value.assist_hero != null){
            // assist_hero is written as field 2 only when non-null. When it is absent, a reader
            // merging into an existing object keeps its previous assist_hero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
             dralelor.Hero hero=value.assist_hero;
            // The nested Hero is framed by StartSubItem and EndSubItem, so its length is known
            // once its own Write completes.
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
            Write(hero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);}
            // Stored extension data follows the two known fields, which carries any unrecognised
            // fields from a previous Read back onto the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);}

/// <summary>
/// The decoding loop mirrors the other response types. Field 1 is the result, field 2 the assisting
/// hero, and every other number becomes extension data.
/// </summary>
private static dralelor.ResAssistFriend Read(dralelor.ResAssistFriend value, ProtoBuf.ProtoReader reader){
    dralelor.ResAssistFriend.ResultCode resultCode = default(dralelor.ResAssistFriend.ResultCode);
    while(reader.ReadFieldHeader()>0){
    switch(reader.FieldNumber){
    case 1: {
    if(value == null){dralelor.ResAssistFriend created=new dralelor.ResAssistFriend();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Raw 0 to 4 are accepted. Raw 4 becomes ALREADY_ASSIST, and raw 5 throws.
    int raw=reader.ReadInt32();
    switch(raw){
                                        case 0: {resultCode = dralelor.ResAssistFriend.ResultCode.OK; break;}case 1: {resultCode = dralelor.ResAssistFriend.ResultCode.UNKNOWN_ERROR; break;}case 2: {resultCode = dralelor.ResAssistFriend.ResultCode.TABLE_DATA_ERROR; break;}case 3: {resultCode = dralelor.ResAssistFriend.ResultCode.INVALID_FRIEND_SN; break;}case 4: {resultCode = dralelor.ResAssistFriend.ResultCode.ALREADY_ASSIST; break;}default: reader.ThrowEnumException(typeof(dralelor.ResAssistFriend.ResultCode), raw); break;
                                        }value.result = resultCode;break;
}case 2: {
    if(value == null){dralelor.ResAssistFriend created=new dralelor.ResAssistFriend();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
     // The current assist_hero is handed to the Hero Read, so repeated field-2 blocks merge into
     // one Hero. A null result leaves the field untouched.
     dralelor.Hero existing=value.assist_hero;ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader); dralelor.Hero read=Read(existing,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader); dralelor.Hero hero=read; if(hero != null)value.assist_hero=hero;
    break;
}default: {
    if(value == null){dralelor.ResAssistFriend created=new dralelor.ResAssistFriend();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // Unrecognised fields are preserved here, which lets the Write above reproduce them.
    reader.AppendExtensionData(value);break;
}}}if(value == null){dralelor.ResAssistFriend created=new dralelor.ResAssistFriend();ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;}
    // A non-null ResAssistFriend is returned even for an empty message, because of the creation
    // check just before.
    return value;
    }private static void Write(dralelor.ResAssistFriend.ResultCode value, ProtoBuf.ProtoWriter writer){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                                // This writer emits field 1's header and then the 0 to 4 code. For
                                // example, INVALID_FRIEND_SN is written as 3, and an undefined
                                // value throws.
                                switch(value){
                                    case dralelor.ResAssistFriend.ResultCode.OK: {ProtoBuf.ProtoWriter.WriteInt32(0,writer); break;}case dralelor.ResAssistFriend.ResultCode.UNKNOWN_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(1,writer); break;}case dralelor.ResAssistFriend.ResultCode.TABLE_DATA_ERROR: {ProtoBuf.ProtoWriter.WriteInt32(2,writer); break;}case dralelor.ResAssistFriend.ResultCode.INVALID_FRIEND_SN: {ProtoBuf.ProtoWriter.WriteInt32(3,writer); break;}case dralelor.ResAssistFriend.ResultCode.ALREADY_ASSIST: {ProtoBuf.ProtoWriter.WriteInt32(4,writer); break;}default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
    }}

/// <summary>
/// Only the varint payload is read, with its header already consumed by the caller. The numbers
/// must agree with the writer directly above.
/// </summary>
private static dralelor.ResAssistFriend.ResultCode Read(dralelor.ResAssistFriend.ResultCode value, ProtoBuf.ProtoReader reader){dralelor.ResAssistFriend.ResultCode resultCode = default(dralelor.ResAssistFriend.ResultCode);
                                int raw=reader.ReadInt32();
                                switch(raw){
                                        // Raw 2 maps to TABLE_DATA_ERROR. Any number outside 0 to
                                        // 4 throws through the reader rather than producing an
                                        // unnamed enum value.
                                        case 0: {resultCode = dralelor.ResAssistFriend.ResultCode.OK;break;}case 1: {resultCode = dralelor.ResAssistFriend.ResultCode.UNKNOWN_ERROR;break;}case 2: {resultCode = dralelor.ResAssistFriend.ResultCode.TABLE_DATA_ERROR;break;}case 3: {resultCode = dralelor.ResAssistFriend.ResultCode.INVALID_FRIEND_SN;break;}case 4: {resultCode = dralelor.ResAssistFriend.ResultCode.ALREADY_ASSIST;break;}default: reader.ThrowEnumException(typeof(dralelor.ResAssistFriend.ResultCode), raw); break;
                                        }return resultCode;
    }
}
