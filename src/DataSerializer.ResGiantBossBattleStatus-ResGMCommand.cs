/*
 * Turns four server response messages to and from the protobuf wire format with hand-written
 * ProtoWriter and ProtoReader calls, plus one standalone result-code reader for the battle-status
 * response. Each message Write checks for the exact type, writes its fields in ascending
 * field-number order, and ends by appending any extension data. Each message Read loops over field
 * headers and creates the message only when the first field arrives, registering it with
 * NoteObject. Unknown fields are kept as extension data, so they can be written back out. The
 * enum-only Write and Read overloads handle a result code on its own as field 1, using the same
 * number mapping as the message methods, and any value outside the known set throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
   /// <summary>
   /// Reads a bare ResGiantBossStatus result code from one varint. The value parameter is never
   /// read; it only picks this overload. Wire numbers 0 to 2 map to OK, UNKNOWN_ERROR and
   /// TABLE_DATA_ERROR.
   /// </summary>
   private static dralelor.ResGiantBossBattleStatus.ResultCode Read(dralelor.ResGiantBossBattleStatus.ResultCode value, ProtoBuf.ProtoReader reader) {
      dralelor.ResGiantBossBattleStatus.ResultCode result = default(dralelor.ResGiantBossBattleStatus.ResultCode);
      int raw = reader.ReadInt32();
      switch (raw) {
         case 0:
            result = dralelor.ResGiantBossBattleStatus.ResultCode.OK;
            break;
         case 1:
            result = dralelor.ResGiantBossBattleStatus.ResultCode.UNKNOWN_ERROR;
            break;
         case 2:
            result = dralelor.ResGiantBossBattleStatus.ResultCode.TABLE_DATA_ERROR;
            break;
         default:
            // Any other number, such as 3 or a negative value, goes to ThrowEnumException, so an
            // unknown code is never returned.
            reader.ThrowEnumException(typeof(dralelor.ResGiantBossBattleStatus.ResultCode), raw);
            break;
      }
      return result;
   }
   /// <summary>
   /// Writes fields 1 to 6 in order: result code, repeated monsters, repeated critical values, next
   /// try time, boss level and phase. Extension data comes last. Fields 1, 4, 5 and 6 are written
   /// even when they hold zero or the first enum member.
   /// </summary>
   private static void Write(dralelor.ResGiantBossIn message, ProtoBuf.ProtoWriter writer) {
      // Only the exact ResGiantBossIn type is accepted, because this writer knows only that type's
      // fields. A derived instance throws instead of losing its extra data without notice.
      if (message.GetType() != typeof(dralelor.ResGiantBossIn)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGiantBossIn), message.GetType());
      dralelor.ResGiantBossIn.ResultCode resultCode = message.result;
      // Field 1 uses the varint wire type, so its header byte is (1 << 3) | 0 = 0x08. For example,
      // EARLY_TIME becomes the bytes 08 03.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (resultCode) {
         case dralelor.ResGiantBossIn.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.EARLY_TIME:
            ProtoWriter.WriteInt32((int)3, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.NOT_FOUND_GIANT_BOSS:
            ProtoWriter.WriteInt32((int)4, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.INVALID_INDEX:
            ProtoWriter.WriteInt32((int)5, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.MAX_GIANT_BOSS_LEVEL:
            ProtoWriter.WriteInt32((int)6, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.DO_NOT_OPEN_SEASON:
            ProtoWriter.WriteInt32((int)7, writer);
            break;
         default:
            // A result-code value that is not one of the eight listed members throws here instead
            // of writing an unmapped number.
            ProtoWriter.ThrowEnumException(writer, resultCode);
            break;
      }
      {
         // A null list writes nothing, and so does an empty list. Either way the reader gets no
         // field 2.
         if (message.monster != null) {
            List<dralelor.Monster> monsters = message.monster;
            foreach (dralelor.Monster monster in monsters) {
               // Each monster gets its own field-2 header with the length-delimited wire type,
               // header byte (2 << 3) | 2 = 0x12. The list is never written in packed form.
               ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
               // StartSubItem and EndSubItem must stay paired around the nested Write, because the
               // token is what lets the writer put the monster's byte length in front of its body.
               var  token = ProtoWriter.StartSubItem(monster, writer);
               Write(monster, writer);
               ProtoWriter.EndSubItem(token, writer);
            }
         }
      }
      {
         if (message.critical_table != null) {
            List<int> criticalTable = message.critical_table;
            // Critical values are written unpacked, with one varint header 0x18 per value. For
            // example, the list [7, 9] becomes 18 07 18 09.
            foreach (int critical in criticalTable) {
               ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
               ProtoWriter.WriteInt32(critical, writer);
            }
         }
      }
      // next_try_time is written with WriteInt64, and boss_level with WriteInt32, both as varints,
      // so 0 costs two bytes per field.
      long nextTryTime = message.next_try_time;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt64(nextTryTime, writer);
      int bossLevel = message.boss_level;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bossLevel, writer);
      dralelor.eGiantBossPhase phase = message.phase;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      // Phase numbers follow (major - 1) * 2 + minor, with NONE as 0 and END as 11. For example,
      // GIANT_BOSS_PHASE_3_1 gives (3 - 1) * 2 + 1 = 5, and PHASE_5_2 gives 10. The reader below
      // must use the same table.
      switch (phase) {
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
            ProtoWriter.WriteInt32((int)3, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
            ProtoWriter.WriteInt32((int)4, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
            ProtoWriter.WriteInt32((int)5, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
            ProtoWriter.WriteInt32((int)6, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
            ProtoWriter.WriteInt32((int)7, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
            ProtoWriter.WriteInt32((int)8, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
            ProtoWriter.WriteInt32((int)9, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
            ProtoWriter.WriteInt32((int)10, writer);
            break;
         case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END:
            ProtoWriter.WriteInt32((int)11, writer);
            break;
         default:
            ProtoWriter.ThrowEnumException(writer, phase);
            break;
      }
      // Fields that Read did not recognise and kept through AppendExtensionData are written out
      // again here, after all known fields.
      ProtoWriter.AppendExtensionData((IExtensible)message, writer);
   }
   /// <summary>
   /// Fills the given message, or a new one if it is null, from the reader's current message or
   /// sub-item. A field that is absent leaves its member untouched. If the same field appears
   /// again, the later value wins for scalars, and list fields get the new values appended.
   /// </summary>
   private static dralelor.ResGiantBossIn Read(dralelor.ResGiantBossIn message, ProtoBuf.ProtoReader reader) {
      // These locals only carry a mapped enum from the inner switch to the assignment. The member
      // is set only when its field is actually present.
      dralelor.ResGiantBossIn.ResultCode resultCode = default(dralelor.ResGiantBossIn.ResultCode);
      dralelor.eGiantBossPhase phase = default(dralelor.eGiantBossPhase);
      int  num;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and that
      // ends the loop. Each case must use up its field's payload so that the next header lines up.
      while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
         case 1:
            // The message is created on the first field, not before. NoteObject registers it with
            // the reader, which a passed-in message does not need.
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossIn(), reader);
            num = reader.ReadInt32();
            switch (num) {
               case 0:
                  resultCode = dralelor.ResGiantBossIn.ResultCode.OK;
                  break;
               case 1:
                  resultCode = dralelor.ResGiantBossIn.ResultCode.UNKNOWN_ERROR;
                  break;
               case 2:
                  resultCode = dralelor.ResGiantBossIn.ResultCode.TABLE_DATA_ERROR;
                  break;
               case 3:
                  resultCode = dralelor.ResGiantBossIn.ResultCode.EARLY_TIME;
                  break;
               case 4:
                  resultCode = dralelor.ResGiantBossIn.ResultCode.NOT_FOUND_GIANT_BOSS;
                  break;
               case 5:
                  resultCode = dralelor.ResGiantBossIn.ResultCode.INVALID_INDEX;
                  break;
               case 6:
                  resultCode = dralelor.ResGiantBossIn.ResultCode.MAX_GIANT_BOSS_LEVEL;
                  break;
               case 7:
                  resultCode = dralelor.ResGiantBossIn.ResultCode.DO_NOT_OPEN_SEASON;
                  break;
               default:
                  // An unknown result number throws, so message.result is never set to an unmapped
                  // value.
                  reader.ThrowEnumException(typeof(dralelor.ResGiantBossIn.ResultCode), num);
                  break;
            }
            message.result = resultCode;
            break;
         case 2:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossIn(), reader);
            List<dralelor.Monster> monsters = message.monster;
            // monster has no setter and is created with the message, so it is never null here
            // and the items go into the message's own list.
            if (monsters == null) monsters = new List<dralelor.Monster>();
            // num now holds the field number 2 instead of a header result. TryReadFieldHeader(num)
            // then reads the next header only if it is field 2 again, so a run of consecutive
            // monsters is read in one pass.
            num = reader.FieldNumber;
            do {
               List<dralelor.Monster> target = monsters;
               var  monsterToken = ProtoReader.StartSubItem(reader);
               // Passing null makes the nested reader create a fresh Monster for every element
               // rather than reuse one.
               dralelor.Monster monster = Read((dralelor.Monster) null, reader);
               ProtoReader.EndSubItem(monsterToken, reader);
               target.Add(monster);
            } while (reader.TryReadFieldHeader(num));
            break;
         case 3:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossIn(), reader);
            List<int> criticalTable = message.critical_table;
            if (criticalTable == null) criticalTable = new List<int>();
            // Both encodings are accepted. A varint wire type means unpacked values, each with its
            // own header. The length-delimited wire type means a packed block.
            if (reader.WireType != WireType.String) {
               num = reader.FieldNumber;
               // Consecutive unpacked values with the same field number are read in one pass, for
               // example 18 07 18 09 gives [7, 9].
               do criticalTable.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(num));
            } else {
               var  packedToken = ProtoReader.StartSubItem(reader);
               while (ProtoReader.HasSubValue(WireType.Variant, reader)) criticalTable.Add(reader.ReadInt32());
               ProtoReader.EndSubItem(packedToken, reader);
            }
            break;
         case 4:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossIn(), reader);
            // The int64 varint for next_try_time is read in full and stored as is.
            long nextTryTime = reader.ReadInt64();
            message.next_try_time = nextTryTime;
            break;
         case 5:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossIn(), reader);
            // num is reused to hold the level value read from field 5.
            num = reader.ReadInt32();
            message.boss_level = num;
            break;
         case 6:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossIn(), reader);
            num = reader.ReadInt32();
            // This is the reverse of the writer's phase table: 5 gives GIANT_BOSS_PHASE_3_1, and
            // 11 gives GIANT_BOSS_PHASE_END.
            switch (num) {
               case 0:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
                  break;
               case 1:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
                  break;
               case 2:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
                  break;
               case 3:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
                  break;
               case 4:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
                  break;
               case 5:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
                  break;
               case 6:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
                  break;
               case 7:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
                  break;
               case 8:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
                  break;
               case 9:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
                  break;
               case 10:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
                  break;
               case 11:
                  phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END;
                  break;
               default:
                  // A phase number outside 0 to 11 throws, so message.phase keeps only mapped
                  // values.
                  reader.ThrowEnumException(typeof(dralelor.eGiantBossPhase), num);
                  break;
            }
            message.phase = phase;
            break;
         default:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossIn(), reader);
            // Unknown field numbers are stored as extension data on the message rather than
            // skipped, so the Write above can emit them again.
            reader.AppendExtensionData(message);
            break;
      }
      // Empty input, or a sub-item with no fields, still returns a new message with default
      // members, never null.
      if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossIn(), reader);
      return message;
   }
   /// <summary>
   /// Writes a lone ResGiantBossIn result code as field 1 with the same 0 to 7 mapping the message
   /// writer uses. Any other value throws.
   /// </summary>
   private static void Write(dralelor.ResGiantBossIn.ResultCode value, ProtoBuf.ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value) {
         case dralelor.ResGiantBossIn.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.EARLY_TIME:
            ProtoWriter.WriteInt32((int)3, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.NOT_FOUND_GIANT_BOSS:
            ProtoWriter.WriteInt32((int)4, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.INVALID_INDEX:
            ProtoWriter.WriteInt32((int)5, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.MAX_GIANT_BOSS_LEVEL:
            ProtoWriter.WriteInt32((int)6, writer);
            break;
         case dralelor.ResGiantBossIn.ResultCode.DO_NOT_OPEN_SEASON:
            ProtoWriter.WriteInt32((int)7, writer);
            break;
         default:
            ProtoWriter.ThrowEnumException(writer, value);
            break;
      }
   }
   /// <summary>
   /// Reads a lone ResGiantBossIn result code from one varint. The value argument is ignored, and
   /// numbers outside 0 to 7 throw.
   /// </summary>
   private static dralelor.ResGiantBossIn.ResultCode Read(dralelor.ResGiantBossIn.ResultCode value, ProtoBuf.ProtoReader reader) {
      dralelor.ResGiantBossIn.ResultCode result = default(dralelor.ResGiantBossIn.ResultCode);
      int raw = reader.ReadInt32();
      switch (raw) {
         case 0:
            result = dralelor.ResGiantBossIn.ResultCode.OK;
            break;
         case 1:
            result = dralelor.ResGiantBossIn.ResultCode.UNKNOWN_ERROR;
            break;
         case 2:
            result = dralelor.ResGiantBossIn.ResultCode.TABLE_DATA_ERROR;
            break;
         case 3:
            result = dralelor.ResGiantBossIn.ResultCode.EARLY_TIME;
            break;
         case 4:
            result = dralelor.ResGiantBossIn.ResultCode.NOT_FOUND_GIANT_BOSS;
            break;
         case 5:
            result = dralelor.ResGiantBossIn.ResultCode.INVALID_INDEX;
            break;
         case 6:
            result = dralelor.ResGiantBossIn.ResultCode.MAX_GIANT_BOSS_LEVEL;
            break;
         case 7:
            result = dralelor.ResGiantBossIn.ResultCode.DO_NOT_OPEN_SEASON;
            break;
         default:
            reader.ThrowEnumException(typeof(dralelor.ResGiantBossIn.ResultCode), raw);
            break;
      }
      return result;
   }
   /// <summary>
   /// Writes the result code, then the nested info only when it is present, then the last season's
   /// level and index. Both of those are always written, even when they are 0.
   /// </summary>
   private static void Write(dralelor.ResGiantBossInfo message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(dralelor.ResGiantBossInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGiantBossInfo), message.GetType());
      dralelor.ResGiantBossInfo.ResultCode resultCode = message.result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (resultCode) {
         case dralelor.ResGiantBossInfo.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case dralelor.ResGiantBossInfo.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case dralelor.ResGiantBossInfo.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         default:
            ProtoWriter.ThrowEnumException(writer, resultCode);
            break;
      }
      {
         // A null info writes no field 2 at all, and the reader then leaves info as it was.
         if (message.info != null) {
            dralelor.GiantBossInfo info = message.info;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The info body is written between StartSubItem and EndSubItem so that it gets a
            // length prefix under header 0x12.
            var  token = ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoWriter.EndSubItem(token, writer);
         }
      }
      // Fields 3 and 4 are plain int32 varints. A negative value still gets a normal varint, which
      // the reader's ReadInt32 turns back into the same int.
      int lastSeasonLevel = message.last_season_giant_boss_level;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lastSeasonLevel, writer);
      int lastSeasonIndex = message.last_season_giant_boss_index;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lastSeasonIndex, writer);
      ProtoWriter.AppendExtensionData((IExtensible)message, writer);
   }
   /// <summary>
   /// Same loop shape as the ResGiantBossIn reader: lazy creation, a mapped result code with 0 to 2
   /// allowed, a nested info, two int fields, and unknown fields kept as extension data.
   /// </summary>
   private static dralelor.ResGiantBossInfo Read(dralelor.ResGiantBossInfo message, ProtoBuf.ProtoReader reader) {
      dralelor.ResGiantBossInfo.ResultCode resultCode = default(dralelor.ResGiantBossInfo.ResultCode);
      int  num;
      while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
         case 1:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossInfo(), reader);
            num = reader.ReadInt32();
            switch (num) {
               case 0:
                  resultCode = dralelor.ResGiantBossInfo.ResultCode.OK;
                  break;
               case 1:
                  resultCode = dralelor.ResGiantBossInfo.ResultCode.UNKNOWN_ERROR;
                  break;
               case 2:
                  resultCode = dralelor.ResGiantBossInfo.ResultCode.TABLE_DATA_ERROR;
                  break;
               default:
                  reader.ThrowEnumException(typeof(dralelor.ResGiantBossInfo.ResultCode), num);
                  break;
            }
            message.result = resultCode;
            break;
         case 2:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossInfo(), reader);
            dralelor.GiantBossInfo current = message.info;
            var  token = ProtoReader.StartSubItem(reader);
            // The current info is passed in, not null, so a second field 2 is read onto the
            // existing object the way the shown readers fill a non-null message, rather than
            // replacing it.
            dralelor.GiantBossInfo readInfo = Read(current, reader);
            ProtoReader.EndSubItem(token, reader);
            dralelor.GiantBossInfo info = readInfo;
            // A null result keeps whatever info the message already had.
            if (info != null) message.info = info;
            break;
         case 3:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossInfo(), reader);
            num = reader.ReadInt32();
            message.last_season_giant_boss_level = num;
            break;
         case 4:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossInfo(), reader);
            num = reader.ReadInt32();
            message.last_season_giant_boss_index = num;
            break;
         default:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossInfo(), reader);
            reader.AppendExtensionData(message);
            break;
      }
      // With no fields read, this still returns a default ResGiantBossInfo, never null.
      if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossInfo(), reader);
      return message;
   }
   /// <summary>
   /// Writes a lone ResGiantBossInfo result code as field 1, accepting only the three shared codes,
   /// 0 to 2.
   /// </summary>
   private static void Write(dralelor.ResGiantBossInfo.ResultCode value, ProtoBuf.ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value) {
         case dralelor.ResGiantBossInfo.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case dralelor.ResGiantBossInfo.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case dralelor.ResGiantBossInfo.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         default:
            ProtoWriter.ThrowEnumException(writer, value);
            break;
      }
   }
   /// <summary>
   /// Reads a lone ResGiantBossInfo result code. The value argument is unused, and numbers other
   /// than 0 to 2 throw.
   /// </summary>
   private static dralelor.ResGiantBossInfo.ResultCode Read(dralelor.ResGiantBossInfo.ResultCode value, ProtoBuf.ProtoReader reader) {
      dralelor.ResGiantBossInfo.ResultCode result = default(dralelor.ResGiantBossInfo.ResultCode);
      int raw = reader.ReadInt32();
      switch (raw) {
         case 0:
            result = dralelor.ResGiantBossInfo.ResultCode.OK;
            break;
         case 1:
            result = dralelor.ResGiantBossInfo.ResultCode.UNKNOWN_ERROR;
            break;
         case 2:
            result = dralelor.ResGiantBossInfo.ResultCode.TABLE_DATA_ERROR;
            break;
         default:
            reader.ThrowEnumException(typeof(dralelor.ResGiantBossInfo.ResultCode), raw);
            break;
      }
      return result;
   }
   /// <summary>
   /// Writes the result code as field 1 and prev_boss_level as field 2, both always, then the
   /// extension data.
   /// </summary>
   private static void Write(dralelor.ResGiantBossReward message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(dralelor.ResGiantBossReward)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGiantBossReward), message.GetType());
      dralelor.ResGiantBossReward.ResultCode resultCode = message.result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (resultCode) {
         case dralelor.ResGiantBossReward.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case dralelor.ResGiantBossReward.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case dralelor.ResGiantBossReward.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         // ALREADY_RECEIVE_REWARD is wire number 3, after the three shared codes, and the reader maps 3
         // back to it.
         case dralelor.ResGiantBossReward.ResultCode.ALREADY_RECEIVE_REWARD:
            ProtoWriter.WriteInt32((int)3, writer);
            break;
         default:
            ProtoWriter.ThrowEnumException(writer, resultCode);
            break;
      }
      // prev_boss_level is written even when it is 0, so a decoded message always has field 2
      // present.
      int prevBossLevel = message.prev_boss_level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(prevBossLevel, writer);
      ProtoWriter.AppendExtensionData((IExtensible)message, writer);
   }
   /// <summary>
   /// Reads the reward response. A result number above 3 throws, field 2 sets prev_boss_level, and
   /// other field numbers go to extension data.
   /// </summary>
   private static dralelor.ResGiantBossReward Read(dralelor.ResGiantBossReward message, ProtoBuf.ProtoReader reader) {
      dralelor.ResGiantBossReward.ResultCode resultCode = default(dralelor.ResGiantBossReward.ResultCode);
      int  num;
      while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
         case 1:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossReward(), reader);
            num = reader.ReadInt32();
            switch (num) {
               case 0:
                  resultCode = dralelor.ResGiantBossReward.ResultCode.OK;
                  break;
               case 1:
                  resultCode = dralelor.ResGiantBossReward.ResultCode.UNKNOWN_ERROR;
                  break;
               case 2:
                  resultCode = dralelor.ResGiantBossReward.ResultCode.TABLE_DATA_ERROR;
                  break;
               case 3:
                  resultCode = dralelor.ResGiantBossReward.ResultCode.ALREADY_RECEIVE_REWARD;
                  break;
               default:
                  reader.ThrowEnumException(typeof(dralelor.ResGiantBossReward.ResultCode), num);
                  break;
            }
            // The result is stored only after mapping succeeds. If the number throws, the message
            // is left without this field set.
            message.result = resultCode;
            break;
         case 2:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossReward(), reader);
            num = reader.ReadInt32();
            message.prev_boss_level = num;
            break;
         default:
            if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossReward(), reader);
            reader.AppendExtensionData(message);
            break;
      }
      // An empty reward input still returns a new message.
      if (message == null) ProtoReader.NoteObject(message = new dralelor.ResGiantBossReward(), reader);
      return message;
   }
   /// <summary>
   /// Writes a lone reward result code, 0 to 3 including ALREADY_RECEIVE_REWARD, under header 0x08.
   /// </summary>
   private static void Write(dralelor.ResGiantBossReward.ResultCode value, ProtoBuf.ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value) {
         case dralelor.ResGiantBossReward.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case dralelor.ResGiantBossReward.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case dralelor.ResGiantBossReward.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         case dralelor.ResGiantBossReward.ResultCode.ALREADY_RECEIVE_REWARD:
            ProtoWriter.WriteInt32((int)3, writer);
            break;
         default:
            ProtoWriter.ThrowEnumException(writer, value);
            break;
      }
   }
   /// <summary>
   /// Reads a lone reward result code from one varint. The value argument is unused, and numbers
   /// outside 0 to 3 throw.
   /// </summary>
   private static dralelor.ResGiantBossReward.ResultCode Read(dralelor.ResGiantBossReward.ResultCode value, ProtoBuf.ProtoReader reader) {
      dralelor.ResGiantBossReward.ResultCode result = default(dralelor.ResGiantBossReward.ResultCode);
      int raw = reader.ReadInt32();
      switch (raw) {
         case 0:
            result = dralelor.ResGiantBossReward.ResultCode.OK;
            break;
         case 1:
            result = dralelor.ResGiantBossReward.ResultCode.UNKNOWN_ERROR;
            break;
         case 2:
            result = dralelor.ResGiantBossReward.ResultCode.TABLE_DATA_ERROR;
            break;
         case 3:
            result = dralelor.ResGiantBossReward.ResultCode.ALREADY_RECEIVE_REWARD;
            break;
         default:
            reader.ThrowEnumException(typeof(dralelor.ResGiantBossReward.ResultCode), raw);
            break;
      }
      return result;
   }
   /// <summary>
   /// Writes a ResGMCommand, whose only known field is the result code, followed by any extension
   /// data it carries. A derived type throws.
   /// </summary>
   private static void Write(dralelor.ResGMCommand message, ProtoBuf.ProtoWriter writer) {
      if (message.GetType() != typeof(dralelor.ResGMCommand)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGMCommand), message.GetType());
      dralelor.ResGMCommand.ResultCode resultCode = message.result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // This enum has its own member set: SUCCESS, FAIL and FAIL_NOT_SUPPORTED map to 0, 1 and 2.
      // For example, FAIL is written as 08 01.
      switch (resultCode) {
         case dralelor.ResGMCommand.ResultCode.SUCCESS:
            ProtoWriter.WriteInt32((int)0, writer);
            break;
         case dralelor.ResGMCommand.ResultCode.FAIL:
            ProtoWriter.WriteInt32((int)1, writer);
            break;
         case dralelor.ResGMCommand.ResultCode.FAIL_NOT_SUPPORTED:
            ProtoWriter.WriteInt32((int)2, writer);
            break;
         default:
            ProtoWriter.ThrowEnumException(writer, resultCode);
            break;
      }
      // Unrecognised fields kept on the message are appended after field 1.
      ProtoWriter.AppendExtensionData((IExtensible)message, writer);
   }
}
