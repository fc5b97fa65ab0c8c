/*
 * Encodes and decodes a set of dungeon and summon request messages for a protobuf-net TypeModel,
 * with a Write overload for each message and a matching Read for each except the element summon
 * request. Each Write rejects subclasses and writes every scalar field in field-number order, even
 * when the value is zero. Repeated fields get one header per element, and each Write ends by
 * appending unknown fields kept from an earlier read. Each Read loops over field headers until the
 * reader returns zero, creates and registers the message when first needed, dispatches by field
 * number, and stores unrecognised numbers as extension data so a later Write emits them again.
 * Enums are mapped by explicit switch tables in both directions, and nested BattleStateSimple
 * messages go through that type's own overloads inside sub-item brackets.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using dralelor;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is written unconditionally, so temp = 0 still produces the two bytes 08 00 (tag for
	/// field 1, varint) ahead of any extension data.
	/// </summary>
	private static void Write(ReqDungeonFloorOut obj, ProtoWriter writer)
	{
		// The exact-type check rejects subclasses, because only this type's own fields are written
		// here.
		if (obj.GetType() != typeof(ReqDungeonFloorOut))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonFloorOut), obj.GetType());
		}
		int temp = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp, writer);
		// Unknown fields captured by an earlier Read are written after the known ones, so they
		// survive a read-modify-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The message is created lazily on the first field or at the end. A non-null obj is filled in
	/// place, so fields already on it that are absent from the input keep their values. NoteObject
	/// registers a new instance with the reader before any field is assigned.
	/// </summary>
	private static ReqDungeonFloorOut Read(ReqDungeonFloorOut obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop;
		// empty input never enters it at all.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ReqDungeonFloorOut reqDungeonFloorOut = new ReqDungeonFloorOut();
					ProtoReader.NoteObject(reqDungeonFloorOut, reader);
					obj = reqDungeonFloorOut;
				}
				int temp = reader.ReadInt32();
				obj.temp = temp;
			}
			else
			{
				if (obj == null)
				{
					ReqDungeonFloorOut reqDungeonFloorOut2 = new ReqDungeonFloorOut();
					ProtoReader.NoteObject(reqDungeonFloorOut2, reader);
					obj = reqDungeonFloorOut2;
				}
				// Any field number other than 1 is kept as raw extension data on the instance
				// rather than being skipped or treated as an error.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ReqDungeonFloorOut reqDungeonFloorOut3 = new ReqDungeonFloorOut();
			ProtoReader.NoteObject(reqDungeonFloorOut3, reader);
			obj = reqDungeonFloorOut3;
		}
		return obj;
	}

	private static void Write(ReqDungeonFloorResult obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReqDungeonFloorResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonFloorResult), obj.GetType());
		}
		// A null list writes nothing for field 1, the same as an empty list. Each element gets its
		// own header, so [3, 5] becomes 08 03 08 05 rather than a packed block.
		List<int> treasure_box = obj.treasure_box;
		if (treasure_box != null)
		{
			using (List<int>.Enumerator enumerator = treasure_box.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int num = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ReqDungeonFloorResult Read(ReqDungeonFloorResult obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ReqDungeonFloorResult reqDungeonFloorResult = new ReqDungeonFloorResult();
					ProtoReader.NoteObject(reqDungeonFloorResult, reader);
					obj = reqDungeonFloorResult;
				}
				// Values are appended to whatever list the instance already holds, so reading into
				// a reused obj adds to its existing entries instead of replacing them.
				List<int> list = obj.treasure_box;
				if (list == null)
				{
					list = new List<int>();
				}
				// A length-delimited wire type means the packed form: one header, then a byte
				// length, then the varints. For example, [3, 5] arrives as 0A 02 03 05, and
				// HasSubValue keeps reading until those two bytes are used up.
				if (reader.WireType == WireType.String)
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(subItemToken, reader);
				}
				else
				{
					// This is the unpacked form. The first value's header is already consumed, and
					// TryReadFieldHeader takes the next header only if it repeats this field
					// number. A run like 08 03 08 05 is read in one pass, and any other header is
					// left for the outer loop.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if (obj == null)
				{
					ReqDungeonFloorResult reqDungeonFloorResult2 = new ReqDungeonFloorResult();
					ProtoReader.NoteObject(reqDungeonFloorResult2, reader);
					obj = reqDungeonFloorResult2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ReqDungeonFloorResult reqDungeonFloorResult3 = new ReqDungeonFloorResult();
			ProtoReader.NoteObject(reqDungeonFloorResult3, reader);
			obj = reqDungeonFloorResult3;
		}
		return obj;
	}

	private static void Write(ReqDungeonFloorUp obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReqDungeonFloorUp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonFloorUp), obj.GetType());
		}
		eTowerType eTowerType = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each member is written as a fixed wire number (TOWER_TYPE_NONE=0 through TOWER_TYPE_END=14). An enum
		// value without a case throws instead of writing its raw integer.
		switch (eTowerType)
		{
		case eTowerType.TOWER_TYPE_NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case eTowerType.TOWER_TYPE_PRINCESS:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case eTowerType.TOWER_TYPE_ELITE:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case eTowerType.TOWER_TYPE_EVENT:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case eTowerType.TOWER_TYPE_PVP:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case eTowerType.TOWER_TYPE_BOSS:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case eTowerType.TOWER_TYPE_WEEK:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case eTowerType.TOWER_TYPE_ELEMENT:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case eTowerType.TOWER_TYPE_GIANT_BOSS:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case eTowerType.TOWER_TYPE_DEVIL_CASTLE:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case eTowerType.TOWER_TYPE_EVENT_DUNGEON:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case eTowerType.TOWER_TYPE_END:
			ProtoWriter.WriteInt32(14, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eTowerType);
			break;
		}
		// next_floor and next_sub_floor follow as fields 2 and 3 and are always written. Negative
		// values take ten-byte varints because WriteInt32 sign-extends them.
		int next_floor = obj.next_floor;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(next_floor, writer);
		int next_sub_floor = obj.next_sub_floor;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(next_sub_floor, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ReqDungeonFloorUp Read(ReqDungeonFloorUp obj, ProtoReader reader)
	{
		// The local starts at NONE, but obj.type is assigned only when field 1 is present. A message
		// without field 1 keeps whatever type the instance already had.
		eTowerType type = eTowerType.TOWER_TYPE_NONE;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num;
			// Field numbers are dispatched through nested inequality tests. The innermost branch
			// catches every number other than 1, 2 and 3 and stores it as extension data.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							ReqDungeonFloorUp reqDungeonFloorUp = new ReqDungeonFloorUp();
							ProtoReader.NoteObject(reqDungeonFloorUp, reader);
							obj = reqDungeonFloorUp;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							ReqDungeonFloorUp reqDungeonFloorUp2 = new ReqDungeonFloorUp();
							ProtoReader.NoteObject(reqDungeonFloorUp2, reader);
							obj = reqDungeonFloorUp2;
						}
						num = reader.ReadInt32();
						obj.next_sub_floor = num;
					}
				}
				else
				{
					if (obj == null)
					{
						ReqDungeonFloorUp reqDungeonFloorUp3 = new ReqDungeonFloorUp();
						ProtoReader.NoteObject(reqDungeonFloorUp3, reader);
						obj = reqDungeonFloorUp3;
					}
					num = reader.ReadInt32();
					obj.next_floor = num;
				}
			}
			else
			{
				if (obj == null)
				{
					ReqDungeonFloorUp reqDungeonFloorUp4 = new ReqDungeonFloorUp();
					ProtoReader.NoteObject(reqDungeonFloorUp4, reader);
					obj = reqDungeonFloorUp4;
				}
				num = reader.ReadInt32();
				// Only wire values 0 to 14 map to a member. An out-of-range value such as 15 or -1
				// goes to ThrowEnumException rather than being cast to an unnamed enum value.
				switch (num)
				{
				case 0:
					type = eTowerType.TOWER_TYPE_NONE;
					break;
				case 1:
					type = eTowerType.TOWER_TYPE_PRINCESS;
					break;
				case 2:
					type = eTowerType.TOWER_TYPE_ELITE;
					break;
				case 3:
					type = eTowerType.TOWER_TYPE_EVENT;
					break;
				case 4:
					type = eTowerType.TOWER_TYPE_PVP;
					break;
				case 5:
					type = eTowerType.TOWER_TYPE_BOSS;
					break;
				case 6:
					type = eTowerType.TOWER_TYPE_WEEK;
					break;
				case 7:
					type = eTowerType.TOWER_TYPE_ELEMENT;
					break;
				case 8:
					type = eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
					break;
				case 9:
					type = eTowerType.TOWER_TYPE_GIANT_BOSS;
					break;
				case 10:
					type = eTowerType.TOWER_TYPE_DEVIL_CASTLE;
					break;
				case 11:
					type = eTowerType.TOWER_TYPE_EVENT_DUNGEON;
					break;
				case 12:
					type = eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
					break;
				case 13:
					type = eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
					break;
				case 14:
					type = eTowerType.TOWER_TYPE_END;
					break;
				default:
					reader.ThrowEnumException(typeof(eTowerType), num);
					break;
				}
				obj.type = type;
			}
		}
		if (obj == null)
		{
			ReqDungeonFloorUp reqDungeonFloorUp5 = new ReqDungeonFloorUp();
			ProtoReader.NoteObject(reqDungeonFloorUp5, reader);
			obj = reqDungeonFloorUp5;
		}
		return obj;
	}

	private static void Write(ReqDungeonGetItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReqDungeonGetItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonGetItem), obj.GetType());
		}
		// Fields 1 to 3 are written in order even when zero. Then each drag_block_no element gets
		// its own field-4 header, whose tag byte is 0x20.
		int item_block_no = obj.item_block_no;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_block_no, writer);
		int item_type = obj.item_type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_type, writer);
		int item_code = obj.item_code;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_code, writer);
		List<int> drag_block_no = obj.drag_block_no;
		if (drag_block_no != null)
		{
			using (List<int>.Enumerator enumerator = drag_block_no.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int num = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ReqDungeonGetItem Read(ReqDungeonGetItem obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (obj == null)
							{
								ReqDungeonGetItem reqDungeonGetItem = new ReqDungeonGetItem();
								ProtoReader.NoteObject(reqDungeonGetItem, reader);
								obj = reqDungeonGetItem;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								ReqDungeonGetItem reqDungeonGetItem2 = new ReqDungeonGetItem();
								ProtoReader.NoteObject(reqDungeonGetItem2, reader);
								obj = reqDungeonGetItem2;
							}
							// Field 4 gets the same packed-or-unpacked handling as treasure_box,
							// and the packed form is recognised by tag byte 0x22.
							List<int> list = obj.drag_block_no;
							if (list == null)
							{
								list = new List<int>();
							}
							if (reader.WireType == WireType.String)
							{
								SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									list.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(subItemToken, reader);
							}
							else
							{
								// num is reused here to hold the field number for the repeat
								// check, not a decoded value.
								num = reader.FieldNumber;
								do
								{
									list.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(num));
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ReqDungeonGetItem reqDungeonGetItem3 = new ReqDungeonGetItem();
							ProtoReader.NoteObject(reqDungeonGetItem3, reader);
							obj = reqDungeonGetItem3;
						}
						num = reader.ReadInt32();
						obj.item_code = num;
					}
				}
				else
				{
					if (obj == null)
					{
						ReqDungeonGetItem reqDungeonGetItem4 = new ReqDungeonGetItem();
						ProtoReader.NoteObject(reqDungeonGetItem4, reader);
						obj = reqDungeonGetItem4;
					}
					num = reader.ReadInt32();
					obj.item_type = num;
				}
			}
			else
			{
				if (obj == null)
				{
					ReqDungeonGetItem reqDungeonGetItem5 = new ReqDungeonGetItem();
					ProtoReader.NoteObject(reqDungeonGetItem5, reader);
					obj = reqDungeonGetItem5;
				}
				num = reader.ReadInt32();
				obj.item_block_no = num;
			}
		}
		if (obj == null)
		{
			ReqDungeonGetItem reqDungeonGetItem6 = new ReqDungeonGetItem();
			ProtoReader.NoteObject(reqDungeonGetItem6, reader);
			obj = reqDungeonGetItem6;
		}
		return obj;
	}

	private static void Write(ReqDungeonMemberStatus obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReqDungeonMemberStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonMemberStatus), obj.GetType());
		}
		// Each BattleStateSimple is written as a length-delimited field-1 entry. StartSubItem and
		// EndSubItem bracket the nested Write so the entry's bytes carry a length prefix.
		List<BattleStateSimple> state = obj.state;
		if (state != null)
		{
			foreach (BattleStateSimple battleStateSimple in state)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(battleStateSimple, writer);
				Write(battleStateSimple, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// time is written as an Int64 varint under tag 0x10, even when it is zero.
		long time = obj.time;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(time, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ReqDungeonMemberStatus Read(ReqDungeonMemberStatus obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						ReqDungeonMemberStatus reqDungeonMemberStatus = new ReqDungeonMemberStatus();
						ProtoReader.NoteObject(reqDungeonMemberStatus, reader);
						obj = reqDungeonMemberStatus;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ReqDungeonMemberStatus reqDungeonMemberStatus2 = new ReqDungeonMemberStatus();
						ProtoReader.NoteObject(reqDungeonMemberStatus2, reader);
						obj = reqDungeonMemberStatus2;
					}
					long time = reader.ReadInt64();
					obj.time = time;
				}
			}
			else
			{
				if (obj == null)
				{
					ReqDungeonMemberStatus reqDungeonMemberStatus3 = new ReqDungeonMemberStatus();
					ProtoReader.NoteObject(reqDungeonMemberStatus3, reader);
					obj = reqDungeonMemberStatus3;
				}
				List<BattleStateSimple> list = obj.state;
				if (list == null)
				{
					list = new List<BattleStateSimple>();
				}
				// Passing null reads each element into a fresh instance. The do-while consumes
				// consecutive field-1 headers and stops at the first header with a different
				// number.
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<BattleStateSimple> list2 = list;
					// The token returned here must be handed back to EndSubItem, which closes the
					// nested message and returns the reader to the outer message's fields.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BattleStateSimple item = Read((BattleStateSimple)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
		}
		if (obj == null)
		{
			ReqDungeonMemberStatus reqDungeonMemberStatus4 = new ReqDungeonMemberStatus();
			ProtoReader.NoteObject(reqDungeonMemberStatus4, reader);
			obj = reqDungeonMemberStatus4;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as ReqDungeonMemberStatus: repeated BattleStateSimple under field 1 and
	/// an Int64 time under field 2. The two messages therefore produce identical bytes for
	/// identical content.
	/// </summary>
	private static void Write(ReqDungeonMonsterStatus obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReqDungeonMonsterStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonMonsterStatus), obj.GetType());
		}
		List<BattleStateSimple> state = obj.state;
		if (state != null)
		{
			foreach (BattleStateSimple battleStateSimple in state)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(battleStateSimple, writer);
				Write(battleStateSimple, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		long time = obj.time;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(time, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ReqDungeonMonsterStatus Read(ReqDungeonMonsterStatus obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						ReqDungeonMonsterStatus reqDungeonMonsterStatus = new ReqDungeonMonsterStatus();
						ProtoReader.NoteObject(reqDungeonMonsterStatus, reader);
						obj = reqDungeonMonsterStatus;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ReqDungeonMonsterStatus reqDungeonMonsterStatus2 = new ReqDungeonMonsterStatus();
						ProtoReader.NoteObject(reqDungeonMonsterStatus2, reader);
						obj = reqDungeonMonsterStatus2;
					}
					long time = reader.ReadInt64();
					obj.time = time;
				}
			}
			else
			{
				if (obj == null)
				{
					ReqDungeonMonsterStatus reqDungeonMonsterStatus3 = new ReqDungeonMonsterStatus();
					ProtoReader.NoteObject(reqDungeonMonsterStatus3, reader);
					obj = reqDungeonMonsterStatus3;
				}
				List<BattleStateSimple> list = obj.state;
				if (list == null)
				{
					list = new List<BattleStateSimple>();
				}
				// Elements are read exactly as in the member status message: one sub-item per
				// header, continuing while the next header is also field 1.
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<BattleStateSimple> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BattleStateSimple item = Read((BattleStateSimple)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
		}
		if (obj == null)
		{
			ReqDungeonMonsterStatus reqDungeonMonsterStatus4 = new ReqDungeonMonsterStatus();
			ProtoReader.NoteObject(reqDungeonMonsterStatus4, reader);
			obj = reqDungeonMonsterStatus4;
		}
		return obj;
	}

	private static void Write(ReqDungeonRestoreMap obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReqDungeonRestoreMap))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonRestoreMap), obj.GetType());
		}
		// Same single-field shape as ReqDungeonFloorOut: temp is always written as an Int32 under
		// field 1, for example 08 00 when zero.
		int temp = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(temp, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ReqDungeonRestoreMap Read(ReqDungeonRestoreMap obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ReqDungeonRestoreMap reqDungeonRestoreMap = new ReqDungeonRestoreMap();
					ProtoReader.NoteObject(reqDungeonRestoreMap, reader);
					obj = reqDungeonRestoreMap;
				}
				int temp = reader.ReadInt32();
				obj.temp = temp;
			}
			else
			{
				if (obj == null)
				{
					ReqDungeonRestoreMap reqDungeonRestoreMap2 = new ReqDungeonRestoreMap();
					ProtoReader.NoteObject(reqDungeonRestoreMap2, reader);
					obj = reqDungeonRestoreMap2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ReqDungeonRestoreMap reqDungeonRestoreMap3 = new ReqDungeonRestoreMap();
			ProtoReader.NoteObject(reqDungeonRestoreMap3, reader);
			obj = reqDungeonRestoreMap3;
		}
		return obj;
	}

	private static void Write(ReqDungeonUseItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReqDungeonUseItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonUseItem), obj.GetType());
		}
		eDungeonUseItemType eDungeonUseItemType = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The wire values are 0 for NONE, 1 for POTION and 2 for END. Any other enum value reaches
		// ThrowEnumException instead of being written as its raw integer.
		switch (eDungeonUseItemType)
		{
		case eDungeonUseItemType.DUNGEON_USE_ITEM_NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case eDungeonUseItemType.DUNGEON_USE_ITEM_POTION:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case eDungeonUseItemType.DUNGEON_USE_ITEM_END:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, eDungeonUseItemType);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ReqDungeonUseItem Read(ReqDungeonUseItem obj, ProtoReader reader)
	{
		eDungeonUseItemType type = eDungeonUseItemType.DUNGEON_USE_ITEM_NONE;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					ReqDungeonUseItem reqDungeonUseItem = new ReqDungeonUseItem();
					ProtoReader.NoteObject(reqDungeonUseItem, reader);
					obj = reqDungeonUseItem;
				}
				int num = reader.ReadInt32();
				// Wire value 1 becomes DUNGEON_USE_ITEM_POTION. Any value outside 0 to 2 throws,
				// and then obj.type is not reached for that field.
				switch (num)
				{
				case 0:
					type = eDungeonUseItemType.DUNGEON_USE_ITEM_NONE;
					break;
				case 1:
					type = eDungeonUseItemType.DUNGEON_USE_ITEM_POTION;
					break;
				case 2:
					type = eDungeonUseItemType.DUNGEON_USE_ITEM_END;
					break;
				default:
					reader.ThrowEnumException(typeof(eDungeonUseItemType), num);
					break;
				}
				obj.type = type;
			}
			else
			{
				if (obj == null)
				{
					ReqDungeonUseItem reqDungeonUseItem2 = new ReqDungeonUseItem();
					ProtoReader.NoteObject(reqDungeonUseItem2, reader);
					obj = reqDungeonUseItem2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ReqDungeonUseItem reqDungeonUseItem3 = new ReqDungeonUseItem();
			ProtoReader.NoteObject(reqDungeonUseItem3, reader);
			obj = reqDungeonUseItem3;
		}
		return obj;
	}

	private static void Write(ReqElementSummon obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReqElementSummon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqElementSummon), obj.GetType());
		}
		// A null or empty element list writes no field-1 entries, so the output may hold only
		// field 2 and extension data.
		List<eElement> element = obj.element;
		if (element != null)
		{
			using (List<eElement>.Enumerator enumerator = element.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					eElement eElement = enumerator.Current;
					// Every element gets its own field-1 header, and the switch maps ELEMENT_NONE=0
					// through ELEMENT_END=7. For example, [ELEMENT_FIRE, ELEMENT_END] encodes as 08 01 08 07.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					switch (eElement)
					{
					case eElement.ELEMENT_NONE:
						ProtoWriter.WriteInt32(0, writer);
						break;
					case eElement.ELEMENT_FIRE:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case eElement.ELEMENT_WATER:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case eElement.ELEMENT_LAND:
						ProtoWriter.WriteInt32(3, writer);
						break;
					case eElement.ELEMENT_WIND:
						ProtoWriter.WriteInt32(4, writer);
						break;
					case eElement.ELEMENT_DARK:
						ProtoWriter.WriteInt32(5, writer);
						break;
					case eElement.ELEMENT_LIGHT:
						ProtoWriter.WriteInt32(6, writer);
						break;
					case eElement.ELEMENT_END:
						ProtoWriter.WriteInt32(7, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, eElement);
						break;
					}
				}
			}
		}
		// is_free is always written as field 2, as 10 01 when true and 10 00 when false.
		bool is_free = obj.is_free;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_free, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
