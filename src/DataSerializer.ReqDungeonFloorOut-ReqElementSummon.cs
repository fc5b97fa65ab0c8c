using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using dralelor;

public sealed partial class DataSerializer : TypeModel
{
	private static void Write(ReqDungeonFloorOut a, ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would throw here rather than be written with
		// its extra members dropped.
		if (a.GetType() != typeof(ReqDungeonFloorOut))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonFloorOut), a.GetType());
		}
		int temp = a.temp;
		// temp is always written, even when 0. Field key 1 with varint wire type is (1<<3)|0 =
		// 0x08, so temp=0 encodes as 08 00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(temp, b);
		// Unknown fields kept from an earlier read are re-emitted after the known ones.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The message is created lazily on the first field or at the end. A non-null a is filled in
	/// place, so fields already on it that are absent from the input keep their values. NoteObject
	/// registers a new instance with the reader before any field is assigned.
	/// </summary>
	private static ReqDungeonFloorOut Read(ReqDungeonFloorOut a, ProtoReader b)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					ReqDungeonFloorOut reqDungeonFloorOut = new ReqDungeonFloorOut();
					ProtoReader.NoteObject(reqDungeonFloorOut, b);
					a = reqDungeonFloorOut;
				}
				int temp = b.ReadInt32();
				a.temp = temp;
			}
			else
			{
				if (a == null)
				{
					ReqDungeonFloorOut reqDungeonFloorOut2 = new ReqDungeonFloorOut();
					ProtoReader.NoteObject(reqDungeonFloorOut2, b);
					a = reqDungeonFloorOut2;
				}
				// Fields this type does not know are kept as extension data, so a later Write can
				// pass them through.
				b.AppendExtensionData(a);
			}
		}
		// Empty input still yields an instance with default fields, never null.
		if (a == null)
		{
			ReqDungeonFloorOut reqDungeonFloorOut3 = new ReqDungeonFloorOut();
			ProtoReader.NoteObject(reqDungeonFloorOut3, b);
			a = reqDungeonFloorOut3;
		}
		return a;
	}

	private static void Write(ReqDungeonFloorResult a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqDungeonFloorResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonFloorResult), a.GetType());
		}
		List<int> treasure_box = a.treasure_box;
		if (treasure_box != null)
		{
			using (List<int>.Enumerator enumerator = treasure_box.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int num = enumerator.Current;
					// Repeated values are written unpacked, one header per element. For example,
					// [3, 7] becomes 08 03 08 07. A null or empty list writes nothing for field 1.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					ProtoWriter.WriteInt32(num, b);
				}
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ReqDungeonFloorResult Read(ReqDungeonFloorResult a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					ReqDungeonFloorResult reqDungeonFloorResult = new ReqDungeonFloorResult();
					ProtoReader.NoteObject(reqDungeonFloorResult, b);
					a = reqDungeonFloorResult;
				}
				List<int> list = a.treasure_box;
				if (list == null)
				{
					list = new List<int>();
				}
				// A length-delimited header on this repeated int field means the packed encoding:
				// one length prefix followed by bare varints, read until the sub-item is
				// exhausted. Both packed and unpacked input are accepted even though Write emits
				// only the unpacked form.
				if (b.WireType == WireType.String)
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(subItemToken, b);
				}
				else
				{
					// Unpacked form: each value carries its own field-1 header. TryReadFieldHeader
					// consumes the next header only when it has the same field number, so a run of
					// repeated values is read here and any other field is left for the outer loop.
					int fieldNumber2 = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if (a == null)
				{
					ReqDungeonFloorResult reqDungeonFloorResult2 = new ReqDungeonFloorResult();
					ProtoReader.NoteObject(reqDungeonFloorResult2, b);
					a = reqDungeonFloorResult2;
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ReqDungeonFloorResult reqDungeonFloorResult3 = new ReqDungeonFloorResult();
			ProtoReader.NoteObject(reqDungeonFloorResult3, b);
			a = reqDungeonFloorResult3;
		}
		return a;
	}

	private static void Write(ReqDungeonFloorUp a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqDungeonFloorUp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonFloorUp), a.GetType());
		}
		eTowerType eTowerType = a.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Each member is written as a fixed wire number (TOWER_TYPE_NONE=0 through TOWER_TYPE_END=14). An enum
		// value without a case throws instead of writing its raw integer.
		switch (eTowerType)
		{
		case eTowerType.TOWER_TYPE_NONE:
			ProtoWriter.WriteInt32(0, b);
			break;
		case eTowerType.TOWER_TYPE_PRINCESS:
			ProtoWriter.WriteInt32(1, b);
			break;
		case eTowerType.TOWER_TYPE_ELITE:
			ProtoWriter.WriteInt32(2, b);
			break;
		case eTowerType.TOWER_TYPE_EVENT:
			ProtoWriter.WriteInt32(3, b);
			break;
		case eTowerType.TOWER_TYPE_PVP:
			ProtoWriter.WriteInt32(4, b);
			break;
		case eTowerType.TOWER_TYPE_BOSS:
			ProtoWriter.WriteInt32(5, b);
			break;
		case eTowerType.TOWER_TYPE_WEEK:
			ProtoWriter.WriteInt32(6, b);
			break;
		case eTowerType.TOWER_TYPE_ELEMENT:
			ProtoWriter.WriteInt32(7, b);
			break;
		case eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
			ProtoWriter.WriteInt32(8, b);
			break;
		case eTowerType.TOWER_TYPE_GIANT_BOSS:
			ProtoWriter.WriteInt32(9, b);
			break;
		case eTowerType.TOWER_TYPE_DEVIL_CASTLE:
			ProtoWriter.WriteInt32(10, b);
			break;
		case eTowerType.TOWER_TYPE_EVENT_DUNGEON:
			ProtoWriter.WriteInt32(11, b);
			break;
		case eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
			ProtoWriter.WriteInt32(12, b);
			break;
		case eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
			ProtoWriter.WriteInt32(13, b);
			break;
		case eTowerType.TOWER_TYPE_END:
			ProtoWriter.WriteInt32(14, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, eTowerType);
			break;
		}
		// next_floor and next_sub_floor are always written. A negative int32 is sign-extended and
		// takes ten bytes as a varint.
		int next_floor = a.next_floor;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(next_floor, b);
		int next_sub_floor = a.next_sub_floor;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(next_sub_floor, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ReqDungeonFloorUp Read(ReqDungeonFloorUp a, ProtoReader b)
	{
		// The local starts at NONE, but a.type is assigned only when field 1 is present. A message
		// without field 1 keeps whatever type the instance already had.
		eTowerType type = eTowerType.TOWER_TYPE_NONE;
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			int num;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (a == null)
						{
							ReqDungeonFloorUp reqDungeonFloorUp = new ReqDungeonFloorUp();
							ProtoReader.NoteObject(reqDungeonFloorUp, b);
							a = reqDungeonFloorUp;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							ReqDungeonFloorUp reqDungeonFloorUp2 = new ReqDungeonFloorUp();
							ProtoReader.NoteObject(reqDungeonFloorUp2, b);
							a = reqDungeonFloorUp2;
						}
						num = b.ReadInt32();
						a.next_sub_floor = num;
					}
				}
				else
				{
					if (a == null)
					{
						ReqDungeonFloorUp reqDungeonFloorUp3 = new ReqDungeonFloorUp();
						ProtoReader.NoteObject(reqDungeonFloorUp3, b);
						a = reqDungeonFloorUp3;
					}
					num = b.ReadInt32();
					a.next_floor = num;
				}
			}
			else
			{
				if (a == null)
				{
					ReqDungeonFloorUp reqDungeonFloorUp4 = new ReqDungeonFloorUp();
					ProtoReader.NoteObject(reqDungeonFloorUp4, b);
					a = reqDungeonFloorUp4;
				}
				num = b.ReadInt32();
				// Wire numbers map to members explicitly, so reordering the enum declaration does
				// not change the protocol. Any number outside 0..14 throws, so one unknown tower
				// type fails the whole message.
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
					// An unknown number throws here instead of being stored as a raw enum value.
					b.ThrowEnumException(typeof(eTowerType), num);
					break;
				}
				a.type = type;
			}
		}
		if (a == null)
		{
			ReqDungeonFloorUp reqDungeonFloorUp5 = new ReqDungeonFloorUp();
			ProtoReader.NoteObject(reqDungeonFloorUp5, b);
			a = reqDungeonFloorUp5;
		}
		return a;
	}

	private static void Write(ReqDungeonGetItem a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqDungeonGetItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonGetItem), a.GetType());
		}
		// Fields 1 to 3 are always written, zeros included. drag_block_no follows as field 4.
		int item_block_no = a.item_block_no;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(item_block_no, b);
		int item_type = a.item_type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(item_type, b);
		int item_code = a.item_code;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(item_code, b);
		List<int> drag_block_no = a.drag_block_no;
		if (drag_block_no != null)
		{
			using (List<int>.Enumerator enumerator = drag_block_no.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int num = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
					ProtoWriter.WriteInt32(num, b);
				}
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ReqDungeonGetItem Read(ReqDungeonGetItem a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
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
							if (a == null)
							{
								ReqDungeonGetItem reqDungeonGetItem = new ReqDungeonGetItem();
								ProtoReader.NoteObject(reqDungeonGetItem, b);
								a = reqDungeonGetItem;
							}
							b.AppendExtensionData(a);
						}
						else
						{
							if (a == null)
							{
								ReqDungeonGetItem reqDungeonGetItem2 = new ReqDungeonGetItem();
								ProtoReader.NoteObject(reqDungeonGetItem2, b);
								a = reqDungeonGetItem2;
							}
							List<int> list = a.drag_block_no;
							if (list == null)
							{
								list = new List<int>();
							}
							// Field 4 accepts both packed (length-delimited) and unpacked input,
							// the same way treasure_box does.
							if (b.WireType == WireType.String)
							{
								SubItemToken subItemToken = ProtoReader.StartSubItem(b);
								while (ProtoReader.HasSubValue(WireType.Variant, b))
								{
									list.Add(b.ReadInt32());
								}
								ProtoReader.EndSubItem(subItemToken, b);
							}
							else
							{
								// num is reused here to hold the field number for the unpacked
								// run, not a field value.
								num = b.FieldNumber;
								do
								{
									list.Add(b.ReadInt32());
								}
								while (b.TryReadFieldHeader(num));
							}
						}
					}
					else
					{
						if (a == null)
						{
							ReqDungeonGetItem reqDungeonGetItem3 = new ReqDungeonGetItem();
							ProtoReader.NoteObject(reqDungeonGetItem3, b);
							a = reqDungeonGetItem3;
						}
						num = b.ReadInt32();
						a.item_code = num;
					}
				}
				else
				{
					if (a == null)
					{
						ReqDungeonGetItem reqDungeonGetItem4 = new ReqDungeonGetItem();
						ProtoReader.NoteObject(reqDungeonGetItem4, b);
						a = reqDungeonGetItem4;
					}
					num = b.ReadInt32();
					a.item_type = num;
				}
			}
			else
			{
				if (a == null)
				{
					ReqDungeonGetItem reqDungeonGetItem5 = new ReqDungeonGetItem();
					ProtoReader.NoteObject(reqDungeonGetItem5, b);
					a = reqDungeonGetItem5;
				}
				num = b.ReadInt32();
				a.item_block_no = num;
			}
		}
		if (a == null)
		{
			ReqDungeonGetItem reqDungeonGetItem6 = new ReqDungeonGetItem();
			ProtoReader.NoteObject(reqDungeonGetItem6, b);
			a = reqDungeonGetItem6;
		}
		return a;
	}

	private static void Write(ReqDungeonMemberStatus a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqDungeonMemberStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonMemberStatus), a.GetType());
		}
		List<BattleStateSimple> state = a.state;
		if (state != null)
		{
			foreach (BattleStateSimple battleStateSimple in state)
			{
				// Each state is written as its own length-delimited field 1.
				// StartSubItem/EndSubItem bracket the nested bytes so the length prefix matches
				// what Write(BattleStateSimple) produced.
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(battleStateSimple, b);
				Write(battleStateSimple, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// time is written as an int64 varint on every call, including 0.
		long time = a.time;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(time, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ReqDungeonMemberStatus Read(ReqDungeonMemberStatus a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (a == null)
					{
						ReqDungeonMemberStatus reqDungeonMemberStatus = new ReqDungeonMemberStatus();
						ProtoReader.NoteObject(reqDungeonMemberStatus, b);
						a = reqDungeonMemberStatus;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ReqDungeonMemberStatus reqDungeonMemberStatus2 = new ReqDungeonMemberStatus();
						ProtoReader.NoteObject(reqDungeonMemberStatus2, b);
						a = reqDungeonMemberStatus2;
					}
					long time = b.ReadInt64();
					a.time = time;
				}
			}
			else
			{
				if (a == null)
				{
					ReqDungeonMemberStatus reqDungeonMemberStatus3 = new ReqDungeonMemberStatus();
					ProtoReader.NoteObject(reqDungeonMemberStatus3, b);
					a = reqDungeonMemberStatus3;
				}
				List<BattleStateSimple> list = a.state;
				if (list == null)
				{
					list = new List<BattleStateSimple>();
				}
				// All consecutive field-1 entries are read in one pass. Each entry is a
				// length-delimited BattleStateSimple, and passing null makes Read build a fresh
				// instance for every element.
				int fieldNumber2 = b.FieldNumber;
				do
				{
					List<BattleStateSimple> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(b);
					BattleStateSimple item = Read((BattleStateSimple)null, b);
					ProtoReader.EndSubItem(token, b);
					list2.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber2));
			}
		}
		if (a == null)
		{
			ReqDungeonMemberStatus reqDungeonMemberStatus4 = new ReqDungeonMemberStatus();
			ProtoReader.NoteObject(reqDungeonMemberStatus4, b);
			a = reqDungeonMemberStatus4;
		}
		return a;
	}

	/// <summary>
	/// Same wire layout as ReqDungeonMemberStatus: repeated BattleStateSimple in field 1 and an
	/// int64 time in field 2.
	/// </summary>
	private static void Write(ReqDungeonMonsterStatus a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqDungeonMonsterStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonMonsterStatus), a.GetType());
		}
		List<BattleStateSimple> state = a.state;
		if (state != null)
		{
			foreach (BattleStateSimple battleStateSimple in state)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(battleStateSimple, b);
				Write(battleStateSimple, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		long time = a.time;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt64(time, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ReqDungeonMonsterStatus Read(ReqDungeonMonsterStatus a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (a == null)
					{
						ReqDungeonMonsterStatus reqDungeonMonsterStatus = new ReqDungeonMonsterStatus();
						ProtoReader.NoteObject(reqDungeonMonsterStatus, b);
						a = reqDungeonMonsterStatus;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ReqDungeonMonsterStatus reqDungeonMonsterStatus2 = new ReqDungeonMonsterStatus();
						ProtoReader.NoteObject(reqDungeonMonsterStatus2, b);
						a = reqDungeonMonsterStatus2;
					}
					long time = b.ReadInt64();
					a.time = time;
				}
			}
			else
			{
				if (a == null)
				{
					ReqDungeonMonsterStatus reqDungeonMonsterStatus3 = new ReqDungeonMonsterStatus();
					ProtoReader.NoteObject(reqDungeonMonsterStatus3, b);
					a = reqDungeonMonsterStatus3;
				}
				List<BattleStateSimple> list = a.state;
				if (list == null)
				{
					list = new List<BattleStateSimple>();
				}
				int fieldNumber2 = b.FieldNumber;
				do
				{
					List<BattleStateSimple> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(b);
					BattleStateSimple item = Read((BattleStateSimple)null, b);
					ProtoReader.EndSubItem(token, b);
					list2.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber2));
			}
		}
		if (a == null)
		{
			ReqDungeonMonsterStatus reqDungeonMonsterStatus4 = new ReqDungeonMonsterStatus();
			ProtoReader.NoteObject(reqDungeonMonsterStatus4, b);
			a = reqDungeonMonsterStatus4;
		}
		return a;
	}

	/// <summary>
	/// Same layout as ReqDungeonFloorOut: a single always-written int temp in field 1.
	/// </summary>
	private static void Write(ReqDungeonRestoreMap a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqDungeonRestoreMap))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonRestoreMap), a.GetType());
		}
		int temp = a.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(temp, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ReqDungeonRestoreMap Read(ReqDungeonRestoreMap a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					ReqDungeonRestoreMap reqDungeonRestoreMap = new ReqDungeonRestoreMap();
					ProtoReader.NoteObject(reqDungeonRestoreMap, b);
					a = reqDungeonRestoreMap;
				}
				int temp = b.ReadInt32();
				a.temp = temp;
			}
			else
			{
				if (a == null)
				{
					ReqDungeonRestoreMap reqDungeonRestoreMap2 = new ReqDungeonRestoreMap();
					ProtoReader.NoteObject(reqDungeonRestoreMap2, b);
					a = reqDungeonRestoreMap2;
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ReqDungeonRestoreMap reqDungeonRestoreMap3 = new ReqDungeonRestoreMap();
			ProtoReader.NoteObject(reqDungeonRestoreMap3, b);
			a = reqDungeonRestoreMap3;
		}
		return a;
	}

	private static void Write(ReqDungeonUseItem a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqDungeonUseItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqDungeonUseItem), a.GetType());
		}
		// type is always written, so NONE still emits 08 00.
		eDungeonUseItemType eDungeonUseItemType = a.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		switch (eDungeonUseItemType)
		{
		case eDungeonUseItemType.DUNGEON_USE_ITEM_NONE:
			ProtoWriter.WriteInt32(0, b);
			break;
		case eDungeonUseItemType.DUNGEON_USE_ITEM_POTION:
			ProtoWriter.WriteInt32(1, b);
			break;
		case eDungeonUseItemType.DUNGEON_USE_ITEM_END:
			ProtoWriter.WriteInt32(2, b);
			break;
		default:
			ProtoWriter.ThrowEnumException(b, eDungeonUseItemType);
			break;
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ReqDungeonUseItem Read(ReqDungeonUseItem a, ProtoReader b)
	{
		eDungeonUseItemType type = eDungeonUseItemType.DUNGEON_USE_ITEM_NONE;
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					ReqDungeonUseItem reqDungeonUseItem = new ReqDungeonUseItem();
					ProtoReader.NoteObject(reqDungeonUseItem, b);
					a = reqDungeonUseItem;
				}
				int num = b.ReadInt32();
				// Only 0, 1 and 2 are accepted. Any other number throws.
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
					b.ThrowEnumException(typeof(eDungeonUseItemType), num);
					break;
				}
				a.type = type;
			}
			else
			{
				if (a == null)
				{
					ReqDungeonUseItem reqDungeonUseItem2 = new ReqDungeonUseItem();
					ProtoReader.NoteObject(reqDungeonUseItem2, b);
					a = reqDungeonUseItem2;
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			ReqDungeonUseItem reqDungeonUseItem3 = new ReqDungeonUseItem();
			ProtoReader.NoteObject(reqDungeonUseItem3, b);
			a = reqDungeonUseItem3;
		}
		return a;
	}

	private static void Write(ReqElementSummon a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ReqElementSummon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqElementSummon), a.GetType());
		}
		List<eElement> element = a.element;
		if (element != null)
		{
			using (List<eElement>.Enumerator enumerator = element.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					eElement eElement = enumerator.Current;
					// Every element gets its own field-1 header, and the switch maps ELEMENT_NONE=0
					// through ELEMENT_END=7. For example, [ELEMENT_FIRE, ELEMENT_END] encodes as 08 01 08 07.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					switch (eElement)
					{
					case eElement.ELEMENT_NONE:
						ProtoWriter.WriteInt32(0, b);
						break;
					case eElement.ELEMENT_FIRE:
						ProtoWriter.WriteInt32(1, b);
						break;
					case eElement.ELEMENT_WATER:
						ProtoWriter.WriteInt32(2, b);
						break;
					case eElement.ELEMENT_LAND:
						ProtoWriter.WriteInt32(3, b);
						break;
					case eElement.ELEMENT_WIND:
						ProtoWriter.WriteInt32(4, b);
						break;
					case eElement.ELEMENT_DARK:
						ProtoWriter.WriteInt32(5, b);
						break;
					case eElement.ELEMENT_LIGHT:
						ProtoWriter.WriteInt32(6, b);
						break;
					case eElement.ELEMENT_END:
						ProtoWriter.WriteInt32(7, b);
						break;
					default:
						// An eElement value with no case throws, which aborts the write partway
						// through the list.
						ProtoWriter.ThrowEnumException(b, eElement);
						break;
					}
				}
			}
		}
		// The bool is written as a varint 0 or 1 under field 2 (key 0x10), even when false.
		bool is_free = a.is_free;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteBoolean(is_free, b);
		ProtoWriter.AppendExtensionData(a, b);
	}
}
