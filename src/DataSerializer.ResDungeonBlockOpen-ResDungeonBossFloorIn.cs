/*
 * Converts two response messages to and from the protocol-buffer wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as part of a TypeModel partial class. Each writer emits fields in
 * ascending field-number order. It writes every scalar and enum even when zero, and writes each
 * list element as its own entry of a repeated field; message elements are nested as
 * length-delimited sub-items handled by other Write overloads of this class. Enums are turned into
 * fixed integers by explicit comparison chains, and a value outside a chain throws. The block-open
 * reader loops over field headers, creates its target on first need and keeps unknown fields as
 * extension data, which the writers append after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes the block-open response as field 1 (result), field 2 (click_block_no) and zero or
	/// more field 3 entries (hero), then any stored extension data.
	/// </summary>
	private static void Write(global::dralelor.ResDungeonBlockOpen obj, ProtoBuf.ProtoWriter dest)
	{
		// The type check is exact, so a subclass instance throws instead of being written with
		// only this class's fields.
		if (obj.GetType() != typeof(global::dralelor.ResDungeonBlockOpen))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResDungeonBlockOpen), obj.GetType());
		}
		// Result is always written, even when it is OK (0), so the reader never has to rely
		// on the field's default.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Maps OK, UNKNOWN_ERROR and TABLE_DATA_ERROR to 0, 1 and 2; the same numbers are decoded
		// in Read below.
		if (obj.result == global::dralelor.ResDungeonBlockOpen.ResultCode.OK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (obj.result == global::dralelor.ResDungeonBlockOpen.ResultCode.UNKNOWN_ERROR)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (obj.result == global::dralelor.ResDungeonBlockOpen.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			// Reached for any result outside the three mapped names, for example an integer cast
			// to ResultCode. The field header has already been written at that point.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.result);
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.click_block_no, dest);
		// A null list writes nothing for field 3, and so does an empty list, so a reader cannot
		// tell the two apart.
		List<global::dralelor.HeroSimple> hero = obj.hero;
		if (hero != null)
		{
			List<global::dralelor.HeroSimple>.Enumerator enumerator = hero.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::dralelor.HeroSimple heroSimple = enumerator.Current;
				// Each hero gets its own field-3 header, so two heroes produce two separate
				// field-3 records rather than one packed block.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested HeroSimple so it is written
				// length-delimited; every token returned here must be closed by the matching
				// EndSubItem.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroSimple, dest);
				DataSerializer.Write(heroSimple, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Re-emits fields that Read could not map to a member, so a read-then-write round trip
		// keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills obj when one is passed in, otherwise creates one. Returns it after ReadFieldHeader
	/// reports no more fields.
	/// </summary>
	private static global::dralelor.ResDungeonBlockOpen Read(global::dralelor.ResDungeonBlockOpen obj, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded result across loop iterations and starts at the enum default. An
		// unmatched number goes to ThrowEnumException, which throws, so the assignment at the end
		// of that branch only sees a mapped value.
		global::dralelor.ResDungeonBlockOpen.ResultCode resultCode = default(global::dralelor.ResDungeonBlockOpen.ResultCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Fields may arrive in any order or repeat; a repeated field 1 or 2 keeps the last value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Any field number other than 1, 2 or 3 lands here. Every branch creates
						// obj before touching it, because the caller may pass null.
						if (obj == null)
						{
							global::dralelor.ResDungeonBlockOpen resDungeonBlockOpen = new global::dralelor.ResDungeonBlockOpen();
							// Registers the new instance with the reader before any of its fields
							// are read.
							ProtoBuf.ProtoReader.NoteObject(resDungeonBlockOpen, source);
							obj = resDungeonBlockOpen;
						}
						// Unknown fields are kept on obj so Write can append them again via
						// AppendExtensionData.
						source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::dralelor.ResDungeonBlockOpen resDungeonBlockOpen2 = new global::dralelor.ResDungeonBlockOpen();
							ProtoBuf.ProtoReader.NoteObject(resDungeonBlockOpen2, source);
							obj = resDungeonBlockOpen2;
						}
						List<global::dralelor.HeroSimple> list = obj.hero;
						// hero has no setter and is created with obj, so it is never null here and
						// the entries go into obj's own list.
						if (list == null)
						{
							list = new List<global::dralelor.HeroSimple>();
						}
						// The field number is saved so the do-while keeps consuming back-to-back
						// field-3 records in one pass. A field-3 record that comes after some
						// other field re-enters this branch and appends to the same list.
						int fieldNumber = source.FieldNumber;
						do
						{
							List<global::dralelor.HeroSimple> obj2 = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the HeroSimple reader create a new element for
							// each record.
							global::dralelor.HeroSimple item = DataSerializer.Read((global::dralelor.HeroSimple)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							obj2.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						global::dralelor.ResDungeonBlockOpen resDungeonBlockOpen3 = new global::dralelor.ResDungeonBlockOpen();
						ProtoBuf.ProtoReader.NoteObject(resDungeonBlockOpen3, source);
						obj = resDungeonBlockOpen3;
					}
					// click_block_no is a plain varint with no range check; any Int32 on the wire
					// is stored as is.
					int num2 = source.ReadInt32();
					obj.click_block_no = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					global::dralelor.ResDungeonBlockOpen resDungeonBlockOpen = new global::dralelor.ResDungeonBlockOpen();
					ProtoBuf.ProtoReader.NoteObject(resDungeonBlockOpen, source);
					obj = resDungeonBlockOpen;
				}
				// Wire values 0, 1 and 2 become OK, UNKNOWN_ERROR and TABLE_DATA_ERROR. For
				// example, a value of 3 reaches ThrowEnumException.
				int num2 = source.ReadInt32();
				if (num2 == 0)
				{
					resultCode = global::dralelor.ResDungeonBlockOpen.ResultCode.OK;
				}
				else if (num2 == 1)
				{
					resultCode = global::dralelor.ResDungeonBlockOpen.ResultCode.UNKNOWN_ERROR;
				}
				else if (num2 == 2)
				{
					resultCode = global::dralelor.ResDungeonBlockOpen.ResultCode.TABLE_DATA_ERROR;
				}
				else
				{
					source.ThrowEnumException(typeof(global::dralelor.ResDungeonBlockOpen.ResultCode), num2);
				}
				obj.result = resultCode;
			}
		}
		// With no fields at all (an empty message) and a null obj, a fresh registered instance is
		// still returned, so the result is never null.
		if (obj == null)
		{
			global::dralelor.ResDungeonBlockOpen resDungeonBlockOpen4 = new global::dralelor.ResDungeonBlockOpen();
			ProtoBuf.ProtoReader.NoteObject(resDungeonBlockOpen4, source);
			obj = resDungeonBlockOpen4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a lone ResultCode as field 1, using the same 0–2 mapping as the message writer above.
	/// </summary>
	private static void Write(global::dralelor.ResDungeonBlockOpen.ResultCode obj, ProtoBuf.ProtoWriter dest)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (obj == global::dralelor.ResDungeonBlockOpen.ResultCode.OK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (obj == global::dralelor.ResDungeonBlockOpen.ResultCode.UNKNOWN_ERROR)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (obj == global::dralelor.ResDungeonBlockOpen.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
		}
	}

	/// <summary>
	/// Reads only the varint value with no header, so the caller must already have consumed the
	/// field header. Unmapped numbers throw through ThrowEnumException.
	/// </summary>
	private static global::dralelor.ResDungeonBlockOpen.ResultCode Read(global::dralelor.ResDungeonBlockOpen.ResultCode obj, ProtoBuf.ProtoReader source)
	{
		global::dralelor.ResDungeonBlockOpen.ResultCode result = default(global::dralelor.ResDungeonBlockOpen.ResultCode);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = global::dralelor.ResDungeonBlockOpen.ResultCode.OK;
		}
		else if (num == 1)
		{
			result = global::dralelor.ResDungeonBlockOpen.ResultCode.UNKNOWN_ERROR;
		}
		else if (num == 2)
		{
			result = global::dralelor.ResDungeonBlockOpen.ResultCode.TABLE_DATA_ERROR;
		}
		else
		{
			source.ThrowEnumException(typeof(global::dralelor.ResDungeonBlockOpen.ResultCode), num);
		}
		return result;
	}

	/// <summary>
	/// Writes the boss-floor response as fields 1 to 22 in ascending order. Scalars and enums are
	/// always written, lists one entry per element, and extension data comes last.
	/// </summary>
	private static void Write(global::dralelor.ResDungeonBossFloorIn obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::dralelor.ResDungeonBossFloorIn))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResDungeonBossFloorIn), obj.GetType());
		}
		// The six result names map to 0–5 in chain order; for example, QUEST_NOT_FOUND is written
		// as 4.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		if (obj.result == global::dralelor.ResDungeonBossFloorIn.ResultCode.Succeed)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (obj.result == global::dralelor.ResDungeonBossFloorIn.ResultCode.ERROR_INTERNAL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (obj.result == global::dralelor.ResDungeonBossFloorIn.ResultCode.ERROR_NOT_FOUND)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (obj.result == global::dralelor.ResDungeonBossFloorIn.ResultCode.ERROR_CUSTOMER_NOT_FOUND)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (obj.result == global::dralelor.ResDungeonBossFloorIn.ResultCode.QUEST_NOT_FOUND)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (obj.result == global::dralelor.ResDungeonBossFloorIn.ResultCode.ERROR_CUSTOMER_KEY)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.result);
		}
		// As with hero above, a null or empty block list writes no field-2 entries.
		List<global::dralelor.BlockInfo> block = obj.block;
		if (block != null)
		{
			List<global::dralelor.BlockInfo>.Enumerator enumerator = block.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::dralelor.BlockInfo blockInfo = enumerator.Current;
				// Each BlockInfo becomes its own length-delimited field-2 record. The monster,
				// item, treasure_box and assistHero lists below follow the same pattern with
				// fields 3, 4, 6 and 10.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(blockInfo, dest);
				DataSerializer.Write(blockInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<global::dralelor.MonsterBlock> monster = obj.monster;
		if (monster != null)
		{
			List<global::dralelor.MonsterBlock>.Enumerator enumerator2 = monster.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				global::dralelor.MonsterBlock monsterBlock = enumerator2.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(monsterBlock, dest);
				DataSerializer.Write(monsterBlock, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<global::dralelor.ItemBlock> item = obj.item;
		if (item != null)
		{
			List<global::dralelor.ItemBlock>.Enumerator enumerator3 = item.GetEnumerator();
			while (enumerator3.MoveNext())
			{
				global::dralelor.ItemBlock itemBlock = enumerator3.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemBlock, dest);
				DataSerializer.Write(itemBlock, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// The tower type is field 5 and maps 15 names onto 0–14 in chain order; for example,
		// TOWER_TYPE_BOSS is written as 5 and TOWER_TYPE_END as 14.
		global::dralelor.eTowerType type = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		if (type == global::dralelor.eTowerType.TOWER_TYPE_NONE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_PRINCESS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_ELITE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_EVENT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_PVP)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_BOSS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_WEEK)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_ELEMENT)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP)
		{
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		}
		else if (type == global::dralelor.eTowerType.TOWER_TYPE_END)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		else
		{
			// Any eTowerType value outside those 15 names throws here, after the field-5 header
			// has already been written.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
		}
		List<global::dralelor.TreasureBoxReward> treasure_box = obj.treasure_box;
		if (treasure_box != null)
		{
			List<global::dralelor.TreasureBoxReward>.Enumerator enumerator4 = treasure_box.GetEnumerator();
			while (enumerator4.MoveNext())
			{
				global::dralelor.TreasureBoxReward treasureBoxReward = enumerator4.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(treasureBoxReward, dest);
				DataSerializer.Write(treasureBoxReward, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Fields 7–9 are written as varints even when zero. The same holds for the other int
		// fields 11–18, 21 and 22.
		int assistHP = obj.assistHP;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(assistHP, dest);
		int assistAtt = obj.assistAtt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(assistAtt, dest);
		int assistDef = obj.assistDef;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(assistDef, dest);
		List<global::dralelor.AssistHeroSimple> assistHero = obj.assistHero;
		if (assistHero != null)
		{
			List<global::dralelor.AssistHeroSimple>.Enumerator enumerator5 = assistHero.GetEnumerator();
			while (enumerator5.MoveNext())
			{
				global::dralelor.AssistHeroSimple assistHeroSimple = enumerator5.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(assistHeroSimple, dest);
				DataSerializer.Write(assistHeroSimple, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int bossLevel = obj.bossLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(bossLevel, dest);
		int bossHP = obj.bossHP;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(bossHP, dest);
		int bossMaxHP = obj.bossMaxHP;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(bossMaxHP, dest);
		int current_dp = obj.current_dp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(current_dp, dest);
		int current_boss_key = obj.current_boss_key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(current_boss_key, dest);
		int potion = obj.potion;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(potion, dest);
		int team_level = obj.team_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(team_level, dest);
		int gain_gold = obj.gain_gold;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(gain_gold, dest);
		// Each int in material gets its own field-19 header, unpacked; for example, [4, 9] is
		// written as header 19, 4, header 19, 9.
		List<int> material = obj.material;
		if (material != null)
		{
			List<int>.Enumerator enumerator6 = material.GetEnumerator();
			while (enumerator6.MoveNext())
			{
				int value = enumerator6.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		// This list holds HeroSimpleElement, not the HeroSimple used by the block-open response,
		// so a different Write overload handles each field-20 record.
		List<global::dralelor.HeroSimpleElement> hero = obj.hero;
		if (hero != null)
		{
			List<global::dralelor.HeroSimpleElement>.Enumerator enumerator7 = hero.GetEnumerator();
			while (enumerator7.MoveNext())
			{
				global::dralelor.HeroSimpleElement heroSimpleElement = enumerator7.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroSimpleElement, dest);
				DataSerializer.Write(heroSimpleElement, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int spend_dp = obj.spend_dp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(spend_dp, dest);
		int camera_x = obj.camera_x;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(camera_x, dest);
		// Stored extension data goes after field 22, so the known fields keep their ascending
		// order ahead of it.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
