/*
 * Converts three response messages, and the result-code enum nested in each, to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each message has a
 * Write that emits its fields in ascending field-number order and a Read that walks the field
 * headers in whatever order they arrive. Nested messages are handed to other Write and Read
 * overloads of this class inside length-delimited sub-items. Result codes are mapped to wire
 * integers by explicit switches, and the enum switches in each message's Write and Read must stay
 * matched to the standalone enum pair below them. Field numbers with no case in a Read are kept as
 * extension data, and Write emits that data again at the end.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel {
  /// <summary>
  /// Writes all scalar fields 1 to 13 unconditionally, even when they hold zero or false, while
  /// null sub-messages and null lists are left out. The caller must already have written any
  /// enclosing header or sub-item for this message.
  /// </summary>
  static void Write(dralelor.ResHeroLevelUp instance, ProtoWriter writer) {
    // Checks the exact runtime type, so an instance of a subclass goes to ThrowUnexpectedSubtype
    // instead of being written with only the fields listed here.
    if ((object) instance.GetType() != (object) typeof (dralelor.ResHeroLevelUp)) ThrowUnexpectedSubtype(typeof (dralelor.ResHeroLevelUp), instance.GetType());
    dralelor.ResHeroLevelUp.ResultCode local_result = instance.result;
    // The result is always written, even for OK, which goes out as the varint 0. The header comes
    // before the switch, so the value that follows it is the mapped number.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // The wire number is chosen by member name, not by the enum's own numeric value. For example,
    // NOT_ENOUGH_GOLD always goes out as 7. Keep this table identical to case 1 of Read and to the
    // standalone ResultCode pair.
    switch (local_result) {
    case global::dralelor.ResHeroLevelUp.ResultCode.OK:
      ProtoWriter.WriteInt32((int) 0, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.UNKNOWN_ERROR:
      ProtoWriter.WriteInt32((int) 1, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.TABLE_DATA_ERROR:
      ProtoWriter.WriteInt32((int) 2, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.INVALID_HERO_SN:
      ProtoWriter.WriteInt32((int) 3, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.INVALID_RESOURCE_HERO_SN:
      ProtoWriter.WriteInt32((int) 4, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.CANNOT_USE_RESOURCE_HERO:
      ProtoWriter.WriteInt32((int) 5, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.HERO_IS_MAX_LEVEL:
      ProtoWriter.WriteInt32((int) 6, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.NOT_ENOUGH_GOLD:
      ProtoWriter.WriteInt32((int) 7, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.INVALID_HERO_TYPE:
      ProtoWriter.WriteInt32((int) 8, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.RESOURCE_HERO_COUNT_OVER:
      ProtoWriter.WriteInt32((int) 9, writer);
      break;
    default:
      // Any value with no case, such as an integer cast to the enum, reaches ThrowEnumException
      // after the field header has already been written.
      ProtoWriter.ThrowEnumException(writer, local_result);
      break;
    }
    long local_hero_sn = instance.hero_sn;
    // hero_sn is written as a plain varint, not zigzag-encoded, so negative values take the full
    // ten bytes.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(local_hero_sn, writer);
    global::System.Collections.Generic.List<long> localresource_hero_sn = instance.resource_hero_sn;
    // A null list writes nothing, just as an empty list does, so a reader cannot tell the two
    // apart.
    if (localresource_hero_sn != null) {
      global::System.Collections.Generic.List<long>.Enumerator en = localresource_hero_sn.GetEnumerator();
      while (en.MoveNext()) {
        // Elements are written unpacked, with a field-3 header before each one. For example, the
        // list [11, 12] writes header, 11, header, 12. Read accepts this form and the packed form.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(en.Current, writer);
      }
    }
    global::dralelor.Stat local_up_stat = instance.up_stat;
    // A null up_stat is left out entirely. A reader then finds no field 4 and keeps whatever
    // up_stat the target instance already had.
    if (local_up_stat != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested Write so that the writer can supply the
      // length prefix for field 4. They must always be called as a pair around exactly one nested
      // message.
      SubItemToken token = ProtoWriter.StartSubItem(local_up_stat, writer);
      Write(local_up_stat, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    global::dralelor.Stat local_current_stat = instance.current_stat;
    // Same pattern as up_stat, but under field 5.
    if (local_current_stat != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(local_current_stat, writer);
      Write(local_current_stat, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int local_level = instance.level;
    // Fields 6 to 12 are int32 varints written even when zero. A negative value is sign-extended
    // and takes ten bytes, as the protobuf rules for int32 require.
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(local_level, writer);
    int localgainExp = instance.gainExp;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(localgainExp, writer);
    int localcurrentExp = instance.currentExp;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(localcurrentExp, writer);
    int localspendGold = instance.spendGold;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(localspendGold, writer);
    int localcurrentGold = instance.currentGold;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt32(localcurrentGold, writer);
    int localgain_cash = instance.gain_cash;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt32(localgain_cash, writer);
    int localcurrent_cash = instance.current_cash;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
    ProtoWriter.WriteInt32(localcurrent_cash, writer);
    bool localis_max_level = instance.is_max_level;
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
    // The bool is written as the varint 0 or 1 under field 13.
    ProtoWriter.WriteBoolean(localis_max_level, writer);
    // This comes last and re-emits any unknown fields that Read stored, so a read followed by a
    // write keeps fields this code has no case for.
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads field headers until ReadFieldHeader returns 0, which marks the end of the message or the
  /// current sub-item. If the same scalar field appears twice, the later value wins. A non-null
  /// instance passed in is filled in place, so fields missing from the input keep their existing
  /// values.
  /// </summary>
  static dralelor.ResHeroLevelUp Read(dralelor.ResHeroLevelUp instance, ProtoReader reader) {
    // Declared outside the loop, and set afresh each time field 1 is read.
    dralelor.ResHeroLevelUp.ResultCode newresult = default(dralelor.ResHeroLevelUp.ResultCode);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
    case 1:
      // The instance is created on the first field that arrives and registered with NoteObject.
      // The same guard appears in every case, because whichever field comes first has to create
      // the object.
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      int wireresult = reader.ReadInt32();
      // This mirrors the Write switch. For example, wire 6 becomes HERO_IS_MAX_LEVEL, while 10 or
      // -1 goes to ThrowEnumException.
      switch (wireresult) {
      case (int) 0:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.OK;
        break;
      case (int) 1:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.UNKNOWN_ERROR;
        break;
      case (int) 2:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.TABLE_DATA_ERROR;
        break;
      case (int) 3:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.INVALID_HERO_SN;
        break;
      case (int) 4:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.INVALID_RESOURCE_HERO_SN;
        break;
      case (int) 5:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.CANNOT_USE_RESOURCE_HERO;
        break;
      case (int) 6:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.HERO_IS_MAX_LEVEL;
        break;
      case (int) 7:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.NOT_ENOUGH_GOLD;
        break;
      case (int) 8:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.INVALID_HERO_TYPE;
        break;
      case (int) 9:
        newresult = global::dralelor.ResHeroLevelUp.ResultCode.RESOURCE_HERO_COUNT_OVER;
        break;
      default:
        reader.ThrowEnumException(typeof (global::dralelor.ResHeroLevelUp.ResultCode), wireresult);
        break;
      }
      instance.result = newresult;
      break;
    case 2:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      long newhero_sn = reader.ReadInt64();
      instance.hero_sn = newhero_sn;
      break;
    case 3:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      global::System.Collections.Generic.List<long> typedresource_hero_sn = instance.resource_hero_sn;
      if (typedresource_hero_sn == null) typedresource_hero_sn = ((new global::System.Collections.Generic.List<long>()));
      // Both encodings are accepted. A non-String wire type means unpacked varints: the first is
      // read here, and TryReadFieldHeader then takes further consecutive field-3 headers. A String
      // wire type means one packed, length-delimited block.
      if (reader.WireType != WireType.String) {
        do {
          typedresource_hero_sn.Add(reader.ReadInt64());
        } while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        // In the packed form, HasSubValue stays true until the end of the block's length. For
        // example, a block holding three varints adds three entries.
        SubItemToken token_resource_hero_sn = ProtoReader.StartSubItem(reader);
        while (ProtoReader.HasSubValue(WireType.Variant, reader)) typedresource_hero_sn.Add(reader.ReadInt64());
        ProtoReader.EndSubItem(token_resource_hero_sn, reader);
      }
      break;
    case 4:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      // The existing up_stat is passed into Read, so a repeated field 4 merges into the same Stat
      // object rather than starting a new one.
      global::dralelor.Stat newup_stat = instance.up_stat;
      SubItemToken token_up_stat = ProtoReader.StartSubItem(reader);
      global::dralelor.Stat subBuilder_up_stat = DataSerializer.Read(newup_stat, reader);
      ProtoReader.EndSubItem(token_up_stat, reader);
      global::dralelor.Stat finalize_up_stat = subBuilder_up_stat;
      // up_stat is only assigned when the nested Read gives back a non-null object.
      if ((object) finalize_up_stat != null) instance.up_stat = finalize_up_stat;
      break;
    case 5:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      // Same merge behaviour as up_stat, for field 5.
      global::dralelor.Stat newcurrent_stat = instance.current_stat;
      SubItemToken token_current_stat = ProtoReader.StartSubItem(reader);
      global::dralelor.Stat subBuilder_current_stat = DataSerializer.Read(newcurrent_stat, reader);
      ProtoReader.EndSubItem(token_current_stat, reader);
      global::dralelor.Stat finalize_current_stat = subBuilder_current_stat;
      if ((object) finalize_current_stat != null) instance.current_stat = finalize_current_stat;
      break;
    case 6:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      int newlevel = reader.ReadInt32();
      instance.level = newlevel;
      break;
    case 7:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      int newgainExp = reader.ReadInt32();
      instance.gainExp = newgainExp;
      break;
    case 8:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      int newcurrentExp = reader.ReadInt32();
      instance.currentExp = newcurrentExp;
      break;
    case 9:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      int newspendGold = reader.ReadInt32();
      instance.spendGold = newspendGold;
      break;
    case 10:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      int newcurrentGold = reader.ReadInt32();
      instance.currentGold = newcurrentGold;
      break;
    case 11:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      int newgain_cash = reader.ReadInt32();
      instance.gain_cash = newgain_cash;
      break;
    case 12:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      int newcurrent_cash = reader.ReadInt32();
      instance.current_cash = newcurrent_cash;
      break;
    case 13:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      // ReadBoolean reads the varint that Write produced with WriteBoolean.
      bool newis_max_level = reader.ReadBoolean();
      instance.is_max_level = newis_max_level;
      break;
    default:
      // Any field number without a case is stored through AppendExtensionData instead of being
      // skipped, and Write sends it out again.
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
      reader.AppendExtensionData(instance);
      break;
    }
    // Input with no fields at all still returns a new instance with default values, never null.
    if (instance == null) { instance = ((new dralelor.ResHeroLevelUp())); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  /// <summary>
  /// Writes its own field-1 header and then the mapped number, using the same table as the message
  /// Write. The matching Read does not read a header.
  /// </summary>
  static void Write(dralelor.ResHeroLevelUp.ResultCode value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
    case global::dralelor.ResHeroLevelUp.ResultCode.OK:
      ProtoWriter.WriteInt32((int) 0, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.UNKNOWN_ERROR:
      ProtoWriter.WriteInt32((int) 1, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.TABLE_DATA_ERROR:
      ProtoWriter.WriteInt32((int) 2, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.INVALID_HERO_SN:
      ProtoWriter.WriteInt32((int) 3, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.INVALID_RESOURCE_HERO_SN:
      ProtoWriter.WriteInt32((int) 4, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.CANNOT_USE_RESOURCE_HERO:
      ProtoWriter.WriteInt32((int) 5, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.HERO_IS_MAX_LEVEL:
      ProtoWriter.WriteInt32((int) 6, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.NOT_ENOUGH_GOLD:
      ProtoWriter.WriteInt32((int) 7, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.INVALID_HERO_TYPE:
      ProtoWriter.WriteInt32((int) 8, writer);
      break;
    case global::dralelor.ResHeroLevelUp.ResultCode.RESOURCE_HERO_COUNT_OVER:
      ProtoWriter.WriteInt32((int) 9, writer);
      break;
    default:
      ProtoWriter.ThrowEnumException(writer, value);
      break;
    }
  }
  /// <summary>
  /// Reads only the varint value, so the caller must already have read the field header. Numbers
  /// outside 0 to 9 go to ThrowEnumException.
  /// </summary>
  static dralelor.ResHeroLevelUp.ResultCode Read(dralelor.ResHeroLevelUp.ResultCode value, ProtoReader reader) {
    dralelor.ResHeroLevelUp.ResultCode newresult = default(dralelor.ResHeroLevelUp.ResultCode);
    int wireresult = reader.ReadInt32();
    switch (wireresult) {
    case (int) 0:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.OK;
      break;
    case (int) 1:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.UNKNOWN_ERROR;
      break;
    case (int) 2:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.TABLE_DATA_ERROR;
      break;
    case (int) 3:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.INVALID_HERO_SN;
      break;
    case (int) 4:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.INVALID_RESOURCE_HERO_SN;
      break;
    case (int) 5:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.CANNOT_USE_RESOURCE_HERO;
      break;
    case (int) 6:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.HERO_IS_MAX_LEVEL;
      break;
    case (int) 7:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.NOT_ENOUGH_GOLD;
      break;
    case (int) 8:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.INVALID_HERO_TYPE;
      break;
    case (int) 9:
      newresult = global::dralelor.ResHeroLevelUp.ResultCode.RESOURCE_HERO_COUNT_OVER;
      break;
    default:
      reader.ThrowEnumException(typeof (global::dralelor.ResHeroLevelUp.ResultCode), wireresult);
      break;
    }
    return newresult;
  }
  /// <summary>
  /// The group response has its own ResultCode table. 3 is PARTY_NOT_FOUND here but
  /// INVALID_HERO_SN in ResHeroLevelUp, so codes from the two messages are not interchangeable.
  /// </summary>
  static void Write(dralelor.ResHeroLevelUpGroup instance, ProtoWriter writer) {
    // Same exact-type check as in the other message writers.
    if ((object) instance.GetType() != (object) typeof (dralelor.ResHeroLevelUpGroup)) ThrowUnexpectedSubtype(typeof (dralelor.ResHeroLevelUpGroup), instance.GetType());
    dralelor.ResHeroLevelUpGroup.ResultCode local_result = instance.result;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // This table has four members, mapped to 0 to 3. Any other value goes to ThrowEnumException.
    switch (local_result) {
    case global::dralelor.ResHeroLevelUpGroup.ResultCode.OK:
      ProtoWriter.WriteInt32((int) 0, writer);
      break;
    case global::dralelor.ResHeroLevelUpGroup.ResultCode.UNKNOWN_ERROR:
      ProtoWriter.WriteInt32((int) 1, writer);
      break;
    case global::dralelor.ResHeroLevelUpGroup.ResultCode.TABLE_DATA_ERROR:
      ProtoWriter.WriteInt32((int) 2, writer);
      break;
    case global::dralelor.ResHeroLevelUpGroup.ResultCode.PARTY_NOT_FOUND:
      ProtoWriter.WriteInt32((int) 3, writer);
      break;
    default:
      ProtoWriter.ThrowEnumException(writer, local_result);
      break;
    }
    global::System.Collections.Generic.List<global::dralelor.HeroLevelUpSimple> localhero = instance.hero;
    // Each HeroLevelUpSimple is written as its own length-delimited field-2 item, with a separate
    // header. A null list writes nothing.
    if (localhero != null) {
      global::System.Collections.Generic.List<global::dralelor.HeroLevelUpSimple>.Enumerator en = localhero.GetEnumerator();
      while (en.MoveNext()) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // Each element gets its own token, which is closed before the next element begins.
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
        Write(en.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Uses the same loop, lazy creation and extension handling as the ResHeroLevelUp Read. The
  /// result code is decoded with the four-member group table.
  /// </summary>
  static dralelor.ResHeroLevelUpGroup Read(dralelor.ResHeroLevelUpGroup instance, ProtoReader reader) {
    dralelor.ResHeroLevelUpGroup.ResultCode newresult = default(dralelor.ResHeroLevelUpGroup.ResultCode);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
    case 1:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUpGroup())); ProtoReader.NoteObject(instance, reader); }
      int wireresult = reader.ReadInt32();
      // For example, wire 3 becomes PARTY_NOT_FOUND, while 4 or above goes to ThrowEnumException.
      switch (wireresult) {
      case (int) 0:
        newresult = global::dralelor.ResHeroLevelUpGroup.ResultCode.OK;
        break;
      case (int) 1:
        newresult = global::dralelor.ResHeroLevelUpGroup.ResultCode.UNKNOWN_ERROR;
        break;
      case (int) 2:
        newresult = global::dralelor.ResHeroLevelUpGroup.ResultCode.TABLE_DATA_ERROR;
        break;
      case (int) 3:
        newresult = global::dralelor.ResHeroLevelUpGroup.ResultCode.PARTY_NOT_FOUND;
        break;
      default:
        reader.ThrowEnumException(typeof (global::dralelor.ResHeroLevelUpGroup.ResultCode), wireresult);
        break;
      }
      instance.result = newresult;
      break;
    case 2:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUpGroup())); ProtoReader.NoteObject(instance, reader); }
      global::System.Collections.Generic.List<global::dralelor.HeroLevelUpSimple> typedhero = instance.hero;
      if (typedhero == null) typedhero = (((new global::System.Collections.Generic.List<global::dralelor.HeroLevelUpSimple>())));
      // The do-while reads the current element, then uses TryReadFieldHeader to take more field-2
      // headers that follow directly. For example, three back-to-back elements are read in one
      // pass through this case, and a field-2 element that comes after another field enters the
      // case again.
      do {
        global::System.Collections.Generic.List<global::dralelor.HeroLevelUpSimple> list_tmp = typedhero;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        // Passing null makes each element a new object, so repeated field-2 items are appended
        // rather than merged.
        global::dralelor.HeroLevelUpSimple addobj = DataSerializer.Read((global::dralelor.HeroLevelUpSimple) null, reader);
        ProtoReader.EndSubItem(token, reader);
        list_tmp.Add(addobj);
      } while (reader.TryReadFieldHeader(fieldNumber));
      break;
    default:
      if (instance == null) { instance = ((new dralelor.ResHeroLevelUpGroup())); ProtoReader.NoteObject(instance, reader); }
      reader.AppendExtensionData(instance);
      break;
    }
    // An empty message still gives back a default instance.
    if (instance == null) { instance = ((new dralelor.ResHeroLevelUpGroup())); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  /// <summary>
  /// Writes its own field-1 header, then a value from the four-member group table.
  /// </summary>
  static void Write(dralelor.ResHeroLevelUpGroup.ResultCode value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
    case global::dralelor.ResHeroLevelUpGroup.ResultCode.OK:
      ProtoWriter.WriteInt32((int) 0, writer);
      break;
    case global::dralelor.ResHeroLevelUpGroup.ResultCode.UNKNOWN_ERROR:
      ProtoWriter.WriteInt32((int) 1, writer);
      break;
    case global::dralelor.ResHeroLevelUpGroup.ResultCode.TABLE_DATA_ERROR:
      ProtoWriter.WriteInt32((int) 2, writer);
      break;
    case global::dralelor.ResHeroLevelUpGroup.ResultCode.PARTY_NOT_FOUND:
      ProtoWriter.WriteInt32((int) 3, writer);
      break;
    default:
      ProtoWriter.ThrowEnumException(writer, value);
      break;
    }
  }
  /// <summary>
  /// Expects the header to have been read already. Wire values 0 to 3 are accepted and anything
  /// else throws.
  /// </summary>
  static dralelor.ResHeroLevelUpGroup.ResultCode Read(dralelor.ResHeroLevelUpGroup.ResultCode value, ProtoReader reader) {
    dralelor.ResHeroLevelUpGroup.ResultCode newresult = default(dralelor.ResHeroLevelUpGroup.ResultCode);
    int wireresult = reader.ReadInt32();
    switch (wireresult) {
    case (int) 0:
      newresult = global::dralelor.ResHeroLevelUpGroup.ResultCode.OK;
      break;
    case (int) 1:
      newresult = global::dralelor.ResHeroLevelUpGroup.ResultCode.UNKNOWN_ERROR;
      break;
    case (int) 2:
      newresult = global::dralelor.ResHeroLevelUpGroup.ResultCode.TABLE_DATA_ERROR;
      break;
    case (int) 3:
      newresult = global::dralelor.ResHeroLevelUpGroup.ResultCode.PARTY_NOT_FOUND;
      break;
    default:
      reader.ThrowEnumException(typeof (global::dralelor.ResHeroLevelUpGroup.ResultCode), wireresult);
      break;
    }
    return newresult;
  }
  /// <summary>
  /// Writes the result, then each Hero as a field-2 sub-item, then server_time. The writing order
  /// is fixed, but Read accepts these fields in any order.
  /// </summary>
  static void Write(dralelor.ResHeroList instance, ProtoWriter writer) {
    if ((object) instance.GetType() != (object) typeof (dralelor.ResHeroList)) ThrowUnexpectedSubtype(typeof (dralelor.ResHeroList), instance.GetType());
    dralelor.ResHeroList.ResultCode local_result = instance.result;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // ResHeroList uses a third table. 2 is ERROR_FLAG_TAG_INFO here but TABLE_DATA_ERROR in ResHeroLevelUp.
    switch (local_result) {
    case global::dralelor.ResHeroList.ResultCode.OK:
      ProtoWriter.WriteInt32((int) 0, writer);
      break;
    case global::dralelor.ResHeroList.ResultCode.NOT_FOUND_HERO:
      ProtoWriter.WriteInt32((int) 1, writer);
      break;
    case global::dralelor.ResHeroList.ResultCode.ERROR_FLAG_TAG_INFO:
      ProtoWriter.WriteInt32((int) 2, writer);
      break;
    default:
      ProtoWriter.ThrowEnumException(writer, local_result);
      break;
    }
    // A null hero list writes nothing. Each Hero goes through its own Write inside a
    // length-delimited item.
    global::System.Collections.Generic.List<global::dralelor.Hero> localhero = instance.hero;
    if (localhero != null) {
      global::System.Collections.Generic.List<global::dralelor.Hero>.Enumerator en = localhero.GetEnumerator();
      while (en.MoveNext()) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
        Write(en.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // server_time is always written as a plain int64 varint, including 0.
    long localserver_time = instance.server_time;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt64(localserver_time, writer);
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Follows the same header loop, lazy creation and extension-data handling as the other message
  /// readers in this class.
  /// </summary>
  static dralelor.ResHeroList Read(dralelor.ResHeroList instance, ProtoReader reader) {
    dralelor.ResHeroList.ResultCode newresult = default(dralelor.ResHeroList.ResultCode);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
    case 1:
      if (instance == null) { instance = ((new dralelor.ResHeroList())); ProtoReader.NoteObject(instance, reader); }
      int wireresult = reader.ReadInt32();
      // For example, wire 2 becomes ERROR_FLAG_TAG_INFO, while 3 or above goes to
      // ThrowEnumException.
      switch (wireresult) {
      case (int) 0:
        newresult = global::dralelor.ResHeroList.ResultCode.OK;
        break;
      case (int) 1:
        newresult = global::dralelor.ResHeroList.ResultCode.NOT_FOUND_HERO;
        break;
      case (int) 2:
        newresult = global::dralelor.ResHeroList.ResultCode.ERROR_FLAG_TAG_INFO;
        break;
      default:
        reader.ThrowEnumException(typeof (global::dralelor.ResHeroList.ResultCode), wireresult);
        break;
      }
      instance.result = newresult;
      break;
    case 2:
      if (instance == null) { instance = ((new dralelor.ResHeroList())); ProtoReader.NoteObject(instance, reader); }
      global::System.Collections.Generic.List<global::dralelor.Hero> typedhero = instance.hero;
      if (typedhero == null) typedhero = (((new global::System.Collections.Generic.List<global::dralelor.Hero>())));
      // Consecutive field-2 items are read in one pass. Each one is read into a new Hero, because
      // Read is given null, and then appended.
      do {
        global::System.Collections.Generic.List<global::dralelor.Hero> list_tmp = typedhero;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        global::dralelor.Hero addobj = DataSerializer.Read((global::dralelor.Hero) null, reader);
        ProtoReader.EndSubItem(token, reader);
        list_tmp.Add(addobj);
      } while (reader.TryReadFieldHeader(fieldNumber));
      break;
    case 3:
      if (instance == null) { instance = ((new dralelor.ResHeroList())); ProtoReader.NoteObject(instance, reader); }
      // A later field 3 overwrites an earlier one.
      long newserver_time = reader.ReadInt64();
      instance.server_time = newserver_time;
      break;
    default:
      // Unknown field numbers are kept so that Write can append them again.
      if (instance == null) { instance = ((new dralelor.ResHeroList())); ProtoReader.NoteObject(instance, reader); }
      reader.AppendExtensionData(instance);
      break;
    }
    // Input with no fields returns a default ResHeroList instead of null.
    if (instance == null) { instance = ((new dralelor.ResHeroList())); ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  /// <summary>
  /// Writes its own field-1 header and then 0, 1 or 2. Any other value goes to ThrowEnumException.
  /// </summary>
  static void Write(dralelor.ResHeroList.ResultCode value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
    case global::dralelor.ResHeroList.ResultCode.OK:
      ProtoWriter.WriteInt32((int) 0, writer);
      break;
    case global::dralelor.ResHeroList.ResultCode.NOT_FOUND_HERO:
      ProtoWriter.WriteInt32((int) 1, writer);
      break;
    case global::dralelor.ResHeroList.ResultCode.ERROR_FLAG_TAG_INFO:
      ProtoWriter.WriteInt32((int) 2, writer);
      break;
    default:
      ProtoWriter.ThrowEnumException(writer, value);
      break;
    }
  }
  /// <summary>
  /// Reads only the value, with the header already read by the caller. Wire values outside 0 to 2
  /// throw.
  /// </summary>
  static dralelor.ResHeroList.ResultCode Read(dralelor.ResHeroList.ResultCode value, ProtoReader reader) {
    dralelor.ResHeroList.ResultCode newresult = default(dralelor.ResHeroList.ResultCode);
    int wireresult = reader.ReadInt32();
    switch (wireresult) {
    case (int) 0:
      newresult = global::dralelor.ResHeroList.ResultCode.OK;
      break;
    case (int) 1:
      newresult = global::dralelor.ResHeroList.ResultCode.NOT_FOUND_HERO;
      break;
    case (int) 2:
      newresult = global::dralelor.ResHeroList.ResultCode.ERROR_FLAG_TAG_INFO;
      break;
    default:
      reader.ThrowEnumException(typeof (global::dralelor.ResHeroList.ResultCode), wireresult);
      break;
    }
    return newresult;
  }
 }
