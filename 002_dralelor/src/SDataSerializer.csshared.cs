using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	private static void Write(dralelor.eItemOption pValue, ProtoWriter pDest) {
		// Each enum is wrapped as field 1 of a small message, sent as a varint. The header is
		// written before validation, so a rejected value leaves a partly written field.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eItemOption.NONE) {
			if (pValue != dralelor.eItemOption.ATK && pValue != dralelor.eItemOption.MATK && pValue != dralelor.eItemOption.DEF && pValue != dralelor.eItemOption.MDEF && pValue != dralelor.eItemOption.RESURRECT) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				// The writer sends the enum's own numeric value, but the reader's switch has fixed
				// numbers. A round trip holds only while ATK to RESURRECT equal 1 to 5.
				// Renumbering the enum changes the wire without changing the reader.
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			// NONE is sent as the literal 0 rather than a cast. The reader turns 0 back into NONE,
			// so the two must stay in step.
			ProtoWriter.WriteInt32(0, pDest);
		}
	}
	private static dralelor.eItemOption Read(dralelor.eItemOption pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eItemOption.NONE;
		case 1:
			return dralelor.eItemOption.ATK;
		case 2:
			return dralelor.eItemOption.MATK;
		case 3:
			return dralelor.eItemOption.DEF;
		case 4:
			return dralelor.eItemOption.MDEF;
		case 5:
			return dralelor.eItemOption.RESURRECT;
		}
		pSource.ThrowEnumException(typeof(dralelor.eItemOption), value);
		// ThrowEnumException throws, so this return is never reached. It exists only so every path
		// returns a value.
		return 0;
	}
	/// <summary>
	/// The checked list must name the same members as the reader's cases. A member missing here
	/// throws on write even if the reader would accept its number.
	/// </summary>
	private static void Write(dralelor.eItemType pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		// The first value gets its own branch, but both branches write the cast value the same
		// way. Moving a member between them changes nothing on the wire.
		if (pValue != dralelor.eItemType.ARMOR) {
			if (pValue != dralelor.eItemType.RING && pValue != dralelor.eItemType.ETC && pValue != dralelor.eItemType.MONEY && pValue != dralelor.eItemType.RELIC && pValue != dralelor.eItemType.DUNGEON && pValue != dralelor.eItemType.GM && pValue != dralelor.eItemType.GM_OPRION && pValue != dralelor.eItemType.HEAD && pValue != dralelor.eItemType.HAIR && pValue != dralelor.eItemType.MANTLE && pValue != dralelor.eItemType.CAPE && pValue != dralelor.eItemType.FASHION && pValue != dralelor.eItemType.POTION && pValue != dralelor.eItemType.PET && pValue != dralelor.eItemType.EVENT && pValue != dralelor.eItemType.TALENT && pValue != dralelor.eItemType.WEAPON) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// Every code from 0 to 17 maps to one member. Any other number throws instead of producing an
	/// undefined enum value. The writer's cast means WEAPON must stay 17 for a round trip.
	/// </summary>
	private static dralelor.eItemType Read(dralelor.eItemType pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eItemType.ARMOR;
		case 1:
			return dralelor.eItemType.RING;
		case 2:
			return dralelor.eItemType.ETC;
		case 3:
			return dralelor.eItemType.MONEY;
		case 4:
			return dralelor.eItemType.RELIC;
		case 5:
			return dralelor.eItemType.DUNGEON;
		case 6:
			return dralelor.eItemType.GM;
		case 7:
			return dralelor.eItemType.GM_OPRION;
		case 8:
			return dralelor.eItemType.HEAD;
		case 9:
			return dralelor.eItemType.HAIR;
		case 10:
			return dralelor.eItemType.MANTLE;
		case 11:
			return dralelor.eItemType.CAPE;
		case 12:
			return dralelor.eItemType.FASHION;
		case 13:
			return dralelor.eItemType.POTION;
		case 14:
			return dralelor.eItemType.PET;
		case 15:
			return dralelor.eItemType.EVENT;
		case 16:
			return dralelor.eItemType.TALENT;
		case 17:
			return dralelor.eItemType.WEAPON;
		}
		pSource.ThrowEnumException(typeof(dralelor.eItemType), value);
		return 0;
	}
	private static void Write(dralelor.Element pValue, ProtoWriter pDest) {
		// Only the exact Element type is accepted. A subclass would lose its extra members, so it
		// is rejected before anything is written.
		if (pValue.GetType() != typeof(dralelor.Element)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.Element), pValue.GetType());
		}
		// All six fields are written every time, even when zero. An Element with every value at 0
		// still takes six headers and six one-byte values.
		int fire = pValue.fire;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		ProtoWriter.WriteInt32(fire, pDest);
		int water = pValue.water;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pDest);
		ProtoWriter.WriteInt32(water, pDest);
		int land = pValue.land;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pDest);
		ProtoWriter.WriteInt32(land, pDest);
		int wind = pValue.wind;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, pDest);
		ProtoWriter.WriteInt32(wind, pDest);
		int dark = pValue.dark;
		ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, pDest);
		ProtoWriter.WriteInt32(dark, pDest);
		int light = pValue.light;
		ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, pDest);
		ProtoWriter.WriteInt32(light, pDest);
		// Unknown fields kept from an earlier read are written back. Fields from a peer with a
		// newer layout therefore survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}
	/// <summary>
	/// The loop ends when ReadFieldHeader returns 0 at the end of the message. Fields may arrive in
	/// any order, and a repeated field number overwrites the earlier value.
	/// </summary>
	private static dralelor.Element Read(dralelor.Element pValue, ProtoReader pSource) {
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				// The instance is created on the first field only when the caller passed none.
				// NoteObject registers it with the reader at the moment it comes into being.
				if (pValue == null) {
					pValue = new dralelor.Element();
					ProtoReader.NoteObject(pValue, pSource);
				}
				pValue.fire = pSource.ReadInt32();
				break;
			case 2:
				if (pValue == null) {
					pValue = new dralelor.Element();
					ProtoReader.NoteObject(pValue, pSource);
				}
				pValue.water = pSource.ReadInt32();
				break;
			case 3:
				if (pValue == null) {
					pValue = new dralelor.Element();
					ProtoReader.NoteObject(pValue, pSource);
				}
				pValue.land = pSource.ReadInt32();
				break;
			case 4:
				if (pValue == null) {
					pValue = new dralelor.Element();
					ProtoReader.NoteObject(pValue, pSource);
				}
				pValue.wind = pSource.ReadInt32();
				break;
			case 5:
				if (pValue == null) {
					pValue = new dralelor.Element();
					ProtoReader.NoteObject(pValue, pSource);
				}
				pValue.dark = pSource.ReadInt32();
				break;
			case 6:
				if (pValue == null) {
					pValue = new dralelor.Element();
					ProtoReader.NoteObject(pValue, pSource);
				}
				pValue.light = pSource.ReadInt32();
				break;
			// Field numbers other than 1 to 6 are stored as extension data instead of being
			// dropped. This is what lets the writer append them again later.
			default:
				if (pValue == null) {
					pValue = new dralelor.Element();
					ProtoReader.NoteObject(pValue, pSource);
				}
				pSource.AppendExtensionData(pValue);
				break;
			}
		}
		// An empty message still yields a fresh Element with all values 0. This method therefore
		// never returns null.
		if (pValue == null) {
			pValue = new dralelor.Element();
			ProtoReader.NoteObject(pValue, pSource);
		}
		return pValue;
	}
	/// <summary>
	/// Besides ALL_MONSTER, only MONSTER_000 to MONSTER_008 pass. Their cast values must equal 0 to
	/// 8 to match the reader's cases.
	/// </summary>
	private static void Write(dralelor.eMapBit pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMapBit.ALL_MONSTER) {
			if (pValue != dralelor.eMapBit.MONSTER_000 && pValue != dralelor.eMapBit.MONSTER_001 && pValue != dralelor.eMapBit.MONSTER_002 && pValue != dralelor.eMapBit.MONSTER_003 && pValue != dralelor.eMapBit.MONSTER_004 && pValue != dralelor.eMapBit.MONSTER_005 && pValue != dralelor.eMapBit.MONSTER_006 && pValue != dralelor.eMapBit.MONSTER_007 && pValue != dralelor.eMapBit.MONSTER_008) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			// ALL_MONSTER goes out as the literal -1, not its cast value, and the reader maps -1
			// back. A negative int32 becomes a ten-byte varint on the wire, against one byte for
			// the codes 0 to 8.
			ProtoWriter.WriteInt32(-1, pDest);
		}
	}
	/// <summary>
	/// The case for -1 must stay in step with the literal the writer sends for ALL_MONSTER.
	/// </summary>
	private static dralelor.eMapBit Read(dralelor.eMapBit pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case -1:
			return dralelor.eMapBit.ALL_MONSTER;
		case 0:
			return dralelor.eMapBit.MONSTER_000;
		case 1:
			return dralelor.eMapBit.MONSTER_001;
		case 2:
			return dralelor.eMapBit.MONSTER_002;
		case 3:
			return dralelor.eMapBit.MONSTER_003;
		case 4:
			return dralelor.eMapBit.MONSTER_004;
		case 5:
			return dralelor.eMapBit.MONSTER_005;
		case 6:
			return dralelor.eMapBit.MONSTER_006;
		case 7:
			return dralelor.eMapBit.MONSTER_007;
		case 8:
			return dralelor.eMapBit.MONSTER_008;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMapBit), value);
		return 0;
	}
	private static void Write(dralelor.eMapDirection pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMapDirection.UP) {
			if (pValue != dralelor.eMapDirection.LEFT && pValue != dralelor.eMapDirection.RIGHT && pValue != dralelor.eMapDirection.DOWN) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	private static dralelor.eMapDirection Read(dralelor.eMapDirection pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eMapDirection.UP;
		case 1:
			return dralelor.eMapDirection.LEFT;
		case 2:
			return dralelor.eMapDirection.RIGHT;
		case 3:
			return dralelor.eMapDirection.DOWN;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMapDirection), value);
		return 0;
	}
	private static void Write(dralelor.eMaterial pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMaterial.coal) {
			if (pValue != dralelor.eMaterial.cloth && pValue != dralelor.eMaterial.feather && pValue != dralelor.eMaterial.firestone && pValue != dralelor.eMaterial.leather && pValue != dralelor.eMaterial.stone && pValue != dralelor.eMaterial.tear && pValue != dralelor.eMaterial.water_drop && pValue != dralelor.eMaterial.waters && pValue != dralelor.eMaterial.wind && pValue != dralelor.eMaterial.wool && pValue != dralelor.eMaterial.wood) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	private static dralelor.eMaterial Read(dralelor.eMaterial pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eMaterial.coal;
		case 1:
			return dralelor.eMaterial.cloth;
		case 2:
			return dralelor.eMaterial.feather;
		case 3:
			return dralelor.eMaterial.firestone;
		case 4:
			return dralelor.eMaterial.leather;
		case 5:
			return dralelor.eMaterial.stone;
		case 6:
			return dralelor.eMaterial.tear;
		case 7:
			return dralelor.eMaterial.water_drop;
		case 8:
			return dralelor.eMaterial.waters;
		case 9:
			return dralelor.eMaterial.wind;
		case 10:
			return dralelor.eMaterial.wool;
		case 11:
			return dralelor.eMaterial.wood;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMaterial), value);
		return 0;
	}
	private static void Write(dralelor.eMonsterType pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMonsterType.NORMAL) {
			if (pValue != dralelor.eMonsterType.ELITE && pValue != dralelor.eMonsterType.BOSS && pValue != dralelor.eMonsterType.RAID && pValue != dralelor.eMonsterType.WORLD_BOSS) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	private static dralelor.eMonsterType Read(dralelor.eMonsterType pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eMonsterType.NORMAL;
		case 1:
			return dralelor.eMonsterType.ELITE;
		case 2:
			return dralelor.eMonsterType.BOSS;
		case 3:
			return dralelor.eMonsterType.RAID;
		case 4:
			return dralelor.eMonsterType.WORLD_BOSS;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMonsterType), value);
		return 0;
	}
	private static void Write(dralelor.eMyAgeType pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMyAgeType.BASIC) {
			if (pValue != dralelor.eMyAgeType.MY_AGE_TYPE_STARTER && pValue != dralelor.eMyAgeType.MY_AGE_TYPE_PRO && pValue != dralelor.eMyAgeType.TIME_LIMITED) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	private static dralelor.eMyAgeType Read(dralelor.eMyAgeType pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eMyAgeType.BASIC;
		case 1:
			return dralelor.eMyAgeType.MY_AGE_TYPE_STARTER;
		case 2:
			return dralelor.eMyAgeType.MY_AGE_TYPE_PRO;
		case 3:
			return dralelor.eMyAgeType.TIME_LIMITED;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMyAgeType), value);
		return 0;
	}
	private static void Write(dralelor.ePartyFormation pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.ePartyFormation.BASE_NONE) {
			if (pValue != dralelor.ePartyFormation.BASE_ATTACK && pValue != dralelor.ePartyFormation.BASE_DEFENCE && pValue != dralelor.ePartyFormation.BASE_HEALER) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	private static dralelor.ePartyFormation Read(dralelor.ePartyFormation pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.ePartyFormation.BASE_NONE;
		case 1:
			return dralelor.ePartyFormation.BASE_ATTACK;
		case 2:
			return dralelor.ePartyFormation.BASE_DEFENCE;
		case 3:
			return dralelor.ePartyFormation.BASE_HEALER;
		}
		pSource.ThrowEnumException(typeof(dralelor.ePartyFormation), value);
		return 0;
	}
	/// <summary>
	/// None is the only value this writer accepts. Any other ePartyNumber throws before a value is
	/// written, though the field header is already out.
	/// </summary>
	private static void Write(dralelor.ePartyNumber pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.ePartyNumber.None) {
			ProtoWriter.ThrowEnumException(pDest, pValue);
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// Only 0 decodes, to None. Every other number throws, mirroring the writer.
	/// </summary>
	private static dralelor.ePartyNumber Read(dralelor.ePartyNumber pValue, ProtoReader pSource) {
		int num = pSource.ReadInt32();
		if (num != 0) {
			pSource.ThrowEnumException(typeof(dralelor.ePartyNumber), num);
			return 0;
		}
		return dralelor.ePartyNumber.None;
	}
	/// <summary>
	/// Codes 0 to 7 map one to one onto ALLIANCE through WHOLE_INFO. Adding a chat code needs the
	/// writer's list and the reader's switch updated together.
	/// </summary>
	private static void Write(dralelor.ePhotonChatCode pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.ePhotonChatCode.ALLIANCE) {
			if (pValue != dralelor.ePhotonChatCode.ALLIANCE_LEVEL_CHANGE && pValue != dralelor.ePhotonChatCode.WORLD && pValue != dralelor.ePhotonChatCode.WORLD_CHANNEL && pValue != dralelor.ePhotonChatCode.WORLD_INFO && pValue != dralelor.ePhotonChatCode.WORLD_LINE && pValue != dralelor.ePhotonChatCode.WHOLE && pValue != dralelor.ePhotonChatCode.WHOLE_INFO) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	private static dralelor.ePhotonChatCode Read(dralelor.ePhotonChatCode pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.ePhotonChatCode.ALLIANCE;
		case 1:
			return dralelor.ePhotonChatCode.ALLIANCE_LEVEL_CHANGE;
		case 2:
			return dralelor.ePhotonChatCode.WORLD;
		case 3:
			return dralelor.ePhotonChatCode.WORLD_CHANNEL;
		case 4:
			return dralelor.ePhotonChatCode.WORLD_INFO;
		case 5:
			return dralelor.ePhotonChatCode.WORLD_LINE;
		case 6:
			return dralelor.ePhotonChatCode.WHOLE;
		case 7:
			return dralelor.ePhotonChatCode.WHOLE_INFO;
		}
		pSource.ThrowEnumException(typeof(dralelor.ePhotonChatCode), value);
		return 0;
	}
}
