/*
 * Reads and writes protobuf messages for three responses, ResEventSummonInfo, ResEventUserInfo and
 * ResFinalData, as static overloads on the partial DataSerializer model, along with standalone
 * readers and writers for their ResultCode enums. Each message Read loops over field headers. It
 * creates its target object the first time any field arrives, or at the end if none did, decodes
 * each known field into it and passes unknown fields to the object's extension store. Each message
 * Write shown here rejects subtypes, writes its fields in field-number order and appends stored
 * extension data last, so unknown fields captured on read are written back out. Enum values are
 * mapped to fixed wire integers by explicit switches on both sides, and nested messages are
 * bracketed by StartSubItem and EndSubItem around a call to another DataSerializer overload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
   /// <summary>
   /// Decodes one ResEventSummonInfo, merging into instance when the caller passes one and
   /// otherwise building a new one. The loop ends when ReadFieldHeader returns 0, which happens at
   /// the end of the stream or of the enclosing sub-item. Every case first makes sure instance
   /// exists, so a message whose first field is, say, 8 still has an object before its list is
   /// touched.
   /// </summary>
   static dralelor.ResEventSummonInfo Read(dralelor.ResEventSummonInfo instance, global::ProtoBuf.ProtoReader reader) {
      // resultCode and summonType are only staging values held outside the loop. Each is
      // overwritten by its switch before being stored, and the default branches throw before the
      // store, so these starting values never reach instance.
      global::dralelor.ResEventSummonInfo.ResultCode resultCode = global::dralelor.ResEventSummonInfo.ResultCode.SUCCESS;
      global::dralelor.eEventSummonType summonType = global::dralelor.eEventSummonType.EVENT_SUMMON_TYPE_NONE;
      int num;
      // Known field numbers are 1 to 25. Any other number, including one a newer sender adds, goes
      // to the default branch. Known cases end with continue, which goes straight back to read the
      // next header.
      while ((num = reader.ReadFieldHeader()) > 0)
         switch (num) {
            case 1:
               // Creating the object lazily lets a caller pass an existing instance for fields to
               // merge into. NoteObject registers the new object with the reader, which
               // protobuf-net uses for its object reference tracking.
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // The code is read as a varint int32, so a negative or out-of-range integer on
                  // the wire lands in the default branch instead of being cast blindly to the
                  // enum.
                  int raw = reader.ReadInt32();
                  // The wire integers 0 to 3 map to ResultCode by position. This mapping must stay
                  // in step with both ResEventSummonInfo writers, or a value written by one
                  // side will decode as a different code on the other.
                  switch (raw) {
                     case 0:
                        resultCode = global::dralelor.ResEventSummonInfo.ResultCode.SUCCESS;
                        break;
                     case 1:
                        resultCode = global::dralelor.ResEventSummonInfo.ResultCode.NO_EVENT;
                        break;
                     case 2:
                        resultCode = global::dralelor.ResEventSummonInfo.ResultCode.EVENT_OVER;
                        break;
                     case 3:
                        resultCode = global::dralelor.ResEventSummonInfo.ResultCode.WAIT_INITIALIZE;
                        break;
                     default:
                        reader.ThrowEnumException(typeof(global::dralelor.ResEventSummonInfo.ResultCode), raw);
                        break;
                  }
                  // Only a value that matched one of the four cases gets here, because
                  // ThrowEnumException does not return.
                  global::dralelor.ResEventSummonInfo.ResultCode ret = resultCode;
                  instance.result = ret;
               }
               continue;
            case 2:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // summonType is decoded the same way as the result code, with its own five-value
                  // table.
                  int raw = reader.ReadInt32();
                  // Wire values 0 to 4 map to eEventSummonType in this order. For example, 2
                  // decodes as EVENT_SUMMON_TYPE_STEP_UP. A value of 5 or more throws.
                  switch (raw) {
                     case 0:
                        summonType = global::dralelor.eEventSummonType.EVENT_SUMMON_TYPE_NONE;
                        break;
                     case 1:
                        summonType = global::dralelor.eEventSummonType.EVENT_SUMMON_TYPE_NORMAL;
                        break;
                     case 2:
                        summonType = global::dralelor.eEventSummonType.EVENT_SUMMON_TYPE_STEP_UP;
                        break;
                     case 3:
                        summonType = global::dralelor.eEventSummonType.EVENT_SUMMON_TYPE_ROULETTE;
                        break;
                     case 4:
                        summonType = global::dralelor.eEventSummonType.EVENT_SUMMON_TYPE_3X3;
                        break;
                     default:
                        reader.ThrowEnumException(typeof(global::dralelor.eEventSummonType), raw);
                        break;
                  }
                  global::dralelor.eEventSummonType ret = summonType;
                  instance.type = ret;
               }
               continue;
            case 3:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // A repeated field 3 overwrites the earlier title, so the last occurrence wins.
                  // The null check keeps an existing title when nothing is returned.
                  string val = reader.ReadString();
                  if (val != default(string)) instance.title = val;
               }
               continue;
            case 4:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  string val = reader.ReadString();
                  if (val != default(string)) instance.pic_ad1 = val;
               }
               continue;
            case 5:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  string val = reader.ReadString();
                  if (val != default(string)) instance.pic_ad2 = val;
               }
               continue;
            case 6:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // start_time and end_time are stored exactly as the sender wrote them, as varint
                  // int64, with no unit conversion or range check.
                  long val = reader.ReadInt64();
                  instance.start_time = val;
               }
               continue;
            case 7:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  long val = reader.ReadInt64();
                  instance.end_time = val;
               }
               continue;
            case 8:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // Field 8 is a repeated sub-message. Each element is length-delimited, so
                  // StartSubItem bounds the nested Read to that element's bytes and EndSubItem
                  // checks that the nested reader stopped exactly at the end.
                  global::System.Collections.Generic.List<global::dralelor.EventSummonButtonInfo> list = instance.button_list;
                  if (list == default(global::System.Collections.Generic.List<global::dralelor.EventSummonButtonInfo>)) {
                     list = new global::System.Collections.Generic.List<global::dralelor.EventSummonButtonInfo>();
                  }
                  // The do-while reads the current element, then TryReadFieldHeader consumes the
                  // next header only if it is field 8 again. A run of consecutive elements is
                  // therefore read in one visit, and a header with another number is left for the
                  // outer loop.
                  int nextFieldNumber = reader.FieldNumber;
                  do {
                     // sub starts as null, so the nested Read builds a fresh EventSummonButtonInfo
                     // for each element instead of merging into the previous one.
                     global::dralelor.EventSummonButtonInfo sub = default(global::dralelor.EventSummonButtonInfo);
                     var token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                     sub = DataSerializer.Read(sub, reader);
                     global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                     list.Add(sub);
                  } while (reader.TryReadFieldHeader(nextFieldNumber));
               }
               continue;
            case 9:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // Plain int32 fields such as the spend, limit and count values are stored
                  // directly. A repeated occurrence overwrites the earlier value, and there is no
                  // range check.
                  int val = reader.ReadInt32();
                  instance.button1_spend_jewel = val;
               }
               continue;
            case 10:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  int val = reader.ReadInt32();
                  instance.button2_spend_jewel = val;
               }
               continue;
            case 11:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  int val = reader.ReadInt32();
                  instance.button1_sale_day_limit = val;
               }
               continue;
            case 12:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  int val = reader.ReadInt32();
                  instance.button2_sale_day_limit = val;
               }
               continue;
            case 13:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // event_summon_sn is a varint int64, so values beyond the int32 range are kept
                  // intact.
                  long val = reader.ReadInt64();
                  instance.event_summon_sn = val;
               }
               continue;
            case 14:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  int val = reader.ReadInt32();
                  instance.button1_count = val;
               }
               continue;
            case 15:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  int val = reader.ReadInt32();
                  instance.button2_count = val;
               }
               continue;
            case 16:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  global::System.Collections.Generic.List<int> list = instance.button1_hero_list;
                  if (list == default(global::System.Collections.Generic.List<int>)) {
                     list = new global::System.Collections.Generic.List<int>();
                  }
                  // Field 16 accepts both encodings of a repeated int32. With wire type Variant,
                  // each value carries its own header: bytes 128, 1, 7 hold the single value 7,
                  // because (16 << 3) | 0 = 128 needs two varint bytes. With wire type String, the
                  // values are packed: bytes 130, 1, 2, 7, 9 are header (16 << 3) | 2, length 2,
                  // then the values 7 and 9.
                  if (reader.WireType != global::ProtoBuf.WireType.String) {
                     int nextFieldNumber = reader.FieldNumber;
                     do {
                        int sub = default(int);
                        sub = reader.ReadInt32();
                        list.Add(sub);
                     } while (reader.TryReadFieldHeader(nextFieldNumber));
                  } else {
                     var token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                     // HasSubValue stays true while bytes remain in the packed block, so a block
                     // of length 0 adds nothing, and a value that runs past the block's end is
                     // caught by the reader.
                     while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        int sub = default(int);
                        sub = reader.ReadInt32();
                        list.Add(sub);
                     }
                     global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                  }
               }
               continue;
            case 17:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // Uses the same dual handling as field 16, so senders may pack this list or not.
                  global::System.Collections.Generic.List<int> list = instance.button1_hero_list_for_sale;
                  if (list == default(global::System.Collections.Generic.List<int>)) {
                     list = new global::System.Collections.Generic.List<int>();
                  }
                  if (reader.WireType != global::ProtoBuf.WireType.String) {
                     int nextFieldNumber = reader.FieldNumber;
                     do {
                        int sub = default(int);
                        sub = reader.ReadInt32();
                        list.Add(sub);
                     } while (reader.TryReadFieldHeader(nextFieldNumber));
                  } else {
                     var token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                     while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        int sub = default(int);
                        sub = reader.ReadInt32();
                        list.Add(sub);
                     }
                     global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                  }
               }
               continue;
            case 18:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // Uses the same dual handling as field 16. A sender can mix packed and unpacked
                  // runs of field 18, and every run is decoded.
                  global::System.Collections.Generic.List<int> list = instance.button2_hero_list;
                  if (list == default(global::System.Collections.Generic.List<int>)) {
                     list = new global::System.Collections.Generic.List<int>();
                  }
                  if (reader.WireType != global::ProtoBuf.WireType.String) {
                     int nextFieldNumber = reader.FieldNumber;
                     do {
                        int sub = default(int);
                        sub = reader.ReadInt32();
                        list.Add(sub);
                     } while (reader.TryReadFieldHeader(nextFieldNumber));
                  } else {
                     var token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                     while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        int sub = default(int);
                        sub = reader.ReadInt32();
                        list.Add(sub);
                     }
                     global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                  }
               }
               continue;
            case 19:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // Uses the same dual handling as field 16.
                  global::System.Collections.Generic.List<int> list = instance.button2_hero_list_for_sale;
                  if (list == default(global::System.Collections.Generic.List<int>)) {
                     list = new global::System.Collections.Generic.List<int>();
                  }
                  if (reader.WireType != global::ProtoBuf.WireType.String) {
                     int nextFieldNumber = reader.FieldNumber;
                     do {
                        int sub = default(int);
                        sub = reader.ReadInt32();
                        list.Add(sub);
                     } while (reader.TryReadFieldHeader(nextFieldNumber));
                  } else {
                     var token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                     while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        int sub = default(int);
                        sub = reader.ReadInt32();
                        list.Add(sub);
                     }
                     global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                  }
               }
               continue;
            case 20:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  var token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Passing the current only_step_up_info lets a second field 20 merge into the
                  // object built by the first instead of replacing it. A null result leaves the
                  // field as it was.
                  global::dralelor.OnlyEventSummonStepUpInfo val = DataSerializer.Read(instance.only_step_up_info, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                  if (val != null) instance.only_step_up_info = val;
               }
               continue;
            case 21:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  var token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Uses the same merge-into-existing pattern as field 20.
                  global::dralelor.OnlyEventSummonRouletteInfo val = DataSerializer.Read(instance.only_roulette_info, reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                  if (val != null) instance.only_roulette_info = val;
               }
               continue;
            case 22:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // initialize_hour and initialize_minute are stored as sent. Values such as 25 or
                  // -1 are not rejected here.
                  int val = reader.ReadInt32();
                  instance.initialize_hour = val;
               }
               continue;
            case 23:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  int val = reader.ReadInt32();
                  instance.initialize_minute = val;
               }
               continue;
            case 24:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  global::System.Collections.Generic.List<string> list = instance.desc_list;
                  if (list == default(global::System.Collections.Generic.List<string>)) {
                     list = new global::System.Collections.Generic.List<string>();
                  }
                  // desc_list strings each carry their own field 24 header. Consecutive entries
                  // are read in one visit through TryReadFieldHeader, just as the button list is.
                  int nextFieldNumber = reader.FieldNumber;
                  do {
                     string sub = default(string);
                     sub = reader.ReadString();
                     list.Add(sub);
                  } while (reader.TryReadFieldHeader(nextFieldNumber));
               }
               continue;
            case 25:
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  // pic_ad3 has the highest field number, but fields may arrive in any order
                  // because the loop dispatches on the number, not the position.
                  string val = reader.ReadString();
                  if (val != default(string)) instance.pic_ad3 = val;
               }
               continue;
            default:
               // Unknown fields are copied rather than skipped, so a message from a newer schema
               // keeps its extra data.
               if (instance == null) {
                  instance = new global::dralelor.ResEventSummonInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // The current unknown field is copied into the instance's extension data. This cast
               // requires ResEventSummonInfo to implement IExtensible. The break only leaves the
               // switch, so the while loop goes on to the next header.
               reader.AppendExtensionData((IExtensible)instance);
               break;
         }

      // This branch runs only when the message had no fields and no instance was passed. The
      // method therefore never returns null, and an empty message yields a default-constructed
      // object.
      if (instance == null) {
         instance = new global::dralelor.ResEventSummonInfo();
         global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// Writes a ResEventSummonInfo result code as a complete field 1, header included, rather than a
   /// bare value. For example, NO_EVENT becomes bytes 8, 1, because (1 &lt;&lt; 3) | 0 = 8. Any
   /// value outside the four named members, such as an integer cast to the enum, throws after the
   /// header has been written.
   /// </summary>
   static void Write(dralelor.ResEventSummonInfo.ResultCode value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value) {
         case global::dralelor.ResEventSummonInfo.ResultCode.SUCCESS:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
         case global::dralelor.ResEventSummonInfo.ResultCode.NO_EVENT:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
         case global::dralelor.ResEventSummonInfo.ResultCode.EVENT_OVER:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
         case global::dralelor.ResEventSummonInfo.ResultCode.WAIT_INITIALIZE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
         default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
            break;
      }
   }
   /// <summary>
   /// Decodes a bare result code from the current varint. The caller must already have consumed the
   /// field header. For example, raw 2 returns EVENT_OVER. ret starts at the enum default, but
   /// every path either assigns it or throws.
   /// </summary>
   static global::dralelor.ResEventSummonInfo.ResultCode Read(dralelor.ResEventSummonInfo.ResultCode value, global::ProtoBuf.ProtoReader reader) {
      global::dralelor.ResEventSummonInfo.ResultCode ret = default(global::dralelor.ResEventSummonInfo.ResultCode);
      int raw = reader.ReadInt32();
      switch (raw) {
         case 0:
            ret = global::dralelor.ResEventSummonInfo.ResultCode.SUCCESS;
            break;
         case 1:
            ret = global::dralelor.ResEventSummonInfo.ResultCode.NO_EVENT;
            break;
         case 2:
            ret = global::dralelor.ResEventSummonInfo.ResultCode.EVENT_OVER;
            break;
         case 3:
            ret = global::dralelor.ResEventSummonInfo.ResultCode.WAIT_INITIALIZE;
            break;
         default:
            reader.ThrowEnumException(typeof(global::dralelor.ResEventSummonInfo.ResultCode), raw);
            break;
      }
      return ret;
   }
   /// <summary>
   /// Writes ResEventUserInfo as field 1, then field 2 when present, then extension data. The
   /// exact-type check makes a derived instance throw instead of being written with only the base
   /// fields.
   /// </summary>
   static void Write(dralelor.ResEventUserInfo value, ProtoWriter writer) {
      if (((object)value).GetType() != typeof(dralelor.ResEventUserInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventUserInfo), ((object)value).GetType());
      dralelor.ResEventUserInfo.ResultCode val = value.result;
      // result is written even when it is SUCCESS, so a zero code still costs two bytes, 8 and 0.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(val) {
         case global::dralelor.ResEventUserInfo.ResultCode.SUCCESS:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case global::dralelor.ResEventUserInfo.ResultCode.NO_EVENT:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case global::dralelor.ResEventUserInfo.ResultCode.EVENT_OVER:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         case global::dralelor.ResEventUserInfo.ResultCode.WAIT_INITIALIZE:
            ProtoWriter.WriteInt32((int)3, writer);
            break;
         default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val);
            break;
      }

      dralelor.EventUser val2 = value.event_user;
      // A null event_user writes nothing for field 2, so the reader never enters its case 2 for
      // this message.
      if (val2 == default(dralelor.EventUser)) { }
      else {
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
         // StartSubItem reserves the length prefix for the nested EventUser, and EndSubItem fills
         // it in once the nested Write finishes. The two calls must stay paired around the nested
         // Write.
         global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
         DataSerializer.Write(val2, writer);
         global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
      }

      // This is written after every known field, so unknown fields captured by the matching Read
      // travel on with the message.
      ProtoWriter.AppendExtensionData((IExtensible)value, writer);
   }
   /// <summary>
   /// Follows the same lazy-creation and merge pattern as Read(ResEventSummonInfo), but with only
   /// two known fields.
   /// </summary>
   static dralelor.ResEventUserInfo Read(dralelor.ResEventUserInfo instance, global::ProtoBuf.ProtoReader reader) {
      global::dralelor.ResEventUserInfo.ResultCode resultCode = global::dralelor.ResEventUserInfo.ResultCode.SUCCESS;
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
         switch(num) {
            case 1:
               if (instance == null) {
                  instance = new global::dralelor.ResEventUserInfo();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // raw and ret are declared directly in the case without a block. This is legal
               // because their scope is the whole switch block and no other case reuses these
               // names.
               int raw = reader.ReadInt32();
               // For example, raw 3 decodes as WAIT_INITIALIZE. Any raw value outside 0 to 3
               // throws before instance.result is touched.
               switch (raw) {
                  case 0:
                     resultCode = dralelor.ResEventUserInfo.ResultCode.SUCCESS;
                     break;
                  case 1:
                     resultCode = dralelor.ResEventUserInfo.ResultCode.NO_EVENT;
                     break;
                  case 2:
                     resultCode = dralelor.ResEventUserInfo.ResultCode.EVENT_OVER;
                     break;
                  case 3:
                     resultCode = dralelor.ResEventUserInfo.ResultCode.WAIT_INITIALIZE;
                     break;
                  default:
                     reader.ThrowEnumException(typeof(global::dralelor.ResEventUserInfo.ResultCode), raw);
                     break;
               }
               global::dralelor.ResEventUserInfo.ResultCode ret = resultCode;
               instance.result = ret;
               continue;
            case 2:
               if (instance == null) {
                  instance = new global::dralelor.ResEventUserInfo();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               {
                  var token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Passing the existing event_user merges a repeated field 2 into it. A null
                  // result keeps the current value.
                  global::dralelor.EventUser val = DataSerializer.Read(instance.event_user, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                  if (val != null) instance.event_user = val;
               }
               continue;
            default:
               if (instance == null) {
                  instance = new global::dralelor.ResEventUserInfo();
                  ProtoBuf.ProtoReader.NoteObject(instance, reader);
               }
               // Unknown fields are kept in extension data so that Write(ResEventUserInfo) can
               // append them again.
               reader.AppendExtensionData((IExtensible)instance);
               break;
         }

      // An empty message yields a default-constructed ResEventUserInfo rather than null.
      if (instance == null) {
         instance = new global::dralelor.ResEventUserInfo();
         ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
   }
   /// <summary>
   /// This duplicates the wire mapping in Write(ResEventUserInfo). Both must change together with
   /// the readers if a code is added.
   /// </summary>
   static void Write(dralelor.ResEventUserInfo.ResultCode value, global::ProtoBuf.ProtoWriter writer) {
      // The header is field 1 varint, the same as inside the message writer, so the output can
      // stand in for the message's result field.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value) {
         case global::dralelor.ResEventUserInfo.ResultCode.SUCCESS:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case global::dralelor.ResEventUserInfo.ResultCode.NO_EVENT:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case global::dralelor.ResEventUserInfo.ResultCode.EVENT_OVER:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         case global::dralelor.ResEventUserInfo.ResultCode.WAIT_INITIALIZE:
            ProtoWriter.WriteInt32((int)3, writer);
            break;
         default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
            break;
      }

   }
   /// <summary>
   /// Decodes a bare ResEventUserInfo result code from the current varint. The field header must
   /// already have been read by the caller, and any value outside 0 to 3 throws.
   /// </summary>
   static dralelor.ResEventUserInfo.ResultCode Read(dralelor.ResEventUserInfo.ResultCode value, global::ProtoBuf.ProtoReader reader) {
      global::dralelor.ResEventUserInfo.ResultCode ret = default(global::dralelor.ResEventUserInfo.ResultCode);
      int raw = reader.ReadInt32();
      switch (raw) {
         case 0:
            ret = global::dralelor.ResEventUserInfo.ResultCode.SUCCESS;
            break;
         case 1:
            ret = global::dralelor.ResEventUserInfo.ResultCode.NO_EVENT;
            break;
         case 2:
            ret = global::dralelor.ResEventUserInfo.ResultCode.EVENT_OVER;
            break;
         case 3:
            ret = global::dralelor.ResEventUserInfo.ResultCode.WAIT_INITIALIZE;
            break;
         default:
            reader.ThrowEnumException(typeof(global::dralelor.ResEventUserInfo.ResultCode), raw);
            break;
      }

      return ret;
   }
   /// <summary>
   /// Writes fields 1 to 9 in number order. Fields 1, 2, 3, 7 and 9 are written every time, even
   /// when they are zero or false. The three lists and reset_mara_hero are skipped when null, and
   /// an empty list also writes nothing because its loop never runs.
   /// </summary>
   static void Write(dralelor.ResFinalData value, global::ProtoBuf.ProtoWriter writer) {
      // Subtypes are rejected for the same reason as in Write(ResEventUserInfo).
      if (((object)value).GetType() != typeof(dralelor.ResFinalData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFinalData), ((object)value).GetType());
      dralelor.ResFinalData.ResultCode val = value.result;
      // The field 1 header is byte 8, followed by the code value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // ResFinalData has its own ResultCode with three values. Wire 2 means
      // TABLE_DATA_ERROR here, not EVENT_OVER as in the other two messages.
      switch(val) {
         case global::dralelor.ResFinalData.ResultCode.OK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
         case global::dralelor.ResFinalData.ResultCode.UNKNOWN_ERROR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
         case global::dralelor.ResFinalData.ResultCode.TABLE_DATA_ERROR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
         default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val);
            break;
      }

      // today_week is always written as field 2. TOWER_WEEK_NONE is 0 through TOWER_WEEK_SATURDAY 6, and then two
      // extra values follow: TOWER_WEEK_SUNDAY is 7 and TOWER_WEEK_END is 8. A receiver that assumes 0 to 6 must
      // handle 7 and 8.
      dralelor.eTowerWeek val2 = value.today_week;
      // The field 2 header is byte 16, from (2 << 3) | 0. For example, TOWER_WEEK_FRIDAY goes out
      // as 16, 5.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch(val2) {
         case global::dralelor.eTowerWeek.TOWER_WEEK_NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
         case global::dralelor.eTowerWeek.TOWER_WEEK_MONDAY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
         case global::dralelor.eTowerWeek.TOWER_WEEK_TUESDAY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
         case global::dralelor.eTowerWeek.TOWER_WEEK_WEDNESDAY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
            break;
         case global::dralelor.eTowerWeek.TOWER_WEEK_THURSDAY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
            break;
         case global::dralelor.eTowerWeek.TOWER_WEEK_FRIDAY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
            break;
         case global::dralelor.eTowerWeek.TOWER_WEEK_SATURDAY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
            break;
         case global::dralelor.eTowerWeek.TOWER_WEEK_SUNDAY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
            break;
         case global::dralelor.eTowerWeek.TOWER_WEEK_END:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
            break;
         default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val2);
            break;
      }

      // starter_package_flag is written as a varint int64. Like any negative integer in protobuf
      // varint encoding, a negative value takes ten bytes.
      long val3 = value.starter_package_flag;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(val3, writer);
      System.Collections.Generic.List<int> val4 = value.event_hero_list;
      if (val4 == default(System.Collections.Generic.List<int>)) { }
      else {
         // The list's struct enumerator is used directly. Changing event_hero_list while the write
         // is in progress makes MoveNext throw.
         System.Collections.Generic.List<int>.Enumerator en = val4.GetEnumerator();
         while (en.MoveNext()) {
            int i = en.Current;
            // Each hero id gets its own field 4 header, which is the unpacked form. For example,
            // [7, 9] produces the bytes 32, 7, 32, 9, since (4 << 3) | 0 = 32. The reader
            // accepts this as well as the packed form.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(i, writer);
         }
      }

      System.Collections.Generic.List<string> val5 = value.free_summon_desc_list;
      if (val5 == default(System.Collections.Generic.List<string>)) { }
      else {
         System.Collections.Generic.List<string>.Enumerator en = val5.GetEnumerator();
         while (en.MoveNext()) {
            string s = en.Current;
            // Each string is length-delimited under its own header. For example, "ab" in field 5
            // becomes 42, 2, then its two UTF-8 bytes, because (5 << 3) | 2 = 42.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s, writer);
         }
      }

      System.Collections.Generic.List<string> val6 = value.cash_summon_desc_list;
      if (val6 == default(System.Collections.Generic.List<string>)) { }
      else {
         System.Collections.Generic.List<string>.Enumerator en = val6.GetEnumerator();
         while (en.MoveNext()) {
            string s = en.Current;
            // The field 6 header is byte 50, from (6 << 3) | 2. Element order is kept as it is in
            // the list.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s, writer);
         }
      }

      int val7 = value.reset_mara_count;
      // The field 7 header is byte 56. A zero count is still written.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
      dralelor.Hero val8 = value.reset_mara_hero;
      if (val8 == default(dralelor.Hero)) { }
      else {
         // The field 8 header is byte 66, from (8 << 3) | 2. The Hero body is written by the
         // Write(Hero) overload and wrapped with a length prefix by the paired sub-item calls.
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
         global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(val8, writer);
         DataSerializer.Write(val8, writer);
         global::ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
      }

      bool val9 = value.reset_mara_complete;
      // The field 9 header is byte 72. WriteBoolean writes 1 for true and 0 for false, so false is
      // still sent as 72, 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val9, writer);
      // Extension data goes last, after field 9, matching the order used by
      // Write(ResEventUserInfo).
      global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)value, writer);
   }
}
