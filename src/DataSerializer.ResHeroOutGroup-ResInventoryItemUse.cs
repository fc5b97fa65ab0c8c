public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a ResHeroOutGroup from a protobuf stream by reading field headers until
    /// ReadFieldHeader returns zero at the end of the current message or sub-item. Fields may
    /// arrive in any order and any number of times, and scalar fields keep the last value seen.
    /// When the caller passes null, the instance is created lazily on the first field. The check
    /// after the loop means a non-null object is returned even for an empty message.
    /// </summary>
    private static global::dralelor.ResHeroOutGroup Read(global::dralelor.ResHeroOutGroup instance, global::ProtoBuf.ProtoReader reader)
    {
      // Holds the decoded result code between the enum switch and the assignment to the instance;
      // it is declared outside the loop, so each case 1 reuses it.
      global::dralelor.ResHeroOutGroup.ResultCode result = default(global::dralelor.ResHeroOutGroup.ResultCode);
      int tag;
      // Each header yields a field number and sets reader.WireType for that field. The
      // repeated-number cases read that wire type to choose between the packed and unpacked forms.
      while((tag = reader.ReadFieldHeader()) > 0)
        switch (tag)
        {
          case 1:
            // Creates and registers the instance with the reader before any field is stored. The
            // same guard is repeated in every case because the first field in the stream may be
            // any of them.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            // The enum travels as a plain varint number, and the switch turns that number back
            // into the named member. Example: a stored 3 becomes INVALID_HERO_SN.
            int resultValue = reader.ReadInt32();
            switch (resultValue)
            {
              case 0:
                result = global::dralelor.ResHeroOutGroup.ResultCode.OK;
                break;
              case 1:
                result = global::dralelor.ResHeroOutGroup.ResultCode.UNKNOWN_ERROR;
                break;
              case 2:
                result = global::dralelor.ResHeroOutGroup.ResultCode.TABLE_DATA_ERROR;
                break;
              case 3:
                result = global::dralelor.ResHeroOutGroup.ResultCode.INVALID_HERO_SN;
                break;
              default:
                // A number outside 0..3 goes to ThrowEnumException instead of being cast, so a
                // code this mapping does not know fails the read rather than producing an
                // undefined enum value.
                reader.ThrowEnumException(typeof (global::dralelor.ResHeroOutGroup.ResultCode), resultValue);
                break;
            }
            instance.result = result;
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            // Repeated 64-bit numbers can arrive in two encodings, and the wire type of this
            // header tells which one is in use.
            global::System.Collections.Generic.List<long> hero_sn = instance.hero_sn;
            if (hero_sn == null)
              hero_sn = new global::System.Collections.Generic.List<long>();
            // A non-String wire type is the unpacked form, where each number has its own field-2
            // header. The do-while reads the first value, then TryReadFieldHeader consumes further
            // headers only while they carry the same field number. A run such as 2:10, 2:11, 2:12
            // is therefore gathered in one pass, and a different field number is left for the
            // outer loop.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                hero_sn.Add(reader.ReadInt64());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // The String wire type is the packed form: one length-prefixed block of varints. For
            // example, ids 10, 11 and 12 take one header, a length byte of 3 and three one-byte
            // values. StartSubItem limits reading to that length, HasSubValue reports whether
            // bytes remain, and EndSubItem closes the block. A zero-length block adds nothing.
            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              hero_sn.Add(reader.ReadInt64());
            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            // Single int32 fields simply overwrite the property, so if field 3 appears twice the
            // second value wins. Fields 4 to 7, 10 and 11 behave the same way.
            instance.gain_gold = reader.ReadInt32();
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            instance.current_gold = reader.ReadInt32();
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            instance.gain_cash = reader.ReadInt32();
            continue;
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            instance.current_cash = reader.ReadInt32();
            continue;
          case 7:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            instance.post_hero_count = reader.ReadInt32();
            continue;
          case 8:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            // Repeated messages are always length-delimited and cannot be packed, so only the
            // header-per-element form is handled for fields 8 and 9.
            global::System.Collections.Generic.List<global::dralelor.Hero> hero = instance.hero;
            if (hero == null)
              hero = new global::System.Collections.Generic.List<global::dralelor.Hero>();
            int fieldNumber1 = reader.FieldNumber;
            do
            {
              // StartSubItem reads this element's length prefix and bounds the nested Read, so the
              // Hero field loop stops at the element's end instead of consuming the parent's
              // fields. EndSubItem then restores the outer position.
              global::ProtoBuf.SubItemToken heroToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the Hero reader create a fresh object for each element, so list
              // entries never share an instance.
              global::dralelor.Hero heroItem = Read((global::dralelor.Hero) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
              hero.Add(heroItem);
            }
            while (reader.TryReadFieldHeader(fieldNumber1));
            continue;
          case 9:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            global::System.Collections.Generic.List<global::dralelor.Item> reward_item = instance.reward_item;
            if (reward_item == null)
              reward_item = new global::System.Collections.Generic.List<global::dralelor.Item>();
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // As with heroes, each reward item is read into a new object inside its own
              // length-bounded sub-item.
              global::dralelor.Item rewardItem = Read((global::dralelor.Item) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
              reward_item.Add(rewardItem);
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
            continue;
          case 10:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            instance.post_item_count = reader.ReadInt32();
            continue;
          case 11:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            instance.post_summon_stone_count = reader.ReadInt32();
            continue;
          case 12:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            // Fields 12 to 17 repeat the packed-or-unpacked pattern of field 2, with 32-bit values
            // instead of 64-bit ones.
            global::System.Collections.Generic.List<int> currentElement = instance.currentElement;
            if (currentElement == null)
              currentElement = new global::System.Collections.Generic.List<int>();
            // Unpacked: one header per value, consecutive same-numbered headers drained by
            // TryReadFieldHeader.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber3 = reader.FieldNumber;
              do
              {
                currentElement.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber3));
              continue;
            }
            // Packed: the values share one length-delimited block that is read until HasSubValue
            // reports it exhausted.
            global::ProtoBuf.SubItemToken subItemToken1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              currentElement.Add(reader.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
            continue;
          case 13:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            global::System.Collections.Generic.List<int> currentMaterial = instance.currentMaterial;
            if (currentMaterial == null)
              currentMaterial = new global::System.Collections.Generic.List<int>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber3 = reader.FieldNumber;
              do
              {
                currentMaterial.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber3));
              continue;
            }
            global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              currentMaterial.Add(reader.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
            continue;
          case 14:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            global::System.Collections.Generic.List<int> gainElement = instance.gainElement;
            if (gainElement == null)
              gainElement = new global::System.Collections.Generic.List<int>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber3 = reader.FieldNumber;
              do
              {
                gainElement.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber3));
              continue;
            }
            global::ProtoBuf.SubItemToken subItemToken3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              gainElement.Add(reader.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken3, reader);
            continue;
          case 15:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            global::System.Collections.Generic.List<int> gainMaterial = instance.gainMaterial;
            if (gainMaterial == null)
              gainMaterial = new global::System.Collections.Generic.List<int>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber3 = reader.FieldNumber;
              do
              {
                gainMaterial.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber3));
              continue;
            }
            global::ProtoBuf.SubItemToken subItemToken4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              gainMaterial.Add(reader.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken4, reader);
            continue;
          case 16:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            global::System.Collections.Generic.List<int> current_enchant_stone = instance.current_enchant_stone;
            if (current_enchant_stone == null)
              current_enchant_stone = new global::System.Collections.Generic.List<int>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber3 = reader.FieldNumber;
              do
              {
                current_enchant_stone.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber3));
              continue;
            }
            global::ProtoBuf.SubItemToken subItemToken5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              current_enchant_stone.Add(reader.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken5, reader);
            continue;
          case 17:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            global::System.Collections.Generic.List<int> gain_enchant_stone = instance.gain_enchant_stone;
            if (gain_enchant_stone == null)
              gain_enchant_stone = new global::System.Collections.Generic.List<int>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber3 = reader.FieldNumber;
              do
              {
                gain_enchant_stone.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber3));
              continue;
            }
            global::ProtoBuf.SubItemToken subItemToken6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              gain_enchant_stone.Add(reader.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken6, reader);
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
            // Field numbers not handled above are stored in the instance's extension data through
            // IExtensible instead of being dropped. A writer that calls AppendExtensionData can
            // then send them on, so messages with newer fields survive a read and write.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      // Reached when the message held no fields at all. Creating the object here means the caller
      // gets an instance with every field at its default instead of null.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroOutGroup(), reader);
      return instance;
    }

    /// <summary>
    /// Writes a bare ResHeroOutGroup result code, including its own field-1 header. The numbers
    /// must match both Read mappings: OK 0, UNKNOWN_ERROR 1, TABLE_DATA_ERROR 2, INVALID_HERO_SN 3.
    /// Changing them would alter how already-encoded data decodes.
    /// </summary>
    private static void Write(global::dralelor.ResHeroOutGroup.ResultCode value, global::ProtoBuf.ProtoWriter writer)
    {
      // Field 1 with the Variant wire type encodes as the single header byte (1 << 3) | 0 = 8, so
      // OK goes out as the two bytes 8, 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case global::dralelor.ResHeroOutGroup.ResultCode.OK:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::dralelor.ResHeroOutGroup.ResultCode.UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::dralelor.ResHeroOutGroup.ResultCode.TABLE_DATA_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::dralelor.ResHeroOutGroup.ResultCode.INVALID_HERO_SN:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          // A value outside the four known members, such as an integer cast to the enum, is
          // rejected instead of being written as an arbitrary number.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Decodes a bare result code from the current field. The value parameter is not read and only
    /// selects this overload. The mapping is the same as case 1 of the message reader above.
    /// </summary>
    private static global::dralelor.ResHeroOutGroup.ResultCode Read(global::dralelor.ResHeroOutGroup.ResultCode value, global::ProtoBuf.ProtoReader reader)
    {
      global::dralelor.ResHeroOutGroup.ResultCode result = default(global::dralelor.ResHeroOutGroup.ResultCode);
      int rawValue = reader.ReadInt32();
      switch (rawValue)
      {
        case 0:
          result = global::dralelor.ResHeroOutGroup.ResultCode.OK;
          break;
        case 1:
          result = global::dralelor.ResHeroOutGroup.ResultCode.UNKNOWN_ERROR;
          break;
        case 2:
          result = global::dralelor.ResHeroOutGroup.ResultCode.TABLE_DATA_ERROR;
          break;
        case 3:
          result = global::dralelor.ResHeroOutGroup.ResultCode.INVALID_HERO_SN;
          break;
        default:
          reader.ThrowEnumException(typeof (global::dralelor.ResHeroOutGroup.ResultCode), rawValue);
          break;
      }
      return result;
    }

    /// <summary>
    /// Encodes ResHeroWakeUp fields 1 to 5 in number order, then any unknown fields kept from an
    /// earlier read. Unlike the ResInventoryItemUse writer below, every scalar is written even when
    /// it is zero, so a reader always receives all five fields.
    /// </summary>
    private static void Write(global::dralelor.ResHeroWakeUp instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived class is rejected through
      // ThrowUnexpectedSubtype, because its extra members have no place in this fixed field
      // layout.
      if (instance.GetType() != typeof (global::dralelor.ResHeroWakeUp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ResHeroWakeUp), instance.GetType());
      global::dralelor.ResHeroWakeUp.ResultCode result = instance.result;
      // Eight result members map to 0..7, mirroring the read switch below. Keeping both switches
      // in step is what lets an encoded code round-trip.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (result)
      {
        case global::dralelor.ResHeroWakeUp.ResultCode.OK:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.TABLE_DATA_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.REQUIRE_MAX_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.NOT_ENOUGH_GOLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.INVALID_HERO:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.INVALID_MATERIAL_HERO:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.ALREADY_MAX_WAKE_UP:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) result);
          break;
      }
      // The two serial numbers are 64-bit varints on fields 2 and 3, with header bytes (2 << 3) =
      // 16 and (3 << 3) = 24.
      long num1 = instance.hero_sn;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      long num2 = instance.material_hero_sn;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
      // current_gold and wake_up_level are int32 varints on fields 4 and 5. Under the varint rules
      // a negative value is sign-extended and takes ten bytes.
      int num3 = instance.current_gold;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      int num4 = instance.wake_up_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      // Extension data goes last, after all known fields, so fields captured by the reader's
      // default case are sent on unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Rebuilds a ResHeroWakeUp using the same loop shape as the ResHeroOutGroup reader. Every
    /// field here is a single value, so no packed handling is needed and a repeated field number
    /// simply overwrites the earlier value.
    /// </summary>
    private static global::dralelor.ResHeroWakeUp Read(global::dralelor.ResHeroWakeUp instance, global::ProtoBuf.ProtoReader reader)
    {
      global::dralelor.ResHeroWakeUp.ResultCode result = default(global::dralelor.ResHeroWakeUp.ResultCode);
      int tag;
      while((tag = reader.ReadFieldHeader()) > 0)
        switch (tag)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroWakeUp(), reader);
            // The numbers 0..7 map to the eight result members; for example, 4 becomes
            // NOT_ENOUGH_GOLD. Anything else is rejected through ThrowEnumException.
            int resultValue = reader.ReadInt32();
            switch (resultValue)
            {
              case 0:
                result = global::dralelor.ResHeroWakeUp.ResultCode.OK;
                break;
              case 1:
                result = global::dralelor.ResHeroWakeUp.ResultCode.UNKNOWN_ERROR;
                break;
              case 2:
                result = global::dralelor.ResHeroWakeUp.ResultCode.TABLE_DATA_ERROR;
                break;
              case 3:
                result = global::dralelor.ResHeroWakeUp.ResultCode.REQUIRE_MAX_LEVEL;
                break;
              case 4:
                result = global::dralelor.ResHeroWakeUp.ResultCode.NOT_ENOUGH_GOLD;
                break;
              case 5:
                result = global::dralelor.ResHeroWakeUp.ResultCode.INVALID_HERO;
                break;
              case 6:
                result = global::dralelor.ResHeroWakeUp.ResultCode.INVALID_MATERIAL_HERO;
                break;
              case 7:
                result = global::dralelor.ResHeroWakeUp.ResultCode.ALREADY_MAX_WAKE_UP;
                break;
              default:
                reader.ThrowEnumException(typeof (global::dralelor.ResHeroWakeUp.ResultCode), resultValue);
                break;
            }
            instance.result = result;
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroWakeUp(), reader);
            // Serial numbers are read as 64-bit values, matching the WriteInt64 calls in the
            // writer above.
            instance.hero_sn = reader.ReadInt64();
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroWakeUp(), reader);
            instance.material_hero_sn = reader.ReadInt64();
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroWakeUp(), reader);
            instance.current_gold = reader.ReadInt32();
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroWakeUp(), reader);
            instance.wake_up_level = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroWakeUp(), reader);
            // Unknown field numbers are kept in extension data, which the Write method above
            // re-emits through AppendExtensionData.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      // An empty message still yields a fresh instance with default values.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResHeroWakeUp(), reader);
      return instance;
    }

    /// <summary>
    /// Writes a bare wake-up result code and emits its own field-1 header, so it fits only where
    /// the code is stored as field 1. Its 0..7 numbering matches the message writer and both
    /// readers.
    /// </summary>
    private static void Write(global::dralelor.ResHeroWakeUp.ResultCode value, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case global::dralelor.ResHeroWakeUp.ResultCode.OK:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.TABLE_DATA_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.REQUIRE_MAX_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.NOT_ENOUGH_GOLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.INVALID_HERO:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.INVALID_MATERIAL_HERO:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::dralelor.ResHeroWakeUp.ResultCode.ALREADY_MAX_WAKE_UP:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Bare-code counterpart of case 1 in the wake-up reader. The value argument is ignored and a
    /// fresh number is read from the stream.
    /// </summary>
    private static global::dralelor.ResHeroWakeUp.ResultCode Read(global::dralelor.ResHeroWakeUp.ResultCode value, global::ProtoBuf.ProtoReader reader)
    {
      global::dralelor.ResHeroWakeUp.ResultCode result = default(global::dralelor.ResHeroWakeUp.ResultCode);
      int rawValue = reader.ReadInt32();
      switch (rawValue)
      {
        case 0:
          result = global::dralelor.ResHeroWakeUp.ResultCode.OK;
          break;
        case 1:
          result = global::dralelor.ResHeroWakeUp.ResultCode.UNKNOWN_ERROR;
          break;
        case 2:
          result = global::dralelor.ResHeroWakeUp.ResultCode.TABLE_DATA_ERROR;
          break;
        case 3:
          result = global::dralelor.ResHeroWakeUp.ResultCode.REQUIRE_MAX_LEVEL;
          break;
        case 4:
          result = global::dralelor.ResHeroWakeUp.ResultCode.NOT_ENOUGH_GOLD;
          break;
        case 5:
          result = global::dralelor.ResHeroWakeUp.ResultCode.INVALID_HERO;
          break;
        case 6:
          result = global::dralelor.ResHeroWakeUp.ResultCode.INVALID_MATERIAL_HERO;
          break;
        case 7:
          result = global::dralelor.ResHeroWakeUp.ResultCode.ALREADY_MAX_WAKE_UP;
          break;
        default:
          reader.ThrowEnumException(typeof (global::dralelor.ResHeroWakeUp.ResultCode), rawValue);
          break;
      }
      return result;
    }

    /// <summary>
    /// Encodes ResInventoryItemUse after the exact-type check. The result code is always written.
    /// hero and use_item are written only when they are non-null, and the three ints only when they
    /// are non-zero, followed by extension data. A reader leaves omitted fields at their defaults,
    /// so zero and absent look the same after a round trip.
    /// </summary>
    private static void Write(global::dralelor.ResInventoryItemUse instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (global::dralelor.ResInventoryItemUse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::dralelor.ResInventoryItemUse), instance.GetType());
      global::dralelor.ResInventoryItemUse.ResultCode result = instance.result;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Eleven members map explicitly to 0..10; for example, EN_INVENTORY_USE_ERROR_MAX_GOLD
      // writes 10. Values outside these members go to ThrowEnumException.
      switch (result)
      {
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_SUCC:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_INVALID_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ITEM_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ENCHANT_GAIN_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ENCHANT_GAIN_FULL_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_NO_HERO:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_NO_HERO_GRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_HERO_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_PARTY_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_CASH:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case global::dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_GOLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) result);
          break;
      }
      global::dralelor.Hero hero = instance.hero;
      // A null hero writes nothing for field 2, so a reader ends up with hero left at its default.
      if (hero != null)
      {
        // Field 2 with the String wire type has header byte (2 << 3) | 2 = 18. StartSubItem opens
        // a length-prefixed block, Write(hero) emits the nested fields, and EndSubItem completes
        // the length. The three calls must stay in this order for the prefix to match the body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) hero, writer);
        Write(hero, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
      global::System.Collections.Generic.List<global::dralelor.Item> useItem = instance.use_item;
      // Each list element gets its own field-3 header and length block, since messages cannot be
      // packed. An empty list writes nothing, exactly like a null one.
      if (useItem != null)
      {
        global::System.Collections.Generic.List<global::dralelor.Item> itemList = useItem;
        foreach (global::dralelor.Item item in itemList)
        {
          // The header is repeated for every item, which is the unpacked layout that the readers'
          // do-while loops on TryReadFieldHeader consume.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      int currentHeroSlot = instance.current_hero_slot;
      // Zero is skipped to save space. For example, gain_cash 0 writes no bytes, while 150 writes
      // header byte (5 << 3) = 40 followed by the varint bytes 0x96 and 0x01.
      if (currentHeroSlot != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(currentHeroSlot, writer);
      }
      int gainCash = instance.gain_cash;
      // Same zero-skipping rule as field 4; a negative amount is non-zero and is therefore
      // written, sign-extended to ten varint bytes.
      if (gainCash != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(gainCash, writer);
      }
      int currentCash = instance.current_cash;
      if (currentCash != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(currentCash, writer);
      }
      // Unknown fields captured when this object was read are appended after the known ones, so
      // they pass through unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
}
