/*
 * Serializes and deserializes two response messages, ResDungeonUseItem and ResElementSummon, and
 * their nested ResultCode enums, to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each message Write emits its fields in ascending field-number
 * order. It maps each listed enum member to a fixed wire integer and recurses through other Write
 * overloads for nested hero messages, each wrapped in a sub-item token. Each message Read loops
 * over field headers until the reader returns 0, creates the target object on the first field, and
 * maps wire integers back to enum members with the same tables the writers use. Unknown fields are
 * kept as extension data on read and appended again on write, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {

  #region ResDungeonUseItem

    /// <summary>
    /// Writes a ResDungeonUseItem as fields 1 to 4 in that order, then any kept extension data. obj
    /// must be non-null, because GetType is called on it before anything else. It must also be
    /// exactly this type: an instance of a derived type stops the write through
    /// ThrowUnexpectedSubtype before any byte is emitted.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonUseItem obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) (obj)).GetType() != typeof(global::dralelor.ResDungeonUseItem)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResDungeonUseItem), ((object) (obj)).GetType());
      }
      // The wire numbers are fixed per enum member and do not depend on the CLR enum values. For
      // example, UNKNOWN_ERROR is always sent as 1, so reordering the enum does not change the encoding,
      // but renumbering a case here does.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (obj.result)
      {
        // The field 1 header byte is (1 << 3) | 0 = 0x08, so OK goes out as 0x08 0x00 and
        // NOT_ENOUGH_ITEM as 0x08 0x03.
        case global::dralelor.ResDungeonUseItem.ResultCode.OK:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::dralelor.ResDungeonUseItem.ResultCode.UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::dralelor.ResDungeonUseItem.ResultCode.TABLE_DATA_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::dralelor.ResDungeonUseItem.ResultCode.NOT_ENOUGH_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::dralelor.ResDungeonUseItem.ResultCode.INVALID_USE_ITEM_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          // A value that matches none of the five listed members, such as an integer cast to the
          // enum, is rejected by ThrowEnumException after the field header has already been
          // written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
          break;
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch (obj.use_item_type)
      {
        case global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_POTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        // DUNGEON_USE_ITEM_END is a declared member with wire value 2 and is written like the
        // other two.
        case global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_END:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.use_item_type);
          break;
      }
      // current_item_count is written even when it is zero, so field 3 is always present. A
      // negative count goes out as a ten-byte varint, because int32 negatives are sign-extended on
      // the wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.current_item_count, writer);
      // A null list and an empty list both produce no field 4 bytes at all.
      if (obj.hero != null)
      {
        foreach (global::dralelor.HeroSimpleHP k in obj.hero)
        {
          // Each hero is its own field 4 entry with wire type String, header (4 << 3) | 2 = 0x22,
          // followed by a length prefix. StartSubItem reserves that prefix and EndSubItem fills it
          // once the nested Write has finished, so each token must be ended in the same nesting
          // order it was started.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(k, writer);
          Write(k, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Re-emits, after all known fields, the unknown fields that Read stored through
      // AppendExtensionData.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. Fields
    /// may arrive in any order, and a repeated scalar field overwrites the earlier value, so the
    /// last one wins. When obj is null on entry it is created on the first field seen, or after the
    /// loop for an empty message, so the method never returns null.
    /// </summary>
    private static global::dralelor.ResDungeonUseItem Read(global::dralelor.ResDungeonUseItem obj, global::ProtoBuf.ProtoReader reader)
    {
      // Scratch values for the two enum fields; each is set from the wire value before it is
      // stored.
      global::dralelor.ResDungeonUseItem.ResultCode enum0 = default(global::dralelor.ResDungeonUseItem.ResultCode);
      global::dralelor.eDungeonUseItemType enum1 = default(global::dralelor.eDungeonUseItemType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        int value;
        switch (fieldNumber)
        {
          case 1: 
            // The object is created lazily and passed to NoteObject, which registers it with the
            // reader before any field is stored into it. The same guard repeats in every case
            // because any field may come first.
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonUseItem(), reader);
            // ReadInt32 takes the varint. For example, 3 maps to NOT_ENOUGH_ITEM, while an integer
            // outside 0 to 4, such as 9, goes to ThrowEnumException instead of being stored as an
            // undeclared enum value.
            value = reader.ReadInt32();
            switch (value)
            {
              case 0:
                enum0 = global::dralelor.ResDungeonUseItem.ResultCode.OK;
                break;
              case 1:
                enum0 = global::dralelor.ResDungeonUseItem.ResultCode.UNKNOWN_ERROR;
                break;
              case 2:
                enum0 = global::dralelor.ResDungeonUseItem.ResultCode.TABLE_DATA_ERROR;
                break;
              case 3:
                enum0 = global::dralelor.ResDungeonUseItem.ResultCode.NOT_ENOUGH_ITEM;
                break;
              case 4:
                enum0 = global::dralelor.ResDungeonUseItem.ResultCode.INVALID_USE_ITEM_TYPE;
                break;
              default:
                reader.ThrowEnumException(typeof(global::dralelor.ResDungeonUseItem.ResultCode), value);
                break;
            }
            obj.result = enum0;
            continue;
          case 2: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonUseItem(), reader);
            // Uses the same table as the writer's field 2: 0 is NONE, 1 is POTION and 2 is END.
            value = reader.ReadInt32();
            switch (value)
            {
              case 0:
                enum1 = global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_NONE;
                break;
              case 1:
                enum1 = global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_POTION;
                break;
              case 2:
                enum1 = global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_END;
                break;
              default:
                reader.ThrowEnumException(typeof(global::dralelor.eDungeonUseItemType), value);
                break;
            }
            obj.use_item_type = enum1;
            continue;
          case 3: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonUseItem(), reader);
            // There is no range check here: any int32, including a negative one, is stored as
            // read.
            obj.current_item_count = reader.ReadInt32();
            continue;
          case 4: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonUseItem(), reader);
            // When obj already holds a hero list, new heroes are added after its existing entries
            // rather than replacing them.
            global::System.Collections.Generic.List<global::dralelor.HeroSimpleHP> heroList = obj.hero;
            if (heroList == null)
              heroList = new global::System.Collections.Generic.List<global::dralelor.HeroSimpleHP>();
            // The first pass reads the hero whose header the outer loop already consumed.
            // TryReadFieldHeader then consumes the next header only when it is field 4 again, so a
            // run of consecutive heroes is read in one pass, and any other header is left for the
            // outer loop.
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // StartSubItem bounds the nested Read to this entry's length prefix, so its header
              // loop reaches 0 when the entry is exhausted; EndSubItem then returns the reader to
              // the enclosing message.
              global::dralelor.HeroSimpleHP item = Read((global::dralelor.HeroSimpleHP) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              heroList.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonUseItem(), reader);
            // Any field number other than 1 to 4 is kept as extension data on obj instead of being
            // skipped, and Write later re-emits it.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty message never enters the loop, so the object is created here instead.
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonUseItem(), reader);
      return obj;
    }

    /// <summary>
    /// Writes a lone ResultCode behind a field 1 header with the same 0 to 4 table as the message's
    /// result field. For example, INVALID_USE_ITEM_TYPE becomes 0x08 0x04, the same bytes the
    /// message produces for that field.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonUseItem.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (obj)
      {
        case global::dralelor.ResDungeonUseItem.ResultCode.OK:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::dralelor.ResDungeonUseItem.ResultCode.UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::dralelor.ResDungeonUseItem.ResultCode.TABLE_DATA_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::dralelor.ResDungeonUseItem.ResultCode.NOT_ENOUGH_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::dralelor.ResDungeonUseItem.ResultCode.INVALID_USE_ITEM_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
    }

    /// <summary>
    /// Reads only the varint value and no field header, so the caller must already have consumed
    /// the field 1 header that the matching Write emits.
    /// </summary>
    private static global::dralelor.ResDungeonUseItem.ResultCode Read(global::dralelor.ResDungeonUseItem.ResultCode obj, global::ProtoBuf.ProtoReader reader)
    {
      global::dralelor.ResDungeonUseItem.ResultCode enum0 = default(global::dralelor.ResDungeonUseItem.ResultCode);
      // The parameter obj is not used. The value comes only from the stream.
      int value = reader.ReadInt32();
      switch (value)
      {
        case 0:
          enum0 = global::dralelor.ResDungeonUseItem.ResultCode.OK;
          break;
        case 1:
          enum0 = global::dralelor.ResDungeonUseItem.ResultCode.UNKNOWN_ERROR;
          break;
        case 2:
          enum0 = global::dralelor.ResDungeonUseItem.ResultCode.TABLE_DATA_ERROR;
          break;
        case 3:
          enum0 = global::dralelor.ResDungeonUseItem.ResultCode.NOT_ENOUGH_ITEM;
          break;
        case 4:
          enum0 = global::dralelor.ResDungeonUseItem.ResultCode.INVALID_USE_ITEM_TYPE;
          break;
        default:
          reader.ThrowEnumException(typeof(global::dralelor.ResDungeonUseItem.ResultCode), value);
          break;
      }
      return enum0;
    }

  #endregion

  #region ResElementSummon

    /// <summary>
    /// Writes a ResElementSummon as fields 1 to 8 in order, followed by extension data. Like the
    /// ResDungeonUseItem writer, it requires a non-null object of exactly this type. Scalars 3, 4,
    /// 6 and 7 are written even when zero or false, while the three lists are written only when
    /// non-null and non-empty.
    /// </summary>
    private static void Write(global::dralelor.ResElementSummon obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) (obj)).GetType() != typeof(global::dralelor.ResElementSummon)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResElementSummon), ((object) (obj)).GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // These codes start at UNDEFINED = 0 and SUCCESS = 1, unlike ResDungeonUseItem where OK is
      // 0, so a zero in field 1 of this message does not mean success.
      switch (obj.result)
      {
        case global::dralelor.ResElementSummon.ResultCode.UNDEFINED:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.SUCCESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.INVALID_LEADER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.INVALID_HELPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.NO_EXIST_ELEMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.REMAINED_ELEMENT_ZERO:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.IS_FREE_ACCESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.OUT_OF_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
          break;
      }
      // Elements are written unpacked: each one gets its own header (2 << 3) | 0 = 0x10, so FIRE
      // then DARK become 0x10 0x01 0x10 0x05. Read also accepts the packed form, but this writer
      // never produces it.
      if (obj.element != null)
      {
        foreach (global::dralelor.eElement k in obj.element)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          switch (k)
          {
            case global::dralelor.eElement.ELEMENT_NONE:
              global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
              break;
            case global::dralelor.eElement.ELEMENT_FIRE:
              global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
              break;
            case global::dralelor.eElement.ELEMENT_WATER:
              global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
              break;
            case global::dralelor.eElement.ELEMENT_LAND:
              global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
              break;
            case global::dralelor.eElement.ELEMENT_WIND:
              global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
              break;
            case global::dralelor.eElement.ELEMENT_DARK:
              global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
              break;
            case global::dralelor.eElement.ELEMENT_LIGHT:
              global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
              break;
            // ELEMENT_END is a declared member with wire value 7 and is written like the others.
            case global::dralelor.eElement.ELEMENT_END:
              global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
              break;
            default:
              global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, k);
              break;
          }
        }
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.element_count, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.current_element_count, writer);
      if (obj.hero != null)
      {
        foreach (global::dralelor.Hero k in obj.hero)
        {
          // hero and send_post_hero share the same Hero sub-message layout but use different field
          // numbers: 5 (header 0x2A) here and 8 (header 0x42) below. Swapping the numbers would
          // put one list into the other on the reading side.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(k, writer);
          Write(k, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      // The boolean is sent as 0 or 1 behind header (6 << 3) | 0 = 0x30, and it is written even
      // when false.
      global::ProtoBuf.ProtoWriter.WriteBoolean(obj.is_free, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      // free_time is a 64-bit varint behind header 0x38, so values beyond the int32 range survive.
      // Read takes it back with ReadInt64, so both sides must keep the same width.
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.free_time, writer);
      if (obj.send_post_hero != null)
      {
        foreach (global::dralelor.Hero k in obj.send_post_hero)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(k, writer);
          Write(k, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same loop as the ResDungeonUseItem reader. The object is created on the first
    /// field, the last value wins for scalars, and list entries are added after any existing ones
    /// on a passed-in object. Unknown fields are kept as extension data, and the result is non-null
    /// even for an empty message.
    /// </summary>
    private static global::dralelor.ResElementSummon Read(global::dralelor.ResElementSummon obj, global::ProtoBuf.ProtoReader reader)
    {
      global::dralelor.ResElementSummon.ResultCode enum0 = default(global::dralelor.ResElementSummon.ResultCode);
      global::dralelor.eElement enum1 = default(global::dralelor.eElement);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        int value;
        switch (fieldNumber)
        {
          case 1: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
            value = reader.ReadInt32();
            // 0 maps to UNDEFINED and 7 to OUT_OF_TIME; 8 or more, or any negative value, goes to
            // ThrowEnumException.
            switch (value)
            {
              case 0:
                enum0 = global::dralelor.ResElementSummon.ResultCode.UNDEFINED;
                break;
              case 1:
                enum0 = global::dralelor.ResElementSummon.ResultCode.SUCCESS;
                break;
              case 2:
                enum0 = global::dralelor.ResElementSummon.ResultCode.INVALID_LEADER;
                break;
              case 3:
                enum0 = global::dralelor.ResElementSummon.ResultCode.INVALID_HELPER;
                break;
              case 4:
                enum0 = global::dralelor.ResElementSummon.ResultCode.NO_EXIST_ELEMENT;
                break;
              case 5:
                enum0 = global::dralelor.ResElementSummon.ResultCode.REMAINED_ELEMENT_ZERO;
                break;
              case 6:
                enum0 = global::dralelor.ResElementSummon.ResultCode.IS_FREE_ACCESS;
                break;
              case 7:
                enum0 = global::dralelor.ResElementSummon.ResultCode.OUT_OF_TIME;
                break;
              default:
                reader.ThrowEnumException(typeof(global::dralelor.ResElementSummon.ResultCode), value);
                break;
            }
            obj.result = enum0;
            continue;
          case 2: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
            global::System.Collections.Generic.List<global::dralelor.eElement> elementList = obj.element;
            if (elementList == null)
              elementList = new global::System.Collections.Generic.List<global::dralelor.eElement>();
            // Field 2 accepts both encodings. Wire type String means packed: one header, a length,
            // then bare varints, so 0x12 0x02 0x01 0x05 yields FIRE then DARK. HasSubValue keeps
            // the loop going while bytes remain inside that length.
            if (reader.WireType == global::ProtoBuf.WireType.String) {
              global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                value = reader.ReadInt32();
                switch (value)
                {
                  case 0:
                    enum1 = global::dralelor.eElement.ELEMENT_NONE;
                    break;
                  case 1:
                    enum1 = global::dralelor.eElement.ELEMENT_FIRE;
                    break;
                  case 2:
                    enum1 = global::dralelor.eElement.ELEMENT_WATER;
                    break;
                  case 3:
                    enum1 = global::dralelor.eElement.ELEMENT_LAND;
                    break;
                  case 4:
                    enum1 = global::dralelor.eElement.ELEMENT_WIND;
                    break;
                  case 5:
                    enum1 = global::dralelor.eElement.ELEMENT_DARK;
                    break;
                  case 6:
                    enum1 = global::dralelor.eElement.ELEMENT_LIGHT;
                    break;
                  case 7:
                    enum1 = global::dralelor.eElement.ELEMENT_END;
                    break;
                  default:
                    reader.ThrowEnumException(typeof(global::dralelor.eElement), value);
                    break;
                }
                elementList.Add(enum1);
              }
              // Closes the packed range opened with packedToken; this happens even when the range
              // held no elements.
              global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
            } else {
              // The unpacked form has one varint per header. TryReadFieldHeader keeps consuming
              // headers while they repeat field 2, which is the shape the writer above produces.
              do {
                value = reader.ReadInt32();
                switch (value)
                {
                  case 0:
                    enum1 = global::dralelor.eElement.ELEMENT_NONE;
                    break;
                  case 1:
                    enum1 = global::dralelor.eElement.ELEMENT_FIRE;
                    break;
                  case 2:
                    enum1 = global::dralelor.eElement.ELEMENT_WATER;
                    break;
                  case 3:
                    enum1 = global::dralelor.eElement.ELEMENT_LAND;
                    break;
                  case 4:
                    enum1 = global::dralelor.eElement.ELEMENT_WIND;
                    break;
                  case 5:
                    enum1 = global::dralelor.eElement.ELEMENT_DARK;
                    break;
                  case 6:
                    enum1 = global::dralelor.eElement.ELEMENT_LIGHT;
                    break;
                  case 7:
                    enum1 = global::dralelor.eElement.ELEMENT_END;
                    break;
                  default:
                    reader.ThrowEnumException(typeof(global::dralelor.eElement), value);
                    break;
                }
                elementList.Add(enum1);
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            continue;
          case 3: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
            // element_count and current_element_count are stored as read, with no check against
            // the number of elements in field 2.
            obj.element_count = reader.ReadInt32();
            continue;
          case 4: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
            obj.current_element_count = reader.ReadInt32();
            continue;
          case 5: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
            global::System.Collections.Generic.List<global::dralelor.Hero> heroList = obj.hero;
            if (heroList == null)
              heroList = new global::System.Collections.Generic.List<global::dralelor.Hero>();
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each hero is read within its own length-delimited range, in the same way as the
              // HeroSimpleHP entries of ResDungeonUseItem.
              global::dralelor.Hero item = Read((global::dralelor.Hero) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              heroList.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 6: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
            // Any nonzero varint read here sets is_free, and the writer only ever sends 0 or 1.
            obj.is_free = reader.ReadBoolean();
            continue;
          case 7: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
            // Read as 64-bit to match the WriteInt64 in the writer; reading it as int32 would not
            // match that width.
            obj.free_time = reader.ReadInt64();
            continue;
          case 8: 
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
            // send_post_hero is read with the same loop as field 5 and differs only by field
            // number, so entries under 8 never land in the hero list.
            global::System.Collections.Generic.List<global::dralelor.Hero> sendPostHeroList = obj.send_post_hero;
            if (sendPostHeroList == null)
              sendPostHeroList = new global::System.Collections.Generic.List<global::dralelor.Hero>();
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::dralelor.Hero item = Read((global::dralelor.Hero) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              sendPostHeroList.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
            // Field numbers above 8, or any number not handled above, go to extension data so that
            // Write can append them again.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty message skips the loop, so the object is created here and is never returned as
      // null.
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResElementSummon(), reader);
      return obj;
    }

    /// <summary>
    /// Writes a lone ResultCode behind a field 1 header using the same 0 to 7 table as the message;
    /// OUT_OF_TIME becomes 0x08 0x07.
    /// </summary>
    private static void Write(global::dralelor.ResElementSummon.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (obj)
      {
        case global::dralelor.ResElementSummon.ResultCode.UNDEFINED:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.SUCCESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.INVALID_LEADER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.INVALID_HELPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.NO_EXIST_ELEMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.REMAINED_ELEMENT_ZERO:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.IS_FREE_ACCESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::dralelor.ResElementSummon.ResultCode.OUT_OF_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
    }

    /// <summary>
    /// Like the ResDungeonUseItem enum reader, this consumes just the varint, so the caller must
    /// have read the field 1 header first, and the incoming value plays no part in the result.
    /// </summary>
    private static global::dralelor.ResElementSummon.ResultCode Read(global::dralelor.ResElementSummon.ResultCode obj, global::ProtoBuf.ProtoReader reader)
    {
      global::dralelor.ResElementSummon.ResultCode enum0 = default(global::dralelor.ResElementSummon.ResultCode);
      int value = reader.ReadInt32();
      switch (value)
      {
        case 0:
          enum0 = global::dralelor.ResElementSummon.ResultCode.UNDEFINED;
          break;
        case 1:
          enum0 = global::dralelor.ResElementSummon.ResultCode.SUCCESS;
          break;
        case 2:
          enum0 = global::dralelor.ResElementSummon.ResultCode.INVALID_LEADER;
          break;
        case 3:
          enum0 = global::dralelor.ResElementSummon.ResultCode.INVALID_HELPER;
          break;
        case 4:
          enum0 = global::dralelor.ResElementSummon.ResultCode.NO_EXIST_ELEMENT;
          break;
        case 5:
          enum0 = global::dralelor.ResElementSummon.ResultCode.REMAINED_ELEMENT_ZERO;
          break;
        case 6:
          enum0 = global::dralelor.ResElementSummon.ResultCode.IS_FREE_ACCESS;
          break;
        case 7:
          enum0 = global::dralelor.ResElementSummon.ResultCode.OUT_OF_TIME;
          break;
        default:
          reader.ThrowEnumException(typeof(global::dralelor.ResElementSummon.ResultCode), value);
          break;
      }
      return enum0;
    }

  #endregion

}
