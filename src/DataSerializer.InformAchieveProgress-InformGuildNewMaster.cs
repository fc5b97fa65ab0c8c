/*
 * Converts several message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one hand-written Write and Read per type. Each Write first
 * refuses subclasses, then emits every field in fixed field-number order, and finally appends any
 * extension data kept from an earlier read. Each Read loops over field headers until the reader
 * reports the end of the message. It creates the instance the first time it is needed and
 * registers it with NoteObject, and it sends unknown field numbers to extension data so they are
 * kept for a later write. Nested messages go through the matching Write or Read overload inside a
 * StartSubItem/EndSubItem pair, so a parent's field number picks the child's serializer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using dralelor;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes each achieve element as its own length-delimited field 1 followed by extension data,
	/// and writes nothing else. The instance must not be null, because the GetType call below would
	/// throw NullReferenceException first.
	/// </summary>
	private static void Write(InformAchieveProgress instance, global::ProtoBuf.ProtoWriter writer)
	{
		// An exact type match is required: a subclass instance throws, because this writer knows
		// only the declared fields and would silently drop any subclass fields.
		if (instance.GetType() != typeof(InformAchieveProgress))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InformAchieveProgress), instance.GetType());
		}
		global::System.Collections.Generic.List<AchieveSimple> achieve = instance.achieve;
		// A null list and an empty list both produce no bytes for field 1, so a reader cannot tell
		// them apart.
		if (achieve != null)
		{
			global::System.Collections.Generic.List<AchieveSimple> list = achieve;
			using (global::System.Collections.Generic.List<AchieveSimple>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					AchieveSimple current = enumerator.Current;
					// Repeated messages are never packed: every element gets its own header, field
					// 1 with wire type String, which is the tag byte 0x0A.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in after the
					// nested Write, so the two calls must stay paired around exactly one element.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Replays unknown fields captured by an earlier Read after the known fields, so a
		// read-then-write round trip keeps data this code does not model.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Accepts a null or an existing instance to merge into, and always returns a non-null
	/// instance, even for a message with no fields.
	/// </summary>
	private static InformAchieveProgress Read(InformAchieveProgress instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 or less at the end of the current message or sub-item, and
		// that ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is stored as extension data instead of being skipped,
			// so it can be written back out later.
			if (field != 1)
			{
				if (instance == null)
				{
					InformAchieveProgress obj = new InformAchieveProgress();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				InformAchieveProgress obj2 = new InformAchieveProgress();
				global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				instance = obj2;
			}
			List<AchieveSimple> list = instance.achieve;
			if (list == null)
			{
				list = new List<AchieveSimple>();
			}
			// Field 1 elements that arrive back to back are read in one pass: TryReadFieldHeader
			// consumes the next header only when it carries this same number. A run broken by
			// another field returns to the outer loop and resumes here.
			int fieldNumber = reader.FieldNumber;
			do
			{
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passing null makes the AchieveSimple reader create a fresh element for each
				// entry.
				AchieveSimple achieveSimple = Read((AchieveSimple)null, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(achieveSimple);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		// Reached when the stream held no fields, so callers still get an empty message instead of
		// null.
		if (instance == null)
		{
			InformAchieveProgress obj3 = new InformAchieveProgress();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 14 in ascending order. The message lists go out as nested sub-messages,
	/// the scalars as plain varints, and the int lists as one varint per element.
	/// </summary>
	private static void Write(InformDungeonFloorInData instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(InformDungeonFloorInData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InformDungeonFloorInData), instance.GetType());
		}
		global::System.Collections.Generic.List<MonsterBlock> monster = instance.monster;
		if (monster != null)
		{
			global::System.Collections.Generic.List<MonsterBlock> list = monster;
			using (global::System.Collections.Generic.List<MonsterBlock>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MonsterBlock current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::System.Collections.Generic.List<ItemBlock> item = instance.item;
		if (item != null)
		{
			global::System.Collections.Generic.List<ItemBlock> list2 = item;
			using (global::System.Collections.Generic.List<ItemBlock>.Enumerator enumerator2 = list2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					ItemBlock current2 = enumerator2.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
					Write(current2, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		// Field 3 maps each enum member to a fixed wire number from 0 to 14 instead of casting it.
		// The header is written before the switch, so an unmapped value throws after the header is
		// already in the output.
		eTowerType type = instance.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		switch (type)
		{
		case eTowerType.TOWER_TYPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case eTowerType.TOWER_TYPE_PRINCESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case eTowerType.TOWER_TYPE_ELITE:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case eTowerType.TOWER_TYPE_EVENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case eTowerType.TOWER_TYPE_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case eTowerType.TOWER_TYPE_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case eTowerType.TOWER_TYPE_WEEK:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case eTowerType.TOWER_TYPE_ELEMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		case eTowerType.TOWER_TYPE_GIANT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
		case eTowerType.TOWER_TYPE_DEVIL_CASTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		case eTowerType.TOWER_TYPE_EVENT_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
		case eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
		case eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
		case eTowerType.TOWER_TYPE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
		default:
			// A value that matches none of the named members, for example one produced by casting
			// an arbitrary integer, stops the write with an enum exception.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
			break;
		}
		// Scalar fields are written on every call, even when zero, so each message carries fields
		// 4, 5, 7, 10, 11 and 12 no matter what they hold.
		int floor = instance.floor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(floor, writer);
		int sub_floor = instance.sub_floor;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(sub_floor, writer);
		global::System.Collections.Generic.List<TreasureBoxReward> treasure_box = instance.treasure_box;
		if (treasure_box != null)
		{
			global::System.Collections.Generic.List<TreasureBoxReward> list3 = treasure_box;
			using (global::System.Collections.Generic.List<TreasureBoxReward>.Enumerator enumerator3 = list3.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					TreasureBoxReward current3 = enumerator3.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, writer);
					Write(current3, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
		int gain_gold = instance.gain_gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_gold, writer);
		global::System.Collections.Generic.List<int> material = instance.material;
		if (material != null)
		{
			global::System.Collections.Generic.List<int> list4 = material;
			using (global::System.Collections.Generic.List<int>.Enumerator enumerator4 = list4.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					int current4 = enumerator4.Current;
					// Int lists are written unpacked: a material list of [5, 7] becomes 0x40 0x05
					// 0x40 0x07, one field-8 varint header per element.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(current4, writer);
				}
			}
		}
		global::System.Collections.Generic.List<HeroSimpleElement> hero = instance.hero;
		if (hero != null)
		{
			global::System.Collections.Generic.List<HeroSimpleElement> list5 = hero;
			using (global::System.Collections.Generic.List<HeroSimpleElement>.Enumerator enumerator5 = list5.GetEnumerator())
			{
				while (enumerator5.MoveNext())
				{
					HeroSimpleElement current5 = enumerator5.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(current5, writer);
					Write(current5, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
				}
			}
		}
		int spend_dp = instance.spend_dp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(spend_dp, writer);
		int current_dp = instance.current_dp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_dp, writer);
		int max_monster = instance.max_monster;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(max_monster, writer);
		global::System.Collections.Generic.List<int> map_element_count = instance.map_element_count;
		if (map_element_count != null)
		{
			global::System.Collections.Generic.List<int> list6 = map_element_count;
			using (global::System.Collections.Generic.List<int>.Enumerator enumerator6 = list6.GetEnumerator())
			{
				while (enumerator6.MoveNext())
				{
					int current6 = enumerator6.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(current6, writer);
				}
			}
		}
		global::System.Collections.Generic.List<int> critical_table = instance.critical_table;
		if (critical_table != null)
		{
			global::System.Collections.Generic.List<int> list7 = critical_table;
			using (global::System.Collections.Generic.List<int>.Enumerator enumerator7 = list7.GetEnumerator())
			{
				while (enumerator7.MoveNext())
				{
					int current7 = enumerator7.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(current7, writer);
				}
			}
		}
		// Extension data comes last, after field 14, so it follows all known fields in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Merges fields into the given instance, or into a new one created on first use. Fields may
	/// arrive in any order, and a later scalar overwrites an earlier one.
	/// </summary>
	private static InformDungeonFloorInData Read(InformDungeonFloorInData instance, global::ProtoBuf.ProtoReader reader)
	{
		// The enum is decoded into this local and then copied into the instance each time field 3
		// appears, so the last occurrence wins.
		eTowerType type = default(eTowerType);
		while (true)
		{
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			switch (field)
			{
			// Unknown field numbers, including any above 14, are kept as extension data for the
			// next Write.
			default:
				if (instance == null)
				{
					InformDungeonFloorInData obj = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					InformDungeonFloorInData obj2 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				List<MonsterBlock> list7 = instance.monster;
				if (list7 == null)
				{
					list7 = new List<MonsterBlock>();
				}
				// Same run-reading pattern as the other repeated messages: consecutive field-1
				// headers are consumed here until a different field number appears.
				int fieldNumber9 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken monsterToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					MonsterBlock monsterBlock = Read((MonsterBlock)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(monsterToken, reader);
					list7.Add(monsterBlock);
				}
				while (reader.TryReadFieldHeader(fieldNumber9));
				break;
			case 2:
				if (instance == null)
				{
					InformDungeonFloorInData obj3 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				List<ItemBlock> list6 = instance.item;
				if (list6 == null)
				{
					list6 = new List<ItemBlock>();
				}
				int fieldNumber8 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ItemBlock itemBlock = Read((ItemBlock)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					list6.Add(itemBlock);
				}
				while (reader.TryReadFieldHeader(fieldNumber8));
				break;
			case 3:
				if (instance == null)
				{
					InformDungeonFloorInData obj4 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					instance = obj4;
				}
				// The wire integer is mapped back through the same 0 to 14 table the writer uses.
				// Any other value, such as 15, throws instead of producing an undefined enum
				// member.
				int value = reader.ReadInt32();
				switch (value)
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
					reader.ThrowEnumException(typeof(eTowerType), value);
					break;
				}
				// Assigned only after the switch, because an invalid wire value has already thrown
				// by this point.
				instance.type = type;
				break;
			case 4:
				if (instance == null)
				{
					InformDungeonFloorInData obj5 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					instance = obj5;
				}
				instance.floor = reader.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					InformDungeonFloorInData obj6 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					instance = obj6;
				}
				instance.sub_floor = reader.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					InformDungeonFloorInData obj7 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					instance = obj7;
				}
				List<TreasureBoxReward> list5 = instance.treasure_box;
				if (list5 == null)
				{
					list5 = new List<TreasureBoxReward>();
				}
				int fieldNumber7 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken treasureToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					TreasureBoxReward treasureBoxReward = Read((TreasureBoxReward)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(treasureToken, reader);
					list5.Add(treasureBoxReward);
				}
				while (reader.TryReadFieldHeader(fieldNumber7));
				break;
			case 7:
				if (instance == null)
				{
					InformDungeonFloorInData obj8 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					instance = obj8;
				}
				instance.gain_gold = reader.ReadInt32();
				break;
			// Fields 8, 13 and 14 share one decoding path because all three are int lists. The
			// field number alone chooses the target list.
			case 8:
			case 13:
			case 14:
			{
				if (instance == null)
				{
					InformDungeonFloorInData obj12 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
					instance = obj12;
				}
				List<int> list;
				if (field == 8)
				{
					list = instance.material;
				}
				else if (field == 13)
				{
					list = instance.map_element_count;
				}
				else
				{
					list = instance.critical_table;
				}
				if (list == null)
				{
					list = new List<int>();
				}
				// Both protobuf encodings are accepted for int lists. Plain varints, which is what
				// Write produces, are read as a run of same-numbered headers.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				// Packed form is a single length-delimited block of varints. For example, header
				// 0x42 with length 2 and bytes 05 07 adds 5 and 7, and HasSubValue stops the loop
				// at the end of the block.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
				{
					list.Add(reader.ReadInt32());
				}
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				break;
			}
			case 9:
				if (instance == null)
				{
					InformDungeonFloorInData obj11 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					instance = obj11;
				}
				List<HeroSimpleElement> list2 = instance.hero;
				if (list2 == null)
				{
					list2 = new List<HeroSimpleElement>();
				}
				int fieldNumber4 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken heroToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					HeroSimpleElement heroSimpleElement = Read((HeroSimpleElement)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
					list2.Add(heroSimpleElement);
				}
				while (reader.TryReadFieldHeader(fieldNumber4));
				break;
			case 10:
				if (instance == null)
				{
					InformDungeonFloorInData obj9 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					instance = obj9;
				}
				instance.spend_dp = reader.ReadInt32();
				break;
			case 11:
				if (instance == null)
				{
					InformDungeonFloorInData obj2 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.current_dp = reader.ReadInt32();
				break;
			case 12:
				if (instance == null)
				{
					InformDungeonFloorInData obj10 = new InformDungeonFloorInData();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					instance = obj10;
				}
				instance.max_monster = reader.ReadInt32();
				break;
			}
		}
		// A message with no fields still yields a fresh registered instance, so the result is
		// never null.
		if (instance == null)
		{
			InformDungeonFloorInData obj14 = new InformDungeonFloorInData();
			global::ProtoBuf.ProtoReader.NoteObject(obj14, reader);
			instance = obj14;
		}
		return instance;
	}

	/// <summary>
	/// Writes the single int field temp as field 1, followed by extension data.
	/// </summary>
	private static void Write(InformGuildEventPvPTimeOut instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(InformGuildEventPvPTimeOut))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InformGuildEventPvPTimeOut), instance.GetType());
		}
		// Written even when zero, so field 1 is present in every encoded message of this type.
		int temp = instance.temp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(temp, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Only field 1 is known, and every other number becomes extension data. If field 1 repeats,
	/// its last value wins.
	/// </summary>
	private static InformGuildEventPvPTimeOut Read(InformGuildEventPvPTimeOut instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (instance == null)
				{
					InformGuildEventPvPTimeOut obj = new InformGuildEventPvPTimeOut();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				InformGuildEventPvPTimeOut obj2 = new InformGuildEventPvPTimeOut();
				global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				instance = obj2;
			}
			int temp = reader.ReadInt32();
			instance.temp = temp;
		}
		if (instance == null)
		{
			InformGuildEventPvPTimeOut obj3 = new InformGuildEventPvPTimeOut();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes guild_sn as field 1 using 64-bit varint encoding, then extension data.
	/// </summary>
	private static void Write(InformGuildForceOut instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(InformGuildForceOut))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InformGuildForceOut), instance.GetType());
		}
		long guild_sn = instance.guild_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(guild_sn, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads field 1 as a 64-bit integer. It has to match the Int64 the writer uses, or values
	/// above the 32-bit range would not read back correctly.
	/// </summary>
	private static InformGuildForceOut Read(InformGuildForceOut instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (instance == null)
				{
					InformGuildForceOut obj = new InformGuildForceOut();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				InformGuildForceOut obj2 = new InformGuildForceOut();
				global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				instance = obj2;
			}
			long guild_sn = reader.ReadInt64();
			instance.guild_sn = guild_sn;
		}
		if (instance == null)
		{
			InformGuildForceOut obj3 = new InformGuildForceOut();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes user_sn as a 64-bit varint in field 1, then any extension data.
	/// </summary>
	private static void Write(InformGuildJoinCancel instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(InformGuildJoinCancel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InformGuildJoinCancel), instance.GetType());
		}
		long user_sn = instance.user_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(user_sn, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Same single-field pattern as the other one-field readers: field 1 fills user_sn, and
	/// anything else is stored as extension data.
	/// </summary>
	private static InformGuildJoinCancel Read(InformGuildJoinCancel instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (instance == null)
				{
					InformGuildJoinCancel obj = new InformGuildJoinCancel();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				InformGuildJoinCancel obj2 = new InformGuildJoinCancel();
				global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				instance = obj2;
			}
			long user_sn = reader.ReadInt64();
			instance.user_sn = user_sn;
		}
		if (instance == null)
		{
			InformGuildJoinCancel obj3 = new InformGuildJoinCancel();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes two fields in order: guild_sn as a 64-bit varint in field 1 and is_accept as field 2.
	/// </summary>
	private static void Write(InformGuildJoinResult instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(InformGuildJoinResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InformGuildJoinResult), instance.GetType());
		}
		long guild_sn = instance.guild_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(guild_sn, writer);
		bool is_accept = instance.is_accept;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// A bool goes on the wire as a varint of 0 or 1, and it is written even when false.
		global::ProtoBuf.ProtoWriter.WriteBoolean(is_accept, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Uses a switch because two field numbers are known. Either field may be absent, and then the
	/// property keeps whatever value the instance already had or was constructed with.
	/// </summary>
	private static InformGuildJoinResult Read(InformGuildJoinResult instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (instance == null)
				{
					InformGuildJoinResult obj = new InformGuildJoinResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
				break;
			}
			case 1:
			{
				if (instance == null)
				{
					InformGuildJoinResult obj2 = new InformGuildJoinResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				long guild_sn = reader.ReadInt64();
				instance.guild_sn = guild_sn;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					InformGuildJoinResult obj3 = new InformGuildJoinResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				// ReadBoolean reads the varint written above, so the value is symmetric with
				// WriteBoolean.
				bool is_accept = reader.ReadBoolean();
				instance.is_accept = is_accept;
				break;
			}
			}
		}
		if (instance == null)
		{
			InformGuildJoinResult obj4 = new InformGuildJoinResult();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes guild_sn and new_master_user_sn as 64-bit varints in fields 1 and 2, whose tag bytes
	/// are 0x08 and 0x10.
	/// </summary>
	private static void Write(InformGuildNewMaster instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(InformGuildNewMaster))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InformGuildNewMaster), instance.GetType());
		}
		long guild_sn = instance.guild_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(guild_sn, writer);
		long new_master_user_sn = instance.new_master_user_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(new_master_user_sn, writer);
		// As in the other writers, extension data kept from a previous read is emitted after the
		// two known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
