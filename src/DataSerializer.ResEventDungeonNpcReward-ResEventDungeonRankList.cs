/*
 * Reads and writes three protobuf response messages, ResEventDungeonNpcReward, ResEventDungeonOut
 * and ResEventDungeonRankList, plus their nested result-code enums, as static overloads on the
 * DataSerializer type model. Each message Read loops over field headers until the reader reports
 * none left, creates the target instance on the first field it meets, and dispatches on the field
 * number; unrecognised field numbers are kept as extension data on the instance. The message Write
 * methods emit known fields in ascending field-number order and then append the stored extension
 * data. Enums travel as varints through explicit switch tables, and a value outside a table raises
 * an enum exception instead of being passed through.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using dralelor;
  #region Messages
  #region ResEventDungeonNpcReward

  public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a ResEventDungeonNpcReward from the reader's current message. If the caller passes
    /// an existing instance, fields found on the wire overwrite its scalar members; if it passes
    /// null, a new instance is made only when it is first needed, and one is still made for an
    /// empty message so the caller never gets null back.
    /// </summary>
    private static global::dralelor.ResEventDungeonNpcReward Read(global::dralelor.ResEventDungeonNpcReward instance, global::ProtoBuf.ProtoReader source) {
      // fieldValue is declared outside the loop so the enum switch for field 1 can fill it; num
      // holds the field number of the header just read.
      global::dralelor.ResEventDungeonNpcReward.ResultCode fieldValue = default(global::dralelor.ResEventDungeonNpcReward.ResultCode); int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop; fields may arrive in any order and a field seen twice is simply applied
      // twice.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The instance is built lazily on the first field. NoteObject registers it with the
            // reader as soon as it exists, before any of its members are filled.
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            int value;
            // Field 1 is a varint. The switch below converts it to the enum by explicit value, so
            // the enum's numeric layout in C# does not have to match the wire numbers.
            value = source.ReadInt32();
            switch (value) {
              default:
                // ThrowEnumException throws, so for a value such as 7 the assignment to
                // instance.result below is never reached and the read aborts.
                source.ThrowEnumException(typeof(global::dralelor.ResEventDungeonNpcReward.ResultCode), value); break;
              case 0:
                // Wire value 0 maps to OK, which makes it the same as a result field
                // that was never sent.
                fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.OK; break;
              case 1:
                fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.UNKNOWN_ERROR; break;
              case 2:
                fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.TABLE_DATA_ERROR; break;
              case 3:
                fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_EVENT; break;
              case 4:
                fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_NPC; break;
              case 5:
                fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_ENOUGH_PT; break;
              case 6:
                fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_REWARD; break;
            }
            instance.result = fieldValue;
            break;
          case 2:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            long int64val;
            // event_sn and event_dungeon_npc_sn are 64-bit varints; int64val is declared once here
            // and reused by field 3.
            int64val = source.ReadInt64();
            instance.event_sn = int64val;
            break;
          case 3:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            int64val = source.ReadInt64();
            instance.event_dungeon_npc_sn = int64val;
            break;
          case 4:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // The int32 local named value is shared by every plain int32 field in this switch and
            // by the enum case above; it holds no state between cases.
            value = source.ReadInt32();
            instance.gainGold = value;
            break;
          case 5:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            value = source.ReadInt32();
            instance.currentGold = value;
            break;
          case 6:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            value = source.ReadInt32();
            instance.gainCash = value;
            break;
          case 7:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            value = source.ReadInt32();
            instance.currentCash = value;
            break;
          case 8:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            value = source.ReadInt32();
            instance.post_hero_count = value;
            break;
          case 9:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // Field 9 is a repeated embedded message. The loop appends to a list that starts from
            // the existing instance.hero when there is one.
            var subitem_hero = instance.hero; if (subitem_hero is null) subitem_hero = new global::System.Collections.Generic.List<global::dralelor.Hero>();
            // The do-while consumes one run of consecutive field-9 entries. The first header was
            // already read by the outer loop, so the body runs at least once, and
            // TryReadFieldHeader(value) only consumes the next header when it carries the same
            // field number; a different number stays pending for the outer loop.
            do {
              value = source.FieldNumber;
              // Each entry is length-delimited: StartSubItem limits the reader to the entry's
              // bytes and returns a token that EndSubItem needs to restore the outer limit.
              // Skipping EndSubItem would leave the reader confined to the finished entry.
              var subBuffer = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing a typed null selects the Hero overload and asks it to create a fresh
              // object for every entry.
              var hero = Read((global::dralelor.Hero)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(subBuffer, source);
              subitem_hero.Add(hero);} while (source.TryReadFieldHeader(value));break;
          case 10:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // Field 10 follows the same repeated sub-message pattern as field 9, decoding Item
            // entries one after another.
            var subitem_reward_item = instance.reward_item; if (subitem_reward_item is null) subitem_reward_item = new global::System.Collections.Generic.List<global::dralelor.Item>();
            do {
              value = source.FieldNumber;
              var subBuffer = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var item = Read((global::dralelor.Item)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(subBuffer, source);
              subitem_reward_item.Add(item);} while (source.TryReadFieldHeader(value));break;
          case 11:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            value = source.ReadInt32();
            instance.post_item_count = value;
            break;
          case 12:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            value = source.ReadInt32();
            instance.post_summon_stone_count = value;
            break;
          case 13:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            var currentElementList = instance.currentElement; if (currentElementList is null) currentElementList = new global::System.Collections.Generic.List<int>();
            // Repeated int32 fields are accepted in both encodings. Unpacked, each number has its
            // own header: values 1 and 2 in field 13 arrive as 0x68 0x01 0x68 0x02. Packed, one
            // length-delimited header (wire type String) covers them all: 0x6A 0x02 0x01 0x02.
            if (source.WireType != global::ProtoBuf.WireType.String)
              { value = source.FieldNumber; do { currentElementList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(value)); }
            else { var subBuffer = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { currentElementList.Add(source.ReadInt32()); } global::ProtoBuf.ProtoReader.EndSubItem(subBuffer, source); }
            break;
          case 14:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            var currentMaterialList = instance.currentMaterial; if (currentMaterialList is null) currentMaterialList = new global::System.Collections.Generic.List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
              { value = source.FieldNumber; do { currentMaterialList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(value)); }
            else { var subBuffer = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { currentMaterialList.Add(source.ReadInt32()); } global::ProtoBuf.ProtoReader.EndSubItem(subBuffer, source); }
            break;
          case 15:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // Fields 14 through 18 repeat the field 13 logic unchanged; only the target list and
            // field number differ.
            var gainElementList = instance.gainElement; if (gainElementList is null) gainElementList = new global::System.Collections.Generic.List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
              { value = source.FieldNumber; do { gainElementList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(value)); }
            else { var subBuffer = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { gainElementList.Add(source.ReadInt32()); } global::ProtoBuf.ProtoReader.EndSubItem(subBuffer, source); }
            break;
          case 16:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            var gainMaterialList = instance.gainMaterial; if (gainMaterialList is null) gainMaterialList = new global::System.Collections.Generic.List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
              { value = source.FieldNumber; do { gainMaterialList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(value)); }
            else { var subBuffer = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { gainMaterialList.Add(source.ReadInt32()); } global::ProtoBuf.ProtoReader.EndSubItem(subBuffer, source); }
            break;
          case 17:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // Fields 17 and 18 use snake_case member names but are decoded exactly like fields 13
            // to 16.
            var currentEnchantStoneList = instance.current_enchant_stone; if (currentEnchantStoneList is null) currentEnchantStoneList = new global::System.Collections.Generic.List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
              { value = source.FieldNumber; do { currentEnchantStoneList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(value)); }
            else { var subBuffer = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { currentEnchantStoneList.Add(source.ReadInt32()); } global::ProtoBuf.ProtoReader.EndSubItem(subBuffer, source); }
            break;
          case 18:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            var gainEnchantStoneList = instance.gain_enchant_stone; if (gainEnchantStoneList is null) gainEnchantStoneList = new global::System.Collections.Generic.List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String)
              { value = source.FieldNumber; do { gainEnchantStoneList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(value)); }
            else { var subBuffer = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { gainEnchantStoneList.Add(source.ReadInt32()); } global::ProtoBuf.ProtoReader.EndSubItem(subBuffer, source); }
            break;
          case 19:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // Fields 19 and 20 are plain int32 varints read straight into the instance.
            value = source.ReadInt32();
            instance.spend_pt = value;
            break;
          case 20:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            value = source.ReadInt32();
            instance.current_pt = value;
            break;
          default:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // Unrecognised field numbers are copied into the instance's extension data, so a
            // message carrying newer fields still reads and keeps those bytes for a later write.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Reached when the message had no fields at all and the caller passed null; the returned
      // object holds only its constructor defaults.
      if (instance is null) {
        instance = new global::dralelor.ResEventDungeonNpcReward();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
      return instance;
    }

    /// <summary>
    /// Writes a bare ResultCode as field 1. For NOT_ENOUGH_PT the bytes are header 0x08 ((1
    /// &lt;&lt; 3) | 0 for Variant) followed by 0x05.
    /// </summary>
    private static void Write(global::dralelor.ResEventDungeonNpcReward.ResultCode instance, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(instance)
      { default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
        case global::dralelor.ResEventDungeonNpcReward.ResultCode.OK:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::dralelor.ResEventDungeonNpcReward.ResultCode.UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::dralelor.ResEventDungeonNpcReward.ResultCode.TABLE_DATA_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_EVENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_NPC:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_ENOUGH_PT:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_REWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
      }
    }

    /// <summary>
    /// Counterpart of the Write above, but it reads only the varint: the caller must already have
    /// consumed the field header. Wire values 0 to 6 map to the seven codes in the same order Write
    /// uses.
    /// </summary>
    private static global::dralelor.ResEventDungeonNpcReward.ResultCode Read(global::dralelor.ResEventDungeonNpcReward.ResultCode instance, global::ProtoBuf.ProtoReader source) {
      global::dralelor.ResEventDungeonNpcReward.ResultCode fieldValue = default(global::dralelor.ResEventDungeonNpcReward.ResultCode);
      int value = source.ReadInt32();
      switch (value) {
        default:
          source.ThrowEnumException(typeof(global::dralelor.ResEventDungeonNpcReward.ResultCode), value); break;
        case 0:
          fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.OK; break;
        case 1:
          fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.UNKNOWN_ERROR; break;
        case 2:
          fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.TABLE_DATA_ERROR; break;
        case 3:
          fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_EVENT; break;
        case 4:
          fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_NPC; break;
        case 5:
          fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_ENOUGH_PT; break;
        case 6:
          fieldValue = global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_REWARD; break;
      }
      return fieldValue;
    }

  }

  #endregion
  #region ResEventDungeonOut

  public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes ResEventDungeonOut. Field 1, the result, is always written, even when its value is
    /// OK (0).
    /// </summary>
    private static void Write(global::dralelor.ResEventDungeonOut instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact ResEventDungeonOut type is accepted; a derived type throws through
      // ThrowUnexpectedSubtype, since its extra members would otherwise be dropped silently.
      if (instance.GetType() != typeof(global::dralelor.ResEventDungeonOut)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonOut), instance.GetType());
      }
      // Field 1 header is one byte, 0x08; the mapped code follows, so NOT_FOUND_EVENT_USER is
      // encoded as 0x08 0x04.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(instance.result)
      { default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.result); break;
        case global::dralelor.ResEventDungeonOut.ResultCode.OK:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::dralelor.ResEventDungeonOut.ResultCode.UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::dralelor.ResEventDungeonOut.ResultCode.TABLE_DATA_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::dralelor.ResEventDungeonOut.ResultCode.NOT_FOUND_EVENT_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::dralelor.ResEventDungeonOut.ResultCode.NOT_FOUND_EVENT_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
      }
      // Extension data captured when the instance was read goes out after the known field, so
      // unrecognised fields survive a read-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes ResEventDungeonOut; only field 1 is known, and every other field number goes to
    /// extension data. The table maps wire values 0 to 4; 5 or higher throws.
    /// </summary>
    private static global::dralelor.ResEventDungeonOut Read(global::dralelor.ResEventDungeonOut instance, global::ProtoBuf.ProtoReader source) {
      global::dralelor.ResEventDungeonOut.ResultCode fieldValue = default(global::dralelor.ResEventDungeonOut.ResultCode); int num;
      // Several field-1 entries on the wire are allowed; the last one decoded wins.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonOut();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            int value;
            value = source.ReadInt32();
            switch (value) {
              default:
                source.ThrowEnumException(typeof(global::dralelor.ResEventDungeonOut.ResultCode), value); break;
              case 0:
                fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.OK; break;
              case 1:
                fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.UNKNOWN_ERROR; break;
              case 2:
                fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.TABLE_DATA_ERROR; break;
              case 3:
                fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.NOT_FOUND_EVENT_INFO; break;
              case 4:
                fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.NOT_FOUND_EVENT_USER; break;
            }
            // Reached only when the switch matched, because ThrowEnumException does not return.
            instance.result = fieldValue;
            break;
          default:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonOut();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // Reading and storing an unknown field also creates the instance, so a message holding
            // only unknown fields still yields an object.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message with a null instance returns a new ResEventDungeonOut rather than null.
      if (instance is null) {
        instance = new global::dralelor.ResEventDungeonOut();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
      return instance;
    }

    /// <summary>
    /// Writes a bare ResEventDungeonOut result code under field 1.
    /// </summary>
    private static void Write(global::dralelor.ResEventDungeonOut.ResultCode instance, global::ProtoBuf.ProtoWriter dest) {
      // Like the ResEventDungeonNpcReward enum writer, this emits header 0x08 then the mapped
      // varint; the explicit (int) casts make no difference to the bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(instance)
      { default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
        case global::dralelor.ResEventDungeonOut.ResultCode.OK:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          break;
        case global::dralelor.ResEventDungeonOut.ResultCode.UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case global::dralelor.ResEventDungeonOut.ResultCode.TABLE_DATA_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case global::dralelor.ResEventDungeonOut.ResultCode.NOT_FOUND_EVENT_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        case global::dralelor.ResEventDungeonOut.ResultCode.NOT_FOUND_EVENT_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
      }
;
    }

    /// <summary>
    /// Reads only the varint value, so the field header must already be consumed. This mirrors the
    /// mapping in the Write just above it.
    /// </summary>
    private static global::dralelor.ResEventDungeonOut.ResultCode Read(global::dralelor.ResEventDungeonOut.ResultCode instance, global::ProtoBuf.ProtoReader source) {
      global::dralelor.ResEventDungeonOut.ResultCode fieldValue = default(global::dralelor.ResEventDungeonOut.ResultCode);
      int value = source.ReadInt32();
      switch (value) {
        default:
          source.ThrowEnumException(typeof(global::dralelor.ResEventDungeonOut.ResultCode), value); break;
        case 0:
          fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.OK; break;
        case 1:
          fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.UNKNOWN_ERROR; break;
        case 2:
          fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.TABLE_DATA_ERROR; break;
        case 3:
          fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.NOT_FOUND_EVENT_INFO; break;
        case 4:
          fieldValue = global::dralelor.ResEventDungeonOut.ResultCode.NOT_FOUND_EVENT_USER; break;
      }
      return fieldValue;
    }

  }

  #endregion
  #region ResEventDungeonRankList

  public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes ResEventDungeonRankList in field order 1 to 6, then extension data. Fields 1, 2, 3, 4
    /// and 6 are written on every call, even when their values are zero, so an encoded message is
    /// never shorter than their headers and values.
    /// </summary>
    private static void Write(global::dralelor.ResEventDungeonRankList instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::dralelor.ResEventDungeonRankList)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonRankList), instance.GetType());
      }
      // Result code as field 1; only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR have wire numbers 0 to
      // 2, and anything else throws.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(instance.result)
      { default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.result); break;
        case global::dralelor.ResEventDungeonRankList.ResultCode.OK:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::dralelor.ResEventDungeonRankList.ResultCode.UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::dralelor.ResEventDungeonRankList.ResultCode.TABLE_DATA_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
      }
      // event_sn is a 64-bit varint under header 0x10 ((2 << 3) | 0).
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(instance.event_sn, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      // The rank type goes out as field 3 (header 0x18). Its six members, NONE through END, map to
      // 0 to 5 in declaration order.
      switch(instance.type)
      { default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type); break;
        case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_4:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_END:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
      }
      // page under header 0x20; a page of 3 encodes as 0x20 0x03.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.page, dest);
      // A null list writes no field 5 entries at all, which a reader cannot tell apart from an
      // empty list.
      var list = instance.list;
      if (list != null) {
        foreach (var rankData in list) {
          // Each rank entry gets its own field 5 header, 0x2A ((5 << 3) | 2 for String), so the
          // list is written unpacked, one sub-message per element.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-prefixed block for the entry and returns a token;
          // EndSubItem must receive that same token to close the block and settle its length.
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(rankData, dest);
          Write(rankData, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // my_rank comes after the list because fields are emitted in ascending number order; readers
      // accept any order, so this only fixes the byte layout.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.my_rank, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes ResEventDungeonRankList, making the instance on first use as in the other Read
    /// methods. Two enum fields need two separate holding locals, one per enum type.
    /// </summary>
    private static global::dralelor.ResEventDungeonRankList Read(global::dralelor.ResEventDungeonRankList instance, global::ProtoBuf.ProtoReader source) {
      // fieldValue holds the result code and fieldValue2 the rank type; keeping them separate lets
      // each switch assign its own enum without casting.
      global::dralelor.ResEventDungeonRankList.ResultCode fieldValue = default(global::dralelor.ResEventDungeonRankList.ResultCode)
      ; global::dralelor.eEventDungeonRankType fieldValue2 = default(global::dralelor.eEventDungeonRankType); int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonRankList();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            int value;
            value = source.ReadInt32();
            switch (value) {
              default:
                source.ThrowEnumException(typeof(global::dralelor.ResEventDungeonRankList.ResultCode), value); break;
              case 0:
                fieldValue = global::dralelor.ResEventDungeonRankList.ResultCode.OK; break;
              case 1:
                fieldValue = global::dralelor.ResEventDungeonRankList.ResultCode.UNKNOWN_ERROR; break;
              case 2:
                fieldValue = global::dralelor.ResEventDungeonRankList.ResultCode.TABLE_DATA_ERROR; break;
            }
            instance.result = fieldValue;
            break;
          case 2:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonRankList();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // event_sn is read as a 64-bit varint and assigned directly, with no intermediate
            // local.
            instance.event_sn = source.ReadInt64();
            break;
          case 3:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonRankList();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            value = source.ReadInt32();
            switch (value) {
              default:
                // Rank types outside 0..5 throw. Here, 0 maps to EVENT_DUNGEON_RANK_TYPE_NONE, not to an error
                // value.
                source.ThrowEnumException(typeof(global::dralelor.eEventDungeonRankType), value); break;
              case 0:
                fieldValue2 = global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_NONE; break;
              case 1:
                fieldValue2 = global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_1; break;
              case 2:
                fieldValue2 = global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_2; break;
              case 3:
                fieldValue2 = global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_3; break;
              case 4:
                fieldValue2 = global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_4; break;
              case 5:
                fieldValue2 = global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_END; break;
            }
            // Assigned only after a value in 0 to 5 matched one of the rank type cases.
            instance.type = fieldValue2;
            break;
          case 4:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonRankList();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // page is a signed int32 varint; a negative page on the wire is stored as read, with
            // no range check.
            instance.page = source.ReadInt32();
            break;
          case 5:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonRankList();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // Field 5 collects RankDataSimple entries, starting from the existing instance.list
            // when it is already set.
            var subitem_list = instance.list; if (subitem_list is null) subitem_list = new global::System.Collections.Generic.List<global::dralelor.RankDataSimple>();
            // Same run-reading loop as the repeated messages above: consecutive field 5 entries
            // are consumed in one pass, each within its own StartSubItem/EndSubItem pair, and a
            // differing header goes back to the outer switch.
            do {
              value = source.FieldNumber;
              var subBuffer = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var rankData = Read((global::dralelor.RankDataSimple)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(subBuffer, source);
              subitem_list.Add(rankData);} while (source.TryReadFieldHeader(value));break;
          case 6:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonRankList();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // my_rank is a plain int32 varint.
            instance.my_rank = source.ReadInt32();
            break;
          default:
            if (instance is null) {
              instance = new global::dralelor.ResEventDungeonRankList();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
            // Unrecognised field numbers are preserved as extension data, and Write appends them
            // again after field 6.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // With no fields present, the result is a fresh instance with result OK, type
      // EVENT_DUNGEON_RANK_TYPE_NONE and zero numbers.
      if (instance is null) {
        instance = new global::dralelor.ResEventDungeonRankList();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
      return instance;
    }

  }

  #endregion
  #endregion

#endregion Designer generated code
