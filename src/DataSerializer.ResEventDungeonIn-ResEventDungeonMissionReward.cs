/*
 * Serializes and deserializes event-dungeon response messages in protobuf wire format for this
 * TypeModel. It reads ResEventDungeonIn, both reads and writes ResEventDungeonList, and writes
 * ResEventDungeonMissionReward, plus standalone read/write helpers for two ResultCode enums. Each
 * message Read loops over field headers, creates the target object on the first field it sees, and
 * dispatches on the field number. Field numbers it does not recognise are kept as extension data.
 * Each message Write emits scalar fields without checking for default values, skips null lists and
 * sub-messages, and appends extension data last. Nested messages go through other Read/Write
 * overloads of this partial class, each bracketed by a paired StartSubItem/EndSubItem token that
 * keeps the length-prefixed framing consistent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
  /// <summary>
  /// Fills obj if one is passed in; otherwise builds a new instance when the first field header
  /// arrives. NoteObject registers the new instance with the reader straight after construction,
  /// before any of its fields are read.
  /// </summary>
  private static global::dralelor.ResEventDungeonIn Read(global::dralelor.ResEventDungeonIn obj, ProtoReader reader)
  {
    // Both enum locals live outside the loop, so a field that appears twice is simply decoded
    // again and overwrites the earlier value.
    global::dralelor.ResEventDungeonIn.ResultCode resultCode = default(global::dralelor.ResEventDungeonIn.ResultCode);
    global::dralelor.eMapDirection mapDirection = default(global::dralelor.eMapDirection);
    int field;
    // ReadFieldHeader returns 0 at the end of the message or the current sub-item, and that ends
    // the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            // Each case repeats this lazy creation because any field may be the first one in the
            // stream, and obj must exist before a member can be assigned.
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            // The wire integer is mapped to a ResultCode member explicitly, not cast, so only 0 to
            // 5 are accepted; for example, wire value 3 becomes NOT_ENOUGH_PAYMENT. Any other
            // value is handed to ThrowEnumException.
            int resultValue = reader.ReadInt32();
            switch (resultValue)
            {
              case 0:
                resultCode = global::dralelor.ResEventDungeonIn.ResultCode.SUCCESS;
                break;
              case 1:
                resultCode = global::dralelor.ResEventDungeonIn.ResultCode.NOT_FOUND_EVENT_DUNGEON;
                break;
              case 2:
                resultCode = global::dralelor.ResEventDungeonIn.ResultCode.NOT_PUBLIC_PERIOD;
                break;
              case 3:
                resultCode = global::dralelor.ResEventDungeonIn.ResultCode.NOT_ENOUGH_PAYMENT;
                break;
              case 4:
                resultCode = global::dralelor.ResEventDungeonIn.ResultCode.UNABLE_ENTER;
                break;
              case 5:
                resultCode = global::dralelor.ResEventDungeonIn.ResultCode.IOS_DEVICE;
                break;
              default:
                reader.ThrowEnumException(typeof (global::dralelor.ResEventDungeonIn.ResultCode), resultValue);
                break;
            }
            obj.result = resultCode;
            continue;
          }
        case 2:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            // event_sn is read as a 64-bit varint, while the other numeric fields of this message
            // are read as 32-bit.
            long eventSn = reader.ReadInt64();
            obj.event_sn = eventSn;
            continue;
          }
        case 3:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            int floor = reader.ReadInt32();
            obj.floor = floor;
            continue;
          }
        case 4:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            int spendDp = reader.ReadInt32();
            obj.spend_dp = spendDp;
            continue;
          }
        case 5:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            int currentDp = reader.ReadInt32();
            obj.current_dp = currentDp;
            continue;
          }
        case 6:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            int mapId = reader.ReadInt32();
            obj.map_id = mapId;
            continue;
          }
        case 7:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            // New elements are appended to whatever list obj.monster already holds, so values that
            // arrive in several runs of field 7 add up instead of replacing each other.
            List<global::dralelor.MonsterBlock> list = obj.monster;
            if (list == null)
            {
              list = new List<global::dralelor.MonsterBlock>();
            }
            // TryReadFieldHeader(num) consumes the next header only if it carries the same field
            // number. A run of consecutive field-7 elements is therefore read in one pass, and a
            // later non-adjacent field 7 re-enters this case.
            int num = reader.FieldNumber;
            do
            {
              // Each element is length-delimited: StartSubItem limits reading to that element's
              // bytes, and passing null makes the nested Read create a fresh MonsterBlock.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::dralelor.MonsterBlock monsterBlock = Read((global::dralelor.MonsterBlock)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(monsterBlock);
            }
            while (reader.TryReadFieldHeader(num));
            continue;
          }
        case 8:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            List<int> list = obj.critical_table;
            if (list == null)
            {
              list = new List<int>();
            }
            // critical_table accepts both repeated-int encodings. In the unpacked form each varint
            // has its own header; in the packed form (wire type String) one header is followed by
            // a length and a run of varints.
            if (reader.WireType != WireType.String)
            {
              int num = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(num));
            }
            else
            {
              // In the packed form, for example a length of 2 followed by varints 1 and 2,
              // HasSubValue returns true twice and then false at the end of the sub-item, so 1 and
              // 2 are appended.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                list.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(token, reader);
            }
            continue;
          }
        case 9:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            // Same append-and-loop pattern as field 7, here for TreasureBoxReward sub-messages.
            List<global::dralelor.TreasureBoxReward> list = obj.treasure_box;
            if (list == null)
            {
              list = new List<global::dralelor.TreasureBoxReward>();
            }
            int num = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::dralelor.TreasureBoxReward treasureBoxReward = Read((global::dralelor.TreasureBoxReward)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(treasureBoxReward);
            }
            while (reader.TryReadFieldHeader(num));
            continue;
          }
        case 10:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            int directionValue = reader.ReadInt32();
            // eMapDirection is accepted only for the contiguous range 0 to 3, so a range check and
            // a direct cast replace a per-member switch; for example, 2 becomes (eMapDirection)2.
            if (directionValue >= 0 && directionValue <= 3)
            {
              mapDirection = (global::dralelor.eMapDirection)directionValue;
            }
            else
            {
              reader.ThrowEnumException(typeof (global::dralelor.eMapDirection), directionValue);
            }
            obj.map_direction = mapDirection;
            continue;
          }
        case 11:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            int dailySpendDp = reader.ReadInt32();
            obj.daily_spend_dp = dailySpendDp;
            continue;
          }
        // Unrecognised field numbers are stored through AppendExtensionData, so a later write of
        // this object can re-emit them.
        default:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonIn();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
          }
      }
    }
    // A message with no fields at all still yields a new, registered instance, so the caller never
    // gets null back from here.
    if (((object)(obj)) == null)
    {
      obj = new global::dralelor.ResEventDungeonIn();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a ResEventDungeonIn ResultCode on its own as field 1. The header is written before the
  /// value is checked, so an unlisted enum value reaches ThrowEnumException after the header is
  /// already in the output.
  /// </summary>
  private static void Write(global::dralelor.ResEventDungeonIn.ResultCode obj, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj)
    {
      case global::dralelor.ResEventDungeonIn.ResultCode.SUCCESS:
      case global::dralelor.ResEventDungeonIn.ResultCode.NOT_FOUND_EVENT_DUNGEON:
      case global::dralelor.ResEventDungeonIn.ResultCode.NOT_PUBLIC_PERIOD:
      case global::dralelor.ResEventDungeonIn.ResultCode.NOT_ENOUGH_PAYMENT:
      case global::dralelor.ResEventDungeonIn.ResultCode.UNABLE_ENTER:
      case global::dralelor.ResEventDungeonIn.ResultCode.IOS_DEVICE:
        {
          // The enum's underlying integer is written as is, so the matching Read mapping (0 to 5)
          // depends on these members keeping those values.
          ProtoWriter.WriteInt32((int)obj, writer);
          break;
        }
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }

  /// <summary>
  /// The obj argument is ignored; the result comes only from the stream, using the same 0 to 5
  /// mapping as field 1 of the message Read.
  /// </summary>
  private static global::dralelor.ResEventDungeonIn.ResultCode Read(global::dralelor.ResEventDungeonIn.ResultCode obj, ProtoReader reader)
  {
    global::dralelor.ResEventDungeonIn.ResultCode resultCode = default(global::dralelor.ResEventDungeonIn.ResultCode);
    int value = reader.ReadInt32();
    switch (value)
    {
      case 0:
        {
          resultCode = global::dralelor.ResEventDungeonIn.ResultCode.SUCCESS;
          break;
        }
      case 1:
        {
          resultCode = global::dralelor.ResEventDungeonIn.ResultCode.NOT_FOUND_EVENT_DUNGEON;
          break;
        }
      case 2:
        {
          resultCode = global::dralelor.ResEventDungeonIn.ResultCode.NOT_PUBLIC_PERIOD;
          break;
        }
      case 3:
        {
          resultCode = global::dralelor.ResEventDungeonIn.ResultCode.NOT_ENOUGH_PAYMENT;
          break;
        }
      case 4:
        {
          resultCode = global::dralelor.ResEventDungeonIn.ResultCode.UNABLE_ENTER;
          break;
        }
      case 5:
        {
          resultCode = global::dralelor.ResEventDungeonIn.ResultCode.IOS_DEVICE;
          break;
        }
      default:
        reader.ThrowEnumException(typeof (global::dralelor.ResEventDungeonIn.ResultCode), value);
        break;
    }
    // For a value outside 0 to 5, resultCode is never assigned in the switch; it is still the
    // default it was declared with.
    return resultCode;
  }

  /// <summary>
  /// Writes fields 1 to 6 in ascending order. event_sn and prologue are written even when they are
  /// zero or false, while dungeon_list, giant_boss_info and npc_list are left out when null. An
  /// empty list also writes nothing.
  /// </summary>
  private static void Write(global::dralelor.ResEventDungeonList obj, ProtoWriter writer)
  {
    // An exact type comparison is used, so an instance of a derived type is passed to
    // ThrowUnexpectedSubtype and is not written as the base message.
    if (obj.GetType() != typeof (global::dralelor.ResEventDungeonList))
      ThrowUnexpectedSubtype(typeof (global::dralelor.ResEventDungeonList), obj.GetType());
    global::dralelor.ResEventDungeonList.ResultCode val = obj.result;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // This ResultCode has five members, and its numbering differs from ResEventDungeonIn's; for
    // example, 3 means CANT_CHALLENGE here but NOT_ENOUGH_PAYMENT there. The two enums must not be
    // mixed.
    switch (val)
    {
      case global::dralelor.ResEventDungeonList.ResultCode.SUCCESS:
      case global::dralelor.ResEventDungeonList.ResultCode.NOT_FOUND_EVENT_DUNGEON:
      case global::dralelor.ResEventDungeonList.ResultCode.NOT_PUBLIC_PERIOD:
      case global::dralelor.ResEventDungeonList.ResultCode.CANT_CHALLENGE:
      case global::dralelor.ResEventDungeonList.ResultCode.IOS_DEVICE:
        {
          ProtoWriter.WriteInt32((int)val, writer);
          break;
        }
      default:
        ProtoWriter.ThrowEnumException(writer, val);
        break;
    }
    List<global::dralelor.EventDungeonInfo> list1 = obj.dungeon_list;
    if (list1 != null)
    {
      foreach (global::dralelor.EventDungeonInfo eventdungeoninfo in list1)
      {
        // Repeated sub-messages are written unpacked: each element gets its own field-2 header and
        // its own length-prefixed sub-item.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(eventdungeoninfo, writer);
        Write(eventdungeoninfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    long eventSn = obj.event_sn;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt64(eventSn, writer);
    bool prologue = obj.prologue;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(prologue, writer);
    // The giant boss info is optional and is written as a single field-5 sub-message only when
    // present.
    global::dralelor.EventDungeonGiantBossInfo giantBossInfo = obj.giant_boss_info;
    if (((object)(giantBossInfo)) != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(giantBossInfo, writer);
      Write(giantBossInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<global::dralelor.EventDungeonNpcInfo> list2 = obj.npc_list;
    if (list2 != null)
    {
      foreach (global::dralelor.EventDungeonNpcInfo eventdungeonnpcinfo in list2)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(eventdungeonnpcinfo, writer);
        Write(eventdungeonnpcinfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data is written last, after all known fields, which puts any unknown fields kept
    // by an earlier Read back into the output.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the Write above: it lazily creates the object, decodes fields 1 to 6 and keeps unknown
  /// fields as extension data. An empty message still returns a new instance.
  /// </summary>
  private static global::dralelor.ResEventDungeonList Read(global::dralelor.ResEventDungeonList obj, ProtoReader reader)
  {
    global::dralelor.ResEventDungeonList.ResultCode resultCode = default(global::dralelor.ResEventDungeonList.ResultCode);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonList();
              ProtoReader.NoteObject(obj, reader);
            }
            // Accepts only 0 to 4, matching the five members listed in the Write; for example, 4
            // becomes IOS_DEVICE.
            int resultValue = reader.ReadInt32();
            switch (resultValue)
            {
              case 0:
                resultCode = global::dralelor.ResEventDungeonList.ResultCode.SUCCESS;
                break;
              case 1:
                resultCode = global::dralelor.ResEventDungeonList.ResultCode.NOT_FOUND_EVENT_DUNGEON;
                break;
              case 2:
                resultCode = global::dralelor.ResEventDungeonList.ResultCode.NOT_PUBLIC_PERIOD;
                break;
              case 3:
                resultCode = global::dralelor.ResEventDungeonList.ResultCode.CANT_CHALLENGE;
                break;
              case 4:
                resultCode = global::dralelor.ResEventDungeonList.ResultCode.IOS_DEVICE;
                break;
              default:
                reader.ThrowEnumException(typeof (global::dralelor.ResEventDungeonList.ResultCode), resultValue);
                break;
            }
            obj.result = resultCode;
            continue;
          }
        case 2:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonList();
              ProtoReader.NoteObject(obj, reader);
            }
            // Appends to any existing dungeon_list, consuming consecutive field-2 headers through
            // TryReadFieldHeader.
            List<global::dralelor.EventDungeonInfo> list = obj.dungeon_list;
            if (list == null)
            {
              list = new List<global::dralelor.EventDungeonInfo>();
            }
            int num = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::dralelor.EventDungeonInfo eventDungeonInfo = Read((global::dralelor.EventDungeonInfo)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(eventDungeonInfo);
            }
            while (reader.TryReadFieldHeader(num));
            continue;
          }
        case 3:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonList();
              ProtoReader.NoteObject(obj, reader);
            }
            long eventSn = reader.ReadInt64();
            obj.event_sn = eventSn;
            continue;
          }
        case 4:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonList();
              ProtoReader.NoteObject(obj, reader);
            }
            // prologue is decoded from a varint with ReadBoolean, the counterpart of WriteBoolean
            // in the Write above.
            bool prologue = reader.ReadBoolean();
            obj.prologue = prologue;
            continue;
          }
        case 5:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonList();
              ProtoReader.NoteObject(obj, reader);
            }
            // The current giant_boss_info is passed into the nested Read, so a second field 5
            // merges into the same instance instead of replacing it.
            global::dralelor.EventDungeonGiantBossInfo currentBossInfo = obj.giant_boss_info;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::dralelor.EventDungeonGiantBossInfo readBossInfo = Read(currentBossInfo, reader);
            ProtoReader.EndSubItem(token, reader);
            // The property is updated only when the nested Read returns an object; the earlier
            // value, if any, is otherwise left in place.
            if (((object)(readBossInfo)) != null)
            {
              obj.giant_boss_info = readBossInfo;
            }
            continue;
          }
        case 6:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonList();
              ProtoReader.NoteObject(obj, reader);
            }
            // Same consecutive-header loop as field 2, here for NPC entries.
            List<global::dralelor.EventDungeonNpcInfo> list = obj.npc_list;
            if (list == null)
            {
              list = new List<global::dralelor.EventDungeonNpcInfo>();
            }
            int num = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::dralelor.EventDungeonNpcInfo eventDungeonNpcInfo = Read((global::dralelor.EventDungeonNpcInfo)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(eventDungeonNpcInfo);
            }
            while (reader.TryReadFieldHeader(num));
            continue;
          }
        default:
          {
            if (((object)(obj)) == null)
            {
              obj = new global::dralelor.ResEventDungeonList();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
          }
      }
    }
    if (((object)(obj)) == null)
    {
      obj = new global::dralelor.ResEventDungeonList();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Standalone writer for the five-member ResEventDungeonList ResultCode, emitted as field 1 with
  /// a Variant header written before the check.
  /// </summary>
  private static void Write(global::dralelor.ResEventDungeonList.ResultCode obj, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj)
    {
      case global::dralelor.ResEventDungeonList.ResultCode.SUCCESS:
      case global::dralelor.ResEventDungeonList.ResultCode.NOT_FOUND_EVENT_DUNGEON:
      case global::dralelor.ResEventDungeonList.ResultCode.NOT_PUBLIC_PERIOD:
      case global::dralelor.ResEventDungeonList.ResultCode.CANT_CHALLENGE:
      case global::dralelor.ResEventDungeonList.ResultCode.IOS_DEVICE:
        {
          ProtoWriter.WriteInt32((int)obj, writer);
          break;
        }
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }

  /// <summary>
  /// The obj argument is ignored; the value is decoded from the stream with the 0 to 4 mapping used
  /// by the message Read.
  /// </summary>
  private static global::dralelor.ResEventDungeonList.ResultCode Read(global::dralelor.ResEventDungeonList.ResultCode obj, ProtoReader reader)
  {
    global::dralelor.ResEventDungeonList.ResultCode resultCode = default(global::dralelor.ResEventDungeonList.ResultCode);
    int value = reader.ReadInt32();
    switch (value)
    {
      case 0:
        {
          resultCode = global::dralelor.ResEventDungeonList.ResultCode.SUCCESS;
          break;
        }
      case 1:
        {
          resultCode = global::dralelor.ResEventDungeonList.ResultCode.NOT_FOUND_EVENT_DUNGEON;
          break;
        }
      case 2:
        {
          resultCode = global::dralelor.ResEventDungeonList.ResultCode.NOT_PUBLIC_PERIOD;
          break;
        }
      case 3:
        {
          resultCode = global::dralelor.ResEventDungeonList.ResultCode.CANT_CHALLENGE;
          break;
        }
      case 4:
        {
          resultCode = global::dralelor.ResEventDungeonList.ResultCode.IOS_DEVICE;
          break;
        }
      default:
        reader.ThrowEnumException(typeof (global::dralelor.ResEventDungeonList.ResultCode), value);
        break;
    }
    return resultCode;
  }

  /// <summary>
  /// Writes fields 1 to 18 in ascending order, rejecting derived types first. All int and long
  /// scalars are written unconditionally. The Hero and Item lists become repeated sub-messages, and
  /// the six int lists become unpacked repeated varints.
  /// </summary>
  private static void Write(global::dralelor.ResEventDungeonMissionReward obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::dralelor.ResEventDungeonMissionReward))
      ThrowUnexpectedSubtype(typeof (global::dralelor.ResEventDungeonMissionReward), obj.GetType());
    // The valid result codes are OK, UNKNOWN_ERROR, TABLE_DATA_ERROR, NOT_COMPLETE_MISSION and
    // ALREADY_RECEIVE_REWARD, each written as its underlying integer.
    global::dralelor.ResEventDungeonMissionReward.ResultCode val = obj.result;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (val)
    {
      case global::dralelor.ResEventDungeonMissionReward.ResultCode.OK:
      case global::dralelor.ResEventDungeonMissionReward.ResultCode.UNKNOWN_ERROR:
      case global::dralelor.ResEventDungeonMissionReward.ResultCode.TABLE_DATA_ERROR:
      case global::dralelor.ResEventDungeonMissionReward.ResultCode.NOT_COMPLETE_MISSION:
      case global::dralelor.ResEventDungeonMissionReward.ResultCode.ALREADY_RECEIVE_REWARD:
        {
          ProtoWriter.WriteInt32((int)val, writer);
          break;
        }
      default:
        ProtoWriter.ThrowEnumException(writer, val);
        break;
    }
    // event_sn is the only 64-bit field; every other scalar in this message is written with
    // WriteInt32.
    long eventSn = obj.event_sn;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(eventSn, writer);
    int floor = obj.floor;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(floor, writer);
    int gainGold = obj.gainGold;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(gainGold, writer);
    int currentGold = obj.currentGold;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(currentGold, writer);
    int gainCash = obj.gainCash;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(gainCash, writer);
    int currentCash = obj.currentCash;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(currentCash, writer);
    int postHeroCount = obj.post_hero_count;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(postHeroCount, writer);
    List<global::dralelor.Hero> list = obj.hero;
    if (list != null)
    {
      // Each hero is written as its own field-9 sub-message; a null list writes nothing.
      foreach (global::dralelor.Hero hero in list)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
        Write(hero, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<global::dralelor.Item> list1 = obj.reward_item;
    if (list1 != null)
    {
      // Reward items follow as field-10 sub-messages, before the post counts in fields 11 and 12,
      // so emission follows field number, not member grouping.
      foreach (global::dralelor.Item item in list1)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int postItemCount = obj.post_item_count;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt32(postItemCount, writer);
    int postSummonStoneCount = obj.post_summon_stone_count;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
    ProtoWriter.WriteInt32(postSummonStoneCount, writer);
    List<int> list2 = obj.currentElement;
    if (list2 != null)
    {
      // Int lists are written unpacked: currentElement [5, 7] becomes two field-13 Variant
      // headers, each followed by one varint. A reader of this message must accept repeated
      // headers rather than only a packed block.
      foreach (int value in list2)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
    }
    List<int> list3 = obj.currentMaterial;
    if (list3 != null)
    {
      foreach (int value in list3)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
    }
    List<int> list4 = obj.gainElement;
    if (list4 != null)
    {
      foreach (int value in list4)
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
    }
    List<int> list5 = obj.gainMaterial;
    if (list5 != null)
    {
      foreach (int value in list5)
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
    }
    // Enchant stone lists use fields 17 and 18 in the same unpacked form as the element and
    // material lists.
    List<int> list6 = obj.current_enchant_stone;
    if (list6 != null)
    {
      foreach (int value in list6)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
    }
    List<int> list7 = obj.gain_enchant_stone;
    if (list7 != null)
    {
      foreach (int value in list7)
      {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
    }
    // Any extension data held by the object is appended after field 18.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
