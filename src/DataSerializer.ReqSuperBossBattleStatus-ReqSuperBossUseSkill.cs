/*
 * Converts eight request message types between objects and protobuf wire data, with one static
 * Write and Read overload pair per type on the partial serializer. Write emits the known fields in
 * ascending field-number order, then any extension data stored on the object. Read loops over
 * field headers until the reader reports none left, dispatches on the field number, and stores
 * unknown fields as extension data so a later Write emits them again. Nested messages call the
 * overloads for their element types, framed by sub-item tokens that must be started and ended in
 * pairs. Read creates its target lazily, on the first field or at the end if the input held none,
 * so it never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
  /// <summary>
  /// Serializes a battle-status request. obj must be non-null, since calling GetType on null
  /// throws. Each hero, monster and skill entry is its own length-delimited record that repeats the
  /// field header, so three heroes produce three field-1 records. A null list and an empty list
  /// both write nothing, so a reader cannot tell them apart.
  /// </summary>
  private static void Write(dralelor.ReqSuperBossBattleStatus obj, ProtoWriter writer)
  {
        // The exact-type comparison makes the library throw for any runtime type other than this
        // one, because this method writes only this type's fields.
        if (((object) obj).GetType() != typeof (dralelor.ReqSuperBossBattleStatus))
        {
          Type _type = ((object) obj).GetType();
          TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ReqSuperBossBattleStatus), _type);
        }

        if (obj.heros != null)
        {
            foreach (dralelor.BattleStatusHero _item in (List<dralelor.BattleStatusHero>) obj.heros)
            {
                    // Field 1 with wire type String encodes as the header byte (1 << 3) | 2 =
                    // 0x0A. The token from StartSubItem lets the writer fill in the entry's length
                    // after the nested Write returns. EndSubItem must therefore run after that
                    // Write, with this same token.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken _token = ProtoWriter.StartSubItem(_item, writer);
                    DataSerializer.Write(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
            }
        }

        if (obj.monsters != null)
        {
            foreach (dralelor.BattleStatusMonster _item in (List<dralelor.BattleStatusMonster>) obj.monsters)
            {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken _token = ProtoWriter.StartSubItem(_item, writer);
                    DataSerializer.Write(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
            }
        }

        if (obj.userSkillList != null)
        {
            foreach (dralelor.UserSkillInfo _item in (List<dralelor.UserSkillInfo>) obj.userSkillList)
            {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken _token = ProtoWriter.StartSubItem(_item, writer);
                    DataSerializer.Write(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
            }
        }

        {
          // is_final and is_win are written every time, false included, so every message carries
          // these two fields: header 0x20 followed by 0x00 or 0x01, then header 0x28 with its
          // byte.
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(obj.is_final, writer);
        }
      
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(obj.is_win, writer);
        }
      
    // Unknown fields that Read stored on the object go out after the known ones, so they survive a
    // read-then-write round trip.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Fills obj, or a new instance when obj is null, until ReadFieldHeader returns zero at the end
  /// of the current message. Fields may arrive in any order and may repeat. A repeated scalar keeps
  /// its last value, while list entries are appended.
  /// </summary>
  private static dralelor.ReqSuperBossBattleStatus Read(dralelor.ReqSuperBossBattleStatus obj, ProtoReader reader)
  {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only when the first field arrives, and NoteObject registers
            // it with the reader before its fields are read. Every case repeats this block, so
            // whichever field comes first creates the object.
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossBattleStatus _obj = new dralelor.ReqSuperBossBattleStatus();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }

            // A caller-supplied obj that already has a heros list keeps those entries, and the
            // decoded ones are added after them.
            List<dralelor.BattleStatusHero> _heros = obj.heros;
            if (_heros == null)
              _heros = new List<dralelor.BattleStatusHero>();

            // listField holds the current field number, so the do-while runs only while the next
            // header is that same field. With three field-1 records back to back, one pass through
            // this case reads all three. TryReadFieldHeader leaves a different header for the
            // outer loop.
            int listField = reader.FieldNumber;
            do
            {
              List<dralelor.BattleStatusHero> _list = _heros;
              ProtoReader _reader = reader;
              // StartSubItem reads the length prefix and bounds the nested Read to that record.
              // Passing null makes the nested Read create a fresh element. EndSubItem returns the
              // reader to the enclosing message's bounds before the next header is checked.
              SubItemToken _token = ProtoReader.StartSubItem(_reader);
              dralelor.BattleStatusHero _item = DataSerializer.Read((dralelor.BattleStatusHero) null, _reader);
              ProtoReader.EndSubItem(_token, _reader);
              _list.Add(_item);
            }
            while (reader.TryReadFieldHeader(listField));
            // continue jumps straight back to ReadFieldHeader. A field-1 record that reappears
            // later, after other fields, enters this case again.
            continue;

          case 2:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossBattleStatus _obj = new dralelor.ReqSuperBossBattleStatus();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }

            List<dralelor.BattleStatusMonster> _monsters = obj.monsters;
            if (_monsters == null)
              _monsters = new List<dralelor.BattleStatusMonster>();
            
            // listField was declared in case 1, but the whole switch body shares one scope, so it
            // is assigned again here before the loop uses it.
            listField = reader.FieldNumber;
            do
            {
              List<dralelor.BattleStatusMonster> _list = _monsters;
              ProtoReader _reader = reader;
              SubItemToken _token = ProtoReader.StartSubItem(_reader);
              dralelor.BattleStatusMonster _item = DataSerializer.Read((dralelor.BattleStatusMonster) null, _reader);
              ProtoReader.EndSubItem(_token, _reader);
              _list.Add(_item);
            }
            while (reader.TryReadFieldHeader(listField));
            continue;

          case 3:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossBattleStatus _obj = new dralelor.ReqSuperBossBattleStatus();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }

            List<dralelor.UserSkillInfo> _userSkillList = obj.userSkillList;
            if (_userSkillList == null)
              _userSkillList = new List<dralelor.UserSkillInfo>();

            listField = reader.FieldNumber;
            do
            {
              List<dralelor.UserSkillInfo> _list = _userSkillList;
              ProtoReader _reader = reader;
              SubItemToken _token = ProtoReader.StartSubItem(_reader);
              dralelor.UserSkillInfo _item = DataSerializer.Read((dralelor.UserSkillInfo) null, _reader);
              ProtoReader.EndSubItem(_token, _reader);
              _list.Add(_item);
            }
            while (reader.TryReadFieldHeader(listField));
            continue;

          case 4:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossBattleStatus _obj = new dralelor.ReqSuperBossBattleStatus();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              bool _is_final = reader.ReadBoolean();
              obj.is_final = _is_final;
              continue;
            }
          case 5:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossBattleStatus _obj = new dralelor.ReqSuperBossBattleStatus();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              bool _is_win = reader.ReadBoolean();
              obj.is_win = _is_win;
              continue;
            }
          // Any unmatched field number is kept as extension data on the object rather than
          // dropped. break only leaves the switch, so the while loop goes on to the next header.
          default:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossBattleStatus _obj = new dralelor.ReqSuperBossBattleStatus();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }

      // Reached when the input held no fields at all. The result is then a fresh instance with
      // default values, so even zero bytes decode to an object.
      if (obj == null)
      {
        ProtoReader _reader = reader;
        dralelor.ReqSuperBossBattleStatus _obj = new dralelor.ReqSuperBossBattleStatus();
        ProtoReader.NoteObject(_obj, _reader);
        obj = _obj;
      }

      return obj;
 
  }

  /// <summary>
  /// Writes both fields unconditionally. super_boss_index 3 with is_use_cash true encodes as 08 03
  /// 10 01, and all-default values still produce 08 00 10 00.
  /// </summary>
  private static void Write(dralelor.ReqSuperBossIn obj, ProtoWriter writer)
  {
        if (((object) obj).GetType() != typeof (dralelor.ReqSuperBossIn))
        {
          Type _type = ((object) obj).GetType();
          TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ReqSuperBossIn), _type);
        }
        {
          // A negative index written as an Int32 varint is sign-extended, so it takes ten bytes on
          // the wire instead of one or two.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(obj.super_boss_index, writer);
        }
      
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(obj.is_use_cash, writer);
        }
      
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Follows the same loop as the battle-status Read, but with scalar fields only. Each case
  /// overwrites its member, so if field 1 appears twice the later value wins.
  /// </summary>
  private static dralelor.ReqSuperBossIn Read(dralelor.ReqSuperBossIn obj, ProtoReader reader)
  {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossIn _obj = new dralelor.ReqSuperBossIn();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              int _super_boss_index = reader.ReadInt32();
              obj.super_boss_index = _super_boss_index;
              continue;
            }
          case 2:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossIn _obj = new dralelor.ReqSuperBossIn();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              bool _is_use_cash = reader.ReadBoolean();
              obj.is_use_cash = _is_use_cash;
              continue;
            }
          // Field numbers other than 1 and 2 go to extension data. For input 08 03 18 07, the
          // field-3 record (header 0x18 = 3 << 3) is kept there and super_boss_index ends as 3.
          default:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossIn _obj = new dralelor.ReqSuperBossIn();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }

      // Empty input ends up here and yields a new instance with its constructor's values.
      if (obj == null)
      {
        ProtoReader _reader = reader;
        dralelor.ReqSuperBossIn _obj = new dralelor.ReqSuperBossIn();
        ProtoReader.NoteObject(_obj, _reader);
        obj = _obj;
      }

      return obj;
 
  }

  /// <summary>
  /// Each state entry becomes its own field-1 record, then time follows as field 2 even when it is
  /// zero. Two entries with time 0 therefore emit two length-delimited records followed by 10 00.
  /// </summary>
  private static void Write(dralelor.ReqSuperBossMemberStatus obj, ProtoWriter writer)
  {
        if (((object) obj).GetType() != typeof (dralelor.ReqSuperBossMemberStatus))
        {
          Type _type = ((object) obj).GetType();
          TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ReqSuperBossMemberStatus), _type);
        }

        if (obj.state != null)
        {
            foreach (dralelor.BattleStateSimple _item in (List<dralelor.BattleStateSimple>) obj.state)
            {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken _token = ProtoWriter.StartSubItem(_item, writer);
                    DataSerializer.Write(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
            }
        }

        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          // time is an Int64 varint, so a value such as 1000 takes two bytes (E8 07) and a
          // negative one takes ten.
          ProtoWriter.WriteInt64(obj.time, writer);
        }
      
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads state entries through the BattleStateSimple overload, each bounded by its own sub-item,
  /// and time as a 64-bit varint. Apart from the target type, this matches the monster-status Read
  /// below step for step.
  /// </summary>
  private static dralelor.ReqSuperBossMemberStatus Read(dralelor.ReqSuperBossMemberStatus obj, ProtoReader reader)
  {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossMemberStatus _obj = new dralelor.ReqSuperBossMemberStatus();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }

            List<dralelor.BattleStateSimple> _state = obj.state;
            if (_state == null)
              _state = new List<dralelor.BattleStateSimple>();
            
            // Consecutive field-1 records are drained here in one pass. The first header with a
            // different number is left for the outer ReadFieldHeader.
            int listField = reader.FieldNumber;
            do
            {
              List<dralelor.BattleStateSimple> _list = _state;
              ProtoReader _reader = reader;
              SubItemToken _token = ProtoReader.StartSubItem(_reader);
              dralelor.BattleStateSimple _item = DataSerializer.Read((dralelor.BattleStateSimple) null, _reader);
              ProtoReader.EndSubItem(_token, _reader);
              _list.Add(_item);
            }
            while (reader.TryReadFieldHeader(listField));
            continue;

          case 2:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossMemberStatus _obj = new dralelor.ReqSuperBossMemberStatus();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              // Write emits field 2 once, but if a stream repeats it, the last value read is the
              // one kept.
              long _time = reader.ReadInt64();
              obj.time = _time;
              continue;
            }
          default:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossMemberStatus _obj = new dralelor.ReqSuperBossMemberStatus();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }
            // Unknown fields are preserved on the object for a later Write rather than skipped.
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }

      if (obj == null)
      {
        ProtoReader _reader = reader;
        dralelor.ReqSuperBossMemberStatus _obj = new dralelor.ReqSuperBossMemberStatus();
        ProtoReader.NoteObject(_obj, _reader);
        obj = _obj;
      }

      return obj;
 
  }

  /// <summary>
  /// Uses the same layout as the member-status Write: state entries as repeated field 1, then time
  /// as field 2. Equal data therefore gives equal bytes for both types.
  /// </summary>
  private static void Write(dralelor.ReqSuperBossMonsterStatus obj, ProtoWriter writer)
  {
        if (((object) obj).GetType() != typeof (dralelor.ReqSuperBossMonsterStatus))
        {
          Type _type = ((object) obj).GetType();
          TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ReqSuperBossMonsterStatus), _type);
        }

        // A null state list writes no field-1 records, and time is still written.
        if (obj.state != null)
        {
            foreach (dralelor.BattleStateSimple _item in (List<dralelor.BattleStateSimple>) obj.state)
            {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken _token = ProtoWriter.StartSubItem(_item, writer);
                    DataSerializer.Write(_item, writer);
                    ProtoWriter.EndSubItem(_token, writer);
            }
        }

        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt64(obj.time, writer);
        }
      
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Fills a monster-status request. Repeated state records are appended in arrival order, and time
  /// keeps the last value seen.
  /// </summary>
  private static dralelor.ReqSuperBossMonsterStatus Read(dralelor.ReqSuperBossMonsterStatus obj, ProtoReader reader)
  {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossMonsterStatus _obj = new dralelor.ReqSuperBossMonsterStatus();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }

            List<dralelor.BattleStateSimple> _state = obj.state;
            if (_state == null)
              _state = new List<dralelor.BattleStateSimple>();
            
            // The do-while keeps consuming entries while the next header is still field 1, then
            // returns to the outer switch.
            int listField = reader.FieldNumber;
            do
            {
              List<dralelor.BattleStateSimple> _list = _state;
              ProtoReader _reader = reader;
              SubItemToken _token = ProtoReader.StartSubItem(_reader);
              dralelor.BattleStateSimple _item = DataSerializer.Read((dralelor.BattleStateSimple) null, _reader);
              ProtoReader.EndSubItem(_token, _reader);
              _list.Add(_item);
            }
            while (reader.TryReadFieldHeader(listField));
            continue;

          case 2:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossMonsterStatus _obj = new dralelor.ReqSuperBossMonsterStatus();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              long _time = reader.ReadInt64();
              obj.time = _time;
              continue;
            }
          default:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossMonsterStatus _obj = new dralelor.ReqSuperBossMonsterStatus();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }
            // Any field other than 1 and 2 is stored as extension data instead of being dropped.
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }

      if (obj == null)
      {
        ProtoReader _reader = reader;
        dralelor.ReqSuperBossMonsterStatus _obj = new dralelor.ReqSuperBossMonsterStatus();
        ProtoReader.NoteObject(_obj, _reader);
        obj = _obj;
      }

      return obj;
 
  }

  /// <summary>
  /// Writes temp as the only known field. Because temp 0 still produces the two bytes 08 00, this
  /// Write never emits an empty message.
  /// </summary>
  private static void Write(dralelor.ReqSuperBossOut obj, ProtoWriter writer)
  {
        if (((object) obj).GetType() != typeof (dralelor.ReqSuperBossOut))
        {
          Type _type = ((object) obj).GetType();
          TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ReqSuperBossOut), _type);
        }
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(obj.temp, writer);
        }
      
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Handles one scalar case plus the extension fallback. Empty input returns a new instance whose
  /// temp is whatever the constructor leaves.
  /// </summary>
  private static dralelor.ReqSuperBossOut Read(dralelor.ReqSuperBossOut obj, ProtoReader reader)
  {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossOut _obj = new dralelor.ReqSuperBossOut();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              int _temp = reader.ReadInt32();
              obj.temp = _temp;
              continue;
            }
          default:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossOut _obj = new dralelor.ReqSuperBossOut();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }
            // Unmatched fields are kept so a later Write emits them after temp.
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }

      if (obj == null)
      {
        ProtoReader _reader = reader;
        dralelor.ReqSuperBossOut _obj = new dralelor.ReqSuperBossOut();
        ProtoReader.NoteObject(_obj, _reader);
        obj = _obj;
      }

      return obj;
 
  }

  /// <summary>
  /// reserved_time goes out as a 64-bit varint under field 1, so 1000 encodes as 08 E8 07 and zero
  /// as 08 00.
  /// </summary>
  private static void Write(dralelor.ReqSuperBossReservedSkill obj, ProtoWriter writer)
  {
        if (((object) obj).GetType() != typeof (dralelor.ReqSuperBossReservedSkill))
        {
          Type _type = ((object) obj).GetType();
          TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ReqSuperBossReservedSkill), _type);
        }
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt64(obj.reserved_time, writer);
        }
      
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads reserved_time from field 1. A repeated field 1 overwrites the earlier value, and other
  /// fields go to extension data.
  /// </summary>
  private static dralelor.ReqSuperBossReservedSkill Read(dralelor.ReqSuperBossReservedSkill obj, ProtoReader reader)
  {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossReservedSkill _obj = new dralelor.ReqSuperBossReservedSkill();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              long _reserved_time = reader.ReadInt64();
              obj.reserved_time = _reserved_time;
              continue;
            }
          default:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossReservedSkill _obj = new dralelor.ReqSuperBossReservedSkill();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }

      if (obj == null)
      {
        ProtoReader _reader = reader;
        dralelor.ReqSuperBossReservedSkill _obj = new dralelor.ReqSuperBossReservedSkill();
        ProtoReader.NoteObject(_obj, _reader);
        obj = _obj;
      }

      return obj;
 
  }

  /// <summary>
  /// table_index is written as field 1 every time. A negative value is sign-extended to ten varint
  /// bytes.
  /// </summary>
  private static void Write(dralelor.ReqSuperBossReset obj, ProtoWriter writer)
  {
        if (((object) obj).GetType() != typeof (dralelor.ReqSuperBossReset))
        {
          Type _type = ((object) obj).GetType();
          TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ReqSuperBossReset), _type);
        }
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(obj.table_index, writer);
        }
      
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Mirrors the Write above. If the input lacks field 1, the new instance keeps its constructor's
  /// table_index.
  /// </summary>
  private static dralelor.ReqSuperBossReset Read(dralelor.ReqSuperBossReset obj, ProtoReader reader)
  {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossReset _obj = new dralelor.ReqSuperBossReset();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              int _table_index = reader.ReadInt32();
              obj.table_index = _table_index;
              continue;
            }
          default:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossReset _obj = new dralelor.ReqSuperBossReset();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }

      if (obj == null)
      {
        ProtoReader _reader = reader;
        dralelor.ReqSuperBossReset _obj = new dralelor.ReqSuperBossReset();
        ProtoReader.NoteObject(_obj, _reader);
        obj = _obj;
      }

      return obj;
 
  }

  /// <summary>
  /// Writes the four scalars as fields 1 to 4, the two target lists as 5 and 6, reserved_time as 7,
  /// and the learn-skill lists as 8 and 9. List values are written unpacked, one header per value,
  /// so target_hero [5, 300] becomes 28 05 28 AC 02.
  /// </summary>
  private static void Write(dralelor.ReqSuperBossUseSkill obj, ProtoWriter writer)
  {
        if (((object) obj).GetType() != typeof (dralelor.ReqSuperBossUseSkill))
        {
          Type _type = ((object) obj).GetType();
          TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ReqSuperBossUseSkill), _type);
        }
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt64(obj.skill_user_sn, writer);
        }
      
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(obj.is_monster, writer);
        }
      
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(obj.skill, writer);
        }
      
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt64(obj.time, writer);
        }
      
        if (obj.target_hero != null)
        {
            foreach (long _item in (List<long>) obj.target_hero)
            {
                // Each value gets its own header 0x28 (5 << 3, Variant). A null or empty list
                // emits no field 5 at all.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(_item, writer);
            }
        }

        if (obj.target_monster != null)
        {
            foreach (int _item in (List<int>) obj.target_monster)
            {
                // target_monster holds Int32 values under header 0x30. A negative entry is
                // sign-extended and takes ten bytes.
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_item, writer);
            }
        }

        {
          // reserved_time sits between the two pairs of lists and is written even when zero.
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt64(obj.reserved_time, writer);
        }
      
        if (obj.learn_skill_target_hero != null)
        {
            foreach (long _item in (List<long>) obj.learn_skill_target_hero)
            {
                // The learn-skill lists use headers 0x40 and 0x48 in the same one-value-per-header
                // form.
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(_item, writer);
            }
        }

        if (obj.learn_skill_target_monster != null)
        {
            foreach (int _item in (List<int>) obj.learn_skill_target_monster)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(_item, writer);
            }
        }

    // Extension data comes last, after field 9.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads a skill-use request and accepts every list field in both protobuf encodings: one header
  /// per value, as Write produces, or packed, where a single length-delimited record holds the
  /// values back to back. The wire type of the header that entered the case picks the branch.
  /// </summary>
  private static dralelor.ReqSuperBossUseSkill Read(dralelor.ReqSuperBossUseSkill obj, ProtoReader reader)
  {
      // listField and subToken are shared across the list cases below. Each case sets them again
      // before use, so no value carries over between fields.
      int listField;
      SubItemToken subToken;
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              long _skill_user_sn = reader.ReadInt64();
              obj.skill_user_sn = _skill_user_sn;
              continue;
            }
          case 2:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              bool _is_monster = reader.ReadBoolean();
              obj.is_monster = _is_monster;
              continue;
            }
          case 3:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              // skill is read as an Int32 varint, and the last occurrence wins.
              int _skill = reader.ReadInt32();
              obj.skill = _skill;
              continue;
            }
          case 4:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              long _time = reader.ReadInt64();
              obj.time = _time;
              continue;
            }
          case 5:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }

            // A caller-supplied obj that already has a target_hero list keeps its entries, and
            // decoded values are added after them.
            List<long> _target_hero = obj.target_hero;
            if (_target_hero == null)
              _target_hero = new List<long>();

            // Any wire type other than String means the unpacked form. This loop reads one Int64
            // per header and continues while the next header is field 5 again, so 28 05 28 AC 02
            // yields 5 and then 300.
            if (reader.WireType != WireType.String)
            {
              listField = reader.FieldNumber;
              do
              {
                _target_hero.Add(reader.ReadInt64());
              }
              while (reader.TryReadFieldHeader(listField));
              continue;
            }
            
            // Packed form: for 2A 03 05 AC 02, StartSubItem takes the length 3. The loop reads
            // varints while HasSubValue reports bytes of that record remaining, so it also yields
            // 5 and 300 and stops at the record's end.
            subToken = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              _target_hero.Add(reader.ReadInt64());
            }

            // EndSubItem must pair with the StartSubItem above so the outer loop resumes within
            // the enclosing message's limits.
            ProtoReader.EndSubItem(subToken, reader);
            continue;

          case 6:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }

            List<int> _target_monster = obj.target_monster;
            if (_target_monster == null)
              _target_monster = new List<int>();

            // Same branch choice for field 6 with Int32 values. Unpacked records start with 0x30
            // and a packed record starts with 0x32.
            if (reader.WireType != WireType.String)
            {
              listField = reader.FieldNumber;
              do
              {
                _target_monster.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(listField));
              continue;
            }
            
            subToken = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              _target_monster.Add(reader.ReadInt32());
            }

            ProtoReader.EndSubItem(subToken, reader);
            continue;

          case 7:
            {
              if (obj == null)
              {
                ProtoReader _reader = reader;
                dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
                ProtoReader.NoteObject(_obj, _reader);
                obj = _obj;
              }
              // reserved_time is a plain 64-bit varint, read the same way as time in field 4.
              long _reserved_time = reader.ReadInt64();
              obj.reserved_time = _reserved_time;
              continue;
            }
          case 8:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }

            List<long> _learn_skill_target_hero = obj.learn_skill_target_hero;
            if (_learn_skill_target_hero == null)
              _learn_skill_target_hero = new List<long>();

            // Field 8 arrives as header 0x40 per value when unpacked, or 0x42 followed by a length
            // when packed.
            if (reader.WireType != WireType.String)
            {
              listField = reader.FieldNumber;
              do
              {
                _learn_skill_target_hero.Add(reader.ReadInt64());
              }
              while (reader.TryReadFieldHeader(listField));
              continue;
            }
            
            subToken = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              _learn_skill_target_hero.Add(reader.ReadInt64());
            }

            ProtoReader.EndSubItem(subToken, reader);
            continue;

          case 9:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }

            List<int> _learn_skill_target_monster = obj.learn_skill_target_monster;
            if (_learn_skill_target_monster == null)
              _learn_skill_target_monster = new List<int>();

            // Field 9 uses 0x48 unpacked or 0x4A packed, and each value is read as an Int32
            // varint.
            if (reader.WireType != WireType.String)
            {
              listField = reader.FieldNumber;
              do
              {
                _learn_skill_target_monster.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(listField));
              continue;
            }
            
            subToken = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              _learn_skill_target_monster.Add(reader.ReadInt32());
            }

            ProtoReader.EndSubItem(subToken, reader);
            continue;

          default:
            if (obj == null)
            {
              ProtoReader _reader = reader;
              dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
              ProtoReader.NoteObject(_obj, _reader);
              obj = _obj;
            }
            // Field numbers above 9 or otherwise unmatched are kept as extension data and written
            // back after field 9.
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }

      // Zero-length input lands here and returns a fresh instance, so callers never receive null.
      if (obj == null)
      {
        ProtoReader _reader = reader;
        dralelor.ReqSuperBossUseSkill _obj = new dralelor.ReqSuperBossUseSkill();
        ProtoReader.NoteObject(_obj, _reader);
        obj = _obj;
      }

      return obj;
 
  }

}
