public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a ResSuperBossBattleStatus.ResultCode as its own field 1, encoded as a varint. The
  /// header goes out before the range check, so an out-of-range value fails after the header is
  /// already in the output.
  /// </summary>
  private static void Write(dralelor.ResSuperBossBattleStatus.ResultCode value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)value;
    // Only the underlying values 0 through 2 are accepted. For example, a value of 3 falls through
    // to the throw below instead of being written.
    if (number >= 0 && number <= 2) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
  }
  /// <summary>
  /// Reads a varint and turns it into the enum. It accepts the same 0 to 2 range that the writer
  /// enforces, so both directions reject the same values.
  /// </summary>
  private static dralelor.ResSuperBossBattleStatus.ResultCode Read(dralelor.ResSuperBossBattleStatus.ResultCode value, ProtoBuf.ProtoReader reader) {
    dralelor.ResSuperBossBattleStatus.ResultCode result = default(dralelor.ResSuperBossBattleStatus.ResultCode);
    int number = reader.ReadInt32();
    if (number >= 0 && number <= 2) {
      result = (dralelor.ResSuperBossBattleStatus.ResultCode)number;
    } else {
      // A number outside 0 to 2, such as 5 or -1, makes the reader throw instead of storing an
      // undefined enum value.
      reader.ThrowEnumException(typeof(dralelor.ResSuperBossBattleStatus.ResultCode), number);
    }
    return result;
  }
  /// <summary>
  /// Writes a ResSuperBossIn with three fields: the result code as field 1, the monsters as field 2
  /// and the critical table as field 3. Unknown fields kept from an earlier read are added at the
  /// end. The message must not be null, because GetType is called on it first.
  /// </summary>
  private static void Write(dralelor.ResSuperBossIn message, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is allowed. An instance of a derived class is rejected through
    // ThrowUnexpectedSubtype, because the shape of a subclass is not part of this layout.
    if (message.GetType() != typeof(dralelor.ResSuperBossIn)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossIn), message.GetType());
    }
    dralelor.ResSuperBossIn.ResultCode result = message.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)result;
    // ResSuperBossIn.ResultCode allows a wider range, 0 through 8. For example, 8 is written and 9
    // throws.
    if (number >= 0 && number <= 8) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
    }
    System.Collections.Generic.List<dralelor.Monster> monsters = message.monster;
    // A null list writes nothing, and so does an empty one. Either way, field 2 is absent from the
    // output.
    if (monsters != null) {
      foreach (dralelor.Monster monster in monsters) {
        // Each monster gets its own field 2 header with the length-delimited wire type.
        // StartSubItem and EndSubItem around the nested Write frame that monster's bytes as one
        // sub-message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(monster, writer);
        Write(monster, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    System.Collections.Generic.List<int> criticalTable = message.critical_table;
    // A null or empty critical table writes no field 3 at all.
    if (criticalTable != null) {
      foreach (int critical in criticalTable) {
        // Each integer is written with its own header, in the unpacked form. For example, a list
        // [5, 7] produces two field 3 entries. The matching Read accepts this form and the packed
        // one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(critical, writer);
      }
    }
    // Writes back any unknown fields that Read kept through AppendExtensionData. Fields this code
    // does not know about therefore survive a read followed by a write.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Builds a ResSuperBossIn from the reader, or adds to the message passed in. It loops over field
  /// headers until ReadFieldHeader returns 0 at the end of the current message. Field numbers 1, 2
  /// and 3 are decoded; any other number is kept as extension data.
  /// </summary>
  private static dralelor.ResSuperBossIn Read(dralelor.ResSuperBossIn message, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      // The instance is only created once a field header has actually been read. If no fields are
      // read, creation is left to the check after the loop.
      if (message == null) {
        dralelor.ResSuperBossIn created = new dralelor.ResSuperBossIn();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      // The result code uses the same 0 to 8 range check as the writer. A later field 1 overwrites
      // an earlier one, so the last one wins.
      if (fieldNumber == 1) {
        dralelor.ResSuperBossIn.ResultCode result = default(dralelor.ResSuperBossIn.ResultCode);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 8) {
          result = (dralelor.ResSuperBossIn.ResultCode)number;
        } else {
          reader.ThrowEnumException(typeof(dralelor.ResSuperBossIn.ResultCode), number);
        }
        message.result = result;
      } else if (fieldNumber == 2) {
        System.Collections.Generic.List<dralelor.Monster> monsters = message.monster;
        if (monsters == null) {
          monsters = new System.Collections.Generic.List<dralelor.Monster>();
        }
        // Saves the current field number so that TryReadFieldHeader only takes the next header if
        // it repeats field 2. For example, with fields 2, 2, 3 the do-while reads two monsters,
        // then stops. Field 3 is left for the outer loop to read.
        int field = reader.FieldNumber;
        do {
          // Each monster is a length-delimited sub-message. StartSubItem limits the nested Read to
          // that length, and EndSubItem checks that exactly that much was consumed.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          dralelor.Monster monster = Read((dralelor.Monster)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          monsters.Add(monster);
        } while (reader.TryReadFieldHeader(field));
      } else if (fieldNumber == 3) {
        System.Collections.Generic.List<int> criticalTable = message.critical_table;
        if (criticalTable == null) {
          criticalTable = new System.Collections.Generic.List<int>();
        }
        // Repeated integers may arrive unpacked, as one varint per header, or packed, as one
        // length-delimited block. The wire type decides which branch runs.
        if (reader.WireType != ProtoBuf.WireType.String) {
          int field = reader.FieldNumber;
          // Unpacked form: reads consecutive field 3 varints until the next header has a different
          // number or the input ends.
          do {
            criticalTable.Add(reader.ReadInt32());
          } while (reader.TryReadFieldHeader(field));
        } else {
          // Packed form: the block is opened as a sub-item, and HasSubValue reports whether
          // varints remain inside it. For example, a 2-byte block holding the varints 5 and 7
          // yields two ReadInt32 calls.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
            criticalTable.Add(reader.ReadInt32());
          }
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
      } else {
        // Unknown field numbers are stored on the message rather than dropped, so Write can emit
        // them again.
        reader.AppendExtensionData(message);
      }
    }
    // Empty input, or a sub-message with no fields, still gives a new registered instance when
    // none was passed in. The method never returns null.
    if (message == null) {
      dralelor.ResSuperBossIn created = new dralelor.ResSuperBossIn();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes a ResSuperBossIn.ResultCode on its own as field 1. It uses the same 0 to 8 bound that
  /// the message-level Write applies inline.
  /// </summary>
  private static void Write(dralelor.ResSuperBossIn.ResultCode value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)value;
    if (number >= 0 && number <= 8) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
  }
  /// <summary>
  /// Reads a ResSuperBossIn.ResultCode on its own and throws for any value outside 0 to 8.
  /// </summary>
  private static dralelor.ResSuperBossIn.ResultCode Read(dralelor.ResSuperBossIn.ResultCode value, ProtoBuf.ProtoReader reader) {
    dralelor.ResSuperBossIn.ResultCode result = default(dralelor.ResSuperBossIn.ResultCode);
    int number = reader.ReadInt32();
    if (number >= 0 && number <= 8) {
      result = (dralelor.ResSuperBossIn.ResultCode)number;
    } else {
      reader.ThrowEnumException(typeof(dralelor.ResSuperBossIn.ResultCode), number);
    }
    return result;
  }
  /// <summary>
  /// Writes a ResSuperBossMemberStatus with one field, the result code as field 1, followed by any
  /// extension data that was kept.
  /// </summary>
  private static void Write(dralelor.ResSuperBossMemberStatus message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(dralelor.ResSuperBossMemberStatus)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossMemberStatus), message.GetType());
    }
    dralelor.ResSuperBossMemberStatus.ResultCode result = message.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)result;
    // ResSuperBossMemberStatus.ResultCode accepts 0 through 3. For example, 4 throws.
    if (number >= 0 && number <= 3) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Reads a ResSuperBossMemberStatus. It follows the same header loop as the ResSuperBossIn
  /// reader, but only field 1 is decoded; every other field becomes extension data.
  /// </summary>
  private static dralelor.ResSuperBossMemberStatus Read(dralelor.ResSuperBossMemberStatus message, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        dralelor.ResSuperBossMemberStatus created = new dralelor.ResSuperBossMemberStatus();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      if (fieldNumber == 1) {
        dralelor.ResSuperBossMemberStatus.ResultCode result = default(dralelor.ResSuperBossMemberStatus.ResultCode);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 3) {
          result = (dralelor.ResSuperBossMemberStatus.ResultCode)number;
        } else {
          reader.ThrowEnumException(typeof(dralelor.ResSuperBossMemberStatus.ResultCode), number);
        }
        message.result = result;
      } else {
        reader.AppendExtensionData(message);
      }
    }
    // As in the other readers, input with no fields still produces a new instance.
    if (message == null) {
      dralelor.ResSuperBossMemberStatus created = new dralelor.ResSuperBossMemberStatus();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes a ResSuperBossMemberStatus.ResultCode on its own as field 1, within the range 0 to 3.
  /// </summary>
  private static void Write(dralelor.ResSuperBossMemberStatus.ResultCode value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)value;
    if (number >= 0 && number <= 3) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
  }
  /// <summary>
  /// Reads a ResSuperBossMemberStatus.ResultCode on its own and rejects anything outside 0 to 3.
  /// </summary>
  private static dralelor.ResSuperBossMemberStatus.ResultCode Read(dralelor.ResSuperBossMemberStatus.ResultCode value, ProtoBuf.ProtoReader reader) {
    dralelor.ResSuperBossMemberStatus.ResultCode result = default(dralelor.ResSuperBossMemberStatus.ResultCode);
    int number = reader.ReadInt32();
    if (number >= 0 && number <= 3) {
      result = (dralelor.ResSuperBossMemberStatus.ResultCode)number;
    } else {
      reader.ThrowEnumException(typeof(dralelor.ResSuperBossMemberStatus.ResultCode), number);
    }
    return result;
  }
  /// <summary>
  /// Writes a ResSuperBossMonsterStatus. It has the same layout as the member status message: a
  /// result code from 0 to 3 as field 1, then extension data.
  /// </summary>
  private static void Write(dralelor.ResSuperBossMonsterStatus message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(dralelor.ResSuperBossMonsterStatus)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossMonsterStatus), message.GetType());
    }
    dralelor.ResSuperBossMonsterStatus.ResultCode result = message.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)result;
    if (number >= 0 && number <= 3) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Reads a ResSuperBossMonsterStatus. Field 1 is range-checked against 0 to 3, and other fields
  /// are kept as extension data.
  /// </summary>
  private static dralelor.ResSuperBossMonsterStatus Read(dralelor.ResSuperBossMonsterStatus message, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        dralelor.ResSuperBossMonsterStatus created = new dralelor.ResSuperBossMonsterStatus();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      if (fieldNumber == 1) {
        dralelor.ResSuperBossMonsterStatus.ResultCode result = default(dralelor.ResSuperBossMonsterStatus.ResultCode);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 3) {
          result = (dralelor.ResSuperBossMonsterStatus.ResultCode)number;
        } else {
          reader.ThrowEnumException(typeof(dralelor.ResSuperBossMonsterStatus.ResultCode), number);
        }
        message.result = result;
      } else {
        reader.AppendExtensionData(message);
      }
    }
    if (message == null) {
      dralelor.ResSuperBossMonsterStatus created = new dralelor.ResSuperBossMonsterStatus();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes a ResSuperBossMonsterStatus.ResultCode on its own as field 1, within the range 0 to 3.
  /// </summary>
  private static void Write(dralelor.ResSuperBossMonsterStatus.ResultCode value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)value;
    if (number >= 0 && number <= 3) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
  }
  /// <summary>
  /// Reads a ResSuperBossMonsterStatus.ResultCode on its own, throwing outside 0 to 3.
  /// </summary>
  private static dralelor.ResSuperBossMonsterStatus.ResultCode Read(dralelor.ResSuperBossMonsterStatus.ResultCode value, ProtoBuf.ProtoReader reader) {
    dralelor.ResSuperBossMonsterStatus.ResultCode result = default(dralelor.ResSuperBossMonsterStatus.ResultCode);
    int number = reader.ReadInt32();
    if (number >= 0 && number <= 3) {
      result = (dralelor.ResSuperBossMonsterStatus.ResultCode)number;
    } else {
      reader.ThrowEnumException(typeof(dralelor.ResSuperBossMonsterStatus.ResultCode), number);
    }
    return result;
  }
  /// <summary>
  /// Writes a ResSuperBossOut, whose only known field is a result code from 0 to 2, followed by
  /// extension data.
  /// </summary>
  private static void Write(dralelor.ResSuperBossOut message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(dralelor.ResSuperBossOut)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossOut), message.GetType());
    }
    dralelor.ResSuperBossOut.ResultCode result = message.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)result;
    if (number >= 0 && number <= 2) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Reads a ResSuperBossOut. Field 1 must be between 0 and 2, and any other field is kept as
  /// extension data.
  /// </summary>
  private static dralelor.ResSuperBossOut Read(dralelor.ResSuperBossOut message, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        dralelor.ResSuperBossOut created = new dralelor.ResSuperBossOut();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      if (fieldNumber == 1) {
        dralelor.ResSuperBossOut.ResultCode result = default(dralelor.ResSuperBossOut.ResultCode);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 2) {
          result = (dralelor.ResSuperBossOut.ResultCode)number;
        } else {
          reader.ThrowEnumException(typeof(dralelor.ResSuperBossOut.ResultCode), number);
        }
        message.result = result;
      } else {
        reader.AppendExtensionData(message);
      }
    }
    if (message == null) {
      dralelor.ResSuperBossOut created = new dralelor.ResSuperBossOut();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes a ResSuperBossOut.ResultCode on its own as field 1, within the range 0 to 2.
  /// </summary>
  private static void Write(dralelor.ResSuperBossOut.ResultCode value, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)value;
    if (number >= 0 && number <= 2) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
  }
  /// <summary>
  /// Reads a ResSuperBossOut.ResultCode on its own, throwing outside 0 to 2.
  /// </summary>
  private static dralelor.ResSuperBossOut.ResultCode Read(dralelor.ResSuperBossOut.ResultCode value, ProtoBuf.ProtoReader reader) {
    dralelor.ResSuperBossOut.ResultCode result = default(dralelor.ResSuperBossOut.ResultCode);
    int number = reader.ReadInt32();
    if (number >= 0 && number <= 2) {
      result = (dralelor.ResSuperBossOut.ResultCode)number;
    } else {
      reader.ThrowEnumException(typeof(dralelor.ResSuperBossOut.ResultCode), number);
    }
    return result;
  }
  /// <summary>
  /// Writes a ResSuperBossReservedSkill, whose result code from 0 to 2 is field 1, followed by
  /// extension data. Only the exact type is accepted.
  /// </summary>
  private static void Write(dralelor.ResSuperBossReservedSkill message, ProtoBuf.ProtoWriter writer) {
    if (message.GetType() != typeof(dralelor.ResSuperBossReservedSkill)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossReservedSkill), message.GetType());
    }
    dralelor.ResSuperBossReservedSkill.ResultCode result = message.result;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int number = (int)result;
    if (number >= 0 && number <= 2) {
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Reads a ResSuperBossReservedSkill with the same header loop and lazy creation as the other
  /// readers. Field 1 is checked against 0 to 2.
  /// </summary>
  private static dralelor.ResSuperBossReservedSkill Read(dralelor.ResSuperBossReservedSkill message, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        dralelor.ResSuperBossReservedSkill created = new dralelor.ResSuperBossReservedSkill();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        message = created;
      }
      if (fieldNumber == 1) {
        dralelor.ResSuperBossReservedSkill.ResultCode result = default(dralelor.ResSuperBossReservedSkill.ResultCode);
        int number = reader.ReadInt32();
        if (number >= 0 && number <= 2) {
          result = (dralelor.ResSuperBossReservedSkill.ResultCode)number;
        } else {
          reader.ThrowEnumException(typeof(dralelor.ResSuperBossReservedSkill.ResultCode), number);
        }
        message.result = result;
      } else {
        reader.AppendExtensionData(message);
      }
    }
    // A message with no fields still comes back as a new registered instance rather than null.
    if (message == null) {
      dralelor.ResSuperBossReservedSkill created = new dralelor.ResSuperBossReservedSkill();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
}
