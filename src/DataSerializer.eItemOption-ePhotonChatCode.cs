/*
 * Converts a set of game enums and one six-field message type to and from the protobuf wire format
 * through pairs of static Write and Read overloads on the partial DataSerializer. Each enum writer
 * emits field header 1 as a varint, checks the value against a fixed list of members, and writes
 * its number. The matching reader expects the caller to have already consumed that header, reads
 * the bare int32, and maps it back through a switch. Any number outside the switch throws. Element
 * instead writes six numbered int fields plus any unknown fields it carried in. Its reader loops
 * over field headers and fills an existing or lazily created instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// The field header goes out before the value is validated, so an unlisted eItemOption throws
	/// with a dangling header already in the stream. ITEM_OPTION_NONE skips the list check
	/// entirely.
	/// </summary>
	private static void Write(dralelor.eItemOption pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eItemOption.ITEM_OPTION_NONE) {
			if (pValue != dralelor.eItemOption.ITEM_OPTION_GOLD && pValue != dralelor.eItemOption.ITEM_OPTION_EXP && pValue != dralelor.eItemOption.ITEM_OPTION_CRITICAL && pValue != dralelor.eItemOption.ITEM_OPTION_DODGE && pValue != dralelor.eItemOption.ITEM_OPTION_END) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				// The writer sends the enum's own numeric value, but the reader's switch has fixed
				// numbers. A round trip holds only while ITEM_OPTION_GOLD to ITEM_OPTION_END equal 1 to 5.
				// Renumbering the enum changes the wire without changing the reader.
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			// ITEM_OPTION_NONE is sent as the literal 0 rather than a cast. The reader turns 0 back into ITEM_OPTION_NONE,
			// so the two must stay in step.
			ProtoWriter.WriteInt32(0, pDest);
		}
	}
	/// <summary>
	/// The pValue argument is ignored, because enums carry no state to merge into. The result comes
	/// only from the int32 just read.
	/// </summary>
	private static dralelor.eItemOption Read(dralelor.eItemOption pValue, ProtoReader pSource) {
		// ReadInt32 decodes a varint. A value the writer produced by casting decodes back to that
		// same number, so this switch is the only place numbers become members.
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eItemOption.ITEM_OPTION_NONE;
		case 1:
			return dralelor.eItemOption.ITEM_OPTION_GOLD;
		case 2:
			return dralelor.eItemOption.ITEM_OPTION_EXP;
		case 3:
			return dralelor.eItemOption.ITEM_OPTION_CRITICAL;
		case 4:
			return dralelor.eItemOption.ITEM_OPTION_DODGE;
		case 5:
			return dralelor.eItemOption.ITEM_OPTION_END;
		}
		// In protobuf-net, ThrowEnumException raises an exception. The return 0 that follows
		// exists only so that every code path returns a value.
		pSource.ThrowEnumException(typeof(dralelor.eItemOption), value);
		return 0;
	}
	/// <summary>
	/// Both branches write (int)pValue, so splitting out ITEM_TYPE_NONE only spares it the long
	/// list check. For example, ITEM_TYPE_RING is cast and must equal 2 to come back as
	/// ITEM_TYPE_RING from the reader.
	/// </summary>
	private static void Write(dralelor.eItemType pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eItemType.ITEM_TYPE_NONE) {
			// The list has seventeen members besides ITEM_TYPE_NONE. Any eItemType value not named
			// here, including an out-of-range cast integer, reaches ThrowEnumException.
			if (pValue != dralelor.eItemType.ITEM_TYPE_USE && pValue != dralelor.eItemType.ITEM_TYPE_RING && pValue != dralelor.eItemType.ITEM_TYPE_EAR_RING && pValue != dralelor.eItemType.ITEM_TYPE_RELIC && pValue != dralelor.eItemType.ITEM_TYPE_MATERIAL_ELEMENT && pValue != dralelor.eItemType.ITEM_TYPE_ETC && pValue != dralelor.eItemType.ITEM_TYPE_ORB && pValue != dralelor.eItemType.ITEM_TYPE_RELIC_WEAPON && pValue != dralelor.eItemType.ITEM_TYPE_MATERIAL_ORE && pValue != dralelor.eItemType.ITEM_TYPE_MATERIAL_TOKEN && pValue != dralelor.eItemType.ITEM_TYPE_SUMMON_STONE && pValue != dralelor.eItemType.ITEM_TYPE_ENCHANT_STONE && pValue != dralelor.eItemType.ITEM_TYPE_SOUL_STONE && pValue != dralelor.eItemType.ITEM_TYPE_ETHER_STONE && pValue != dralelor.eItemType.ITEM_TYPE_ITEM_STONE && pValue != dralelor.eItemType.ITEM_TYPE_HERO_CHOICE && pValue != dralelor.eItemType.ITEM_TYPE_END) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			// ITEM_TYPE_NONE is written by cast rather than as a literal, so its underlying value
			// must be 0 for case 0 in the reader to return it.
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// Every code from 0 to 17 maps to one member. Any other number throws instead of producing an
	/// undefined enum value. The writer's cast means ITEM_TYPE_END must stay 17 for a round trip.
	/// </summary>
	private static dralelor.eItemType Read(dralelor.eItemType pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eItemType.ITEM_TYPE_NONE;
		case 1:
			return dralelor.eItemType.ITEM_TYPE_USE;
		case 2:
			return dralelor.eItemType.ITEM_TYPE_RING;
		case 3:
			return dralelor.eItemType.ITEM_TYPE_EAR_RING;
		case 4:
			return dralelor.eItemType.ITEM_TYPE_RELIC;
		case 5:
			return dralelor.eItemType.ITEM_TYPE_MATERIAL_ELEMENT;
		case 6:
			return dralelor.eItemType.ITEM_TYPE_ETC;
		case 7:
			return dralelor.eItemType.ITEM_TYPE_ORB;
		case 8:
			return dralelor.eItemType.ITEM_TYPE_RELIC_WEAPON;
		case 9:
			return dralelor.eItemType.ITEM_TYPE_MATERIAL_ORE;
		case 10:
			return dralelor.eItemType.ITEM_TYPE_MATERIAL_TOKEN;
		case 11:
			return dralelor.eItemType.ITEM_TYPE_SUMMON_STONE;
		case 12:
			return dralelor.eItemType.ITEM_TYPE_ENCHANT_STONE;
		case 13:
			return dralelor.eItemType.ITEM_TYPE_SOUL_STONE;
		case 14:
			return dralelor.eItemType.ITEM_TYPE_ETHER_STONE;
		case 15:
			return dralelor.eItemType.ITEM_TYPE_ITEM_STONE;
		case 16:
			return dralelor.eItemType.ITEM_TYPE_HERO_CHOICE;
		case 17:
			return dralelor.eItemType.ITEM_TYPE_END;
		}
		// Numbers above 17, and negative numbers, land here.
		pSource.ThrowEnumException(typeof(dralelor.eItemType), value);
		return 0;
	}
	/// <summary>
	/// Rejects any runtime subclass of Element, then writes fire, water, land, wind, dark and light
	/// as fields 1 to 6 in that order. Nothing is skipped when a value is zero.
	/// </summary>
	private static void Write(dralelor.Element pValue, ProtoWriter pDest) {
		// The check compares the exact runtime type, so a derived instance throws instead of being
		// written as a plain Element and losing its extra state.
		if (pValue.GetType() != typeof(dralelor.Element)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.Element), pValue.GetType());
		}
		// Every field is written unconditionally. An Element whose six values are all 0 still
		// costs six one-byte headers plus six one-byte zero varints, twelve bytes in all.
		int fire = pValue.fire;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		// WriteInt32 as a varint sends a negative element value as ten bytes, and ReadInt32 in the
		// reader restores it.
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
		// Any fields that the reader stored as extension data on this object are written back
		// after field 6, so unknown data survives a read and write round trip.
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of the message.
	/// When pValue is passed in non-null, it is updated in place. Fields absent from the stream
	/// keep their prior values, and a repeated field number overwrites the earlier value.
	/// </summary>
	private static dralelor.Element Read(dralelor.Element pValue, ProtoReader pSource) {
		int fieldNumber;
		// Field numbers can arrive in any order. The switch handles each one independently, so
		// nothing depends on fire coming first.
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1:
				// Every case repeats this lazy creation, because whichever field arrives first
				// must create the instance. NoteObject registers the new object with the reader
				// before any value is assigned.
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
			// An unrecognised field number is not discarded. It is stored on the instance so that
			// the writer's AppendExtensionData can emit it again.
			default:
				if (pValue == null) {
					pValue = new dralelor.Element();
					ProtoReader.NoteObject(pValue, pSource);
				}
				pSource.AppendExtensionData(pValue);
				break;
			}
		}
		// An empty message, or a null pValue with no fields, still yields a fresh Element, so this
		// reader never returns null.
		if (pValue == null) {
			pValue = new dralelor.Element();
			ProtoReader.NoteObject(pValue, pSource);
		}
		return pValue;
	}
	/// <summary>
	/// Besides MAP_BIT_NON_TILE, only MAP_BIT_TILE to MAP_BIT_START_POS pass. Their cast values must equal 0 to
	/// 8 to match the reader's cases.
	/// </summary>
	private static void Write(dralelor.eMapBit pValue, ProtoWriter pDest) {
		// As in the other enum writers, the header precedes validation, so a rejected eMapBit
		// leaves a header without a value.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMapBit.MAP_BIT_NON_TILE) {
			if (pValue != dralelor.eMapBit.MAP_BIT_TILE && pValue != dralelor.eMapBit.MAP_BIT_OBJECT1 && pValue != dralelor.eMapBit.MAP_BIT_OBJECT2 && pValue != dralelor.eMapBit.MAP_BIT_TREASURE_BOX && pValue != dralelor.eMapBit.MAP_BIT_MATERIAL1 && pValue != dralelor.eMapBit.MAP_BIT_MATERIAL2 && pValue != dralelor.eMapBit.MAP_BIT_MONSTER && pValue != dralelor.eMapBit.MAP_BIT_BOSS && pValue != dralelor.eMapBit.MAP_BIT_START_POS) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				// Unlike the other enums, here the cast values start at 0 with MAP_BIT_TILE, while
				// 0 is not the code for the first-checked member.
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			// MAP_BIT_NON_TILE goes out as the literal -1, not its cast value, and the reader maps -1
			// back. A negative int32 becomes a ten-byte varint on the wire, against one byte for
			// the codes 0 to 8.
			ProtoWriter.WriteInt32(-1, pDest);
		}
	}
	/// <summary>
	/// The case for -1 must stay in step with the literal the writer sends for MAP_BIT_NON_TILE.
	/// </summary>
	private static dralelor.eMapBit Read(dralelor.eMapBit pValue, ProtoReader pSource) {
		// The case list runs from -1 to 8. For example, reading 4 returns MAP_BIT_MATERIAL1, and
		// reading 9 throws.
		int value = pSource.ReadInt32();
		switch (value) {
		case -1:
			return dralelor.eMapBit.MAP_BIT_NON_TILE;
		case 0:
			return dralelor.eMapBit.MAP_BIT_TILE;
		case 1:
			return dralelor.eMapBit.MAP_BIT_OBJECT1;
		case 2:
			return dralelor.eMapBit.MAP_BIT_OBJECT2;
		case 3:
			return dralelor.eMapBit.MAP_BIT_TREASURE_BOX;
		case 4:
			return dralelor.eMapBit.MAP_BIT_MATERIAL1;
		case 5:
			return dralelor.eMapBit.MAP_BIT_MATERIAL2;
		case 6:
			return dralelor.eMapBit.MAP_BIT_MONSTER;
		case 7:
			return dralelor.eMapBit.MAP_BIT_BOSS;
		case 8:
			return dralelor.eMapBit.MAP_BIT_START_POS;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMapBit), value);
		return 0;
	}
	/// <summary>
	/// Only four eMapDirection members are accepted. Both branches write the cast value, so
	/// MAP_DIRECTION_ORIGINAL must equal 0 and MAP_DIRECTION_LRTB must equal 3 for the reader's
	/// cases to match.
	/// </summary>
	private static void Write(dralelor.eMapDirection pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMapDirection.MAP_DIRECTION_ORIGINAL) {
			if (pValue != dralelor.eMapDirection.MAP_DIRECTION_TOP_TO_BOTTOM && pValue != dralelor.eMapDirection.MAP_DIRECTION_LEFT_TO_RIGHT && pValue != dralelor.eMapDirection.MAP_DIRECTION_LRTB) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// Codes 0 to 3 decode. Any other number, including a negative one, throws.
	/// </summary>
	private static dralelor.eMapDirection Read(dralelor.eMapDirection pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eMapDirection.MAP_DIRECTION_ORIGINAL;
		case 1:
			return dralelor.eMapDirection.MAP_DIRECTION_TOP_TO_BOTTOM;
		case 2:
			return dralelor.eMapDirection.MAP_DIRECTION_LEFT_TO_RIGHT;
		case 3:
			return dralelor.eMapDirection.MAP_DIRECTION_LRTB;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMapDirection), value);
		return 0;
	}
	/// <summary>
	/// MATERIAL_NONE and the eleven listed materials are written by cast, so their values must run
	/// from 0 through 11 in the reader's order. For example, MATERIAL_IRON must be 4.
	/// </summary>
	private static void Write(dralelor.eMaterial pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMaterial.MATERIAL_NONE) {
			if (pValue != dralelor.eMaterial.MATERIAL_CRYSTAL && pValue != dralelor.eMaterial.MATERIAL_RUBY && pValue != dralelor.eMaterial.MATERIAL_DIAMOND && pValue != dralelor.eMaterial.MATERIAL_IRON && pValue != dralelor.eMaterial.MATERIAL_MITHRIL && pValue != dralelor.eMaterial.MATERIAL_ORIHARCON && pValue != dralelor.eMaterial.MATERIAL_TOPAZ && pValue != dralelor.eMaterial.MATERIAL_BLACK_PEARL && pValue != dralelor.eMaterial.MATERIAL_ADAMANTIUM && pValue != dralelor.eMaterial.MATERIAL_CRERIA && pValue != dralelor.eMaterial.MATERIAL_END) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// Twelve cases cover 0 to 11. MATERIAL_END at 11 decodes like any other member rather than
	/// being rejected.
	/// </summary>
	private static dralelor.eMaterial Read(dralelor.eMaterial pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eMaterial.MATERIAL_NONE;
		case 1:
			return dralelor.eMaterial.MATERIAL_CRYSTAL;
		case 2:
			return dralelor.eMaterial.MATERIAL_RUBY;
		case 3:
			return dralelor.eMaterial.MATERIAL_DIAMOND;
		case 4:
			return dralelor.eMaterial.MATERIAL_IRON;
		case 5:
			return dralelor.eMaterial.MATERIAL_MITHRIL;
		case 6:
			return dralelor.eMaterial.MATERIAL_ORIHARCON;
		case 7:
			return dralelor.eMaterial.MATERIAL_TOPAZ;
		case 8:
			return dralelor.eMaterial.MATERIAL_BLACK_PEARL;
		case 9:
			return dralelor.eMaterial.MATERIAL_ADAMANTIUM;
		case 10:
			return dralelor.eMaterial.MATERIAL_CRERIA;
		case 11:
			return dralelor.eMaterial.MATERIAL_END;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMaterial), value);
		return 0;
	}
	/// <summary>
	/// MONSTER_TYPE_NORMAL is the branch taken without the list check, and it is written by cast.
	/// It must therefore be 0 to round trip as case 0 in the reader.
	/// </summary>
	private static void Write(dralelor.eMonsterType pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMonsterType.MONSTER_TYPE_NORMAL) {
			if (pValue != dralelor.eMonsterType.MONSTER_TYPE_ELITE && pValue != dralelor.eMonsterType.MONSTER_TYPE_BOSS && pValue != dralelor.eMonsterType.MONSTER_TYPE_SUPER_BOSS && pValue != dralelor.eMonsterType.MONSTER_TYPE_END) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// Five codes from 0 to 4 are accepted. MONSTER_TYPE_END at 4 is a valid wire value here.
	/// </summary>
	private static dralelor.eMonsterType Read(dralelor.eMonsterType pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eMonsterType.MONSTER_TYPE_NORMAL;
		case 1:
			return dralelor.eMonsterType.MONSTER_TYPE_ELITE;
		case 2:
			return dralelor.eMonsterType.MONSTER_TYPE_BOSS;
		case 3:
			return dralelor.eMonsterType.MONSTER_TYPE_SUPER_BOSS;
		case 4:
			return dralelor.eMonsterType.MONSTER_TYPE_END;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMonsterType), value);
		return 0;
	}
	/// <summary>
	/// MY_AGE_TYPE_NONE and the three age bands are written as their cast values. These must be 0
	/// to 3 to match the reader.
	/// </summary>
	private static void Write(dralelor.eMyAgeType pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.eMyAgeType.MY_AGE_TYPE_NONE) {
			if (pValue != dralelor.eMyAgeType.MY_AGE_TYPE_LESS_THAN_16 && pValue != dralelor.eMyAgeType.MY_AGE_TYPE_BETWEEN_16_OR_19 && pValue != dralelor.eMyAgeType.MY_AGE_TYPE_MORE_THAN_20) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// A number outside 0 to 3 throws, so an age band added to the enum but not here fails on read
	/// even if the writer accepts it.
	/// </summary>
	private static dralelor.eMyAgeType Read(dralelor.eMyAgeType pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.eMyAgeType.MY_AGE_TYPE_NONE;
		case 1:
			return dralelor.eMyAgeType.MY_AGE_TYPE_LESS_THAN_16;
		case 2:
			return dralelor.eMyAgeType.MY_AGE_TYPE_BETWEEN_16_OR_19;
		case 3:
			return dralelor.eMyAgeType.MY_AGE_TYPE_MORE_THAN_20;
		}
		pSource.ThrowEnumException(typeof(dralelor.eMyAgeType), value);
		return 0;
	}
	/// <summary>
	/// PARTY_FORMATION_NONE, FRONT, REAR and END are accepted and cast. The reader expects them at
	/// 0, 1, 2 and 3.
	/// </summary>
	private static void Write(dralelor.ePartyFormation pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.ePartyFormation.PARTY_FORMATION_NONE) {
			if (pValue != dralelor.ePartyFormation.PARTY_FORMATION_FRONT && pValue != dralelor.ePartyFormation.PARTY_FORMATION_REAR && pValue != dralelor.ePartyFormation.PARTY_FORMATION_END) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// Codes 0 to 3 decode. PARTY_FORMATION_END at 3 is accepted on the wire like the other
	/// members.
	/// </summary>
	private static dralelor.ePartyFormation Read(dralelor.ePartyFormation pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.ePartyFormation.PARTY_FORMATION_NONE;
		case 1:
			return dralelor.ePartyFormation.PARTY_FORMATION_FRONT;
		case 2:
			return dralelor.ePartyFormation.PARTY_FORMATION_REAR;
		case 3:
			return dralelor.ePartyFormation.PARTY_FORMATION_END;
		}
		pSource.ThrowEnumException(typeof(dralelor.ePartyFormation), value);
		return 0;
	}
	/// <summary>
	/// PARTY_NUMBER_PVP is the only value this writer accepts. Any other ePartyNumber throws before a value is
	/// written, though the field header is already out.
	/// </summary>
	private static void Write(dralelor.ePartyNumber pValue, ProtoWriter pDest) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.ePartyNumber.PARTY_NUMBER_PVP) {
			ProtoWriter.ThrowEnumException(pDest, pValue);
		} else {
			// The cast result must be 0, since the reader accepts nothing else.
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// Only 0 decodes, to PARTY_NUMBER_PVP. Every other number throws, mirroring the writer.
	/// </summary>
	private static dralelor.ePartyNumber Read(dralelor.ePartyNumber pValue, ProtoReader pSource) {
		// Because of this single comparison, a writer on the other side that sends any other party
		// number is rejected here.
		int num = pSource.ReadInt32();
		if (num != 0) {
			pSource.ThrowEnumException(typeof(dralelor.ePartyNumber), num);
			return 0;
		}
		return dralelor.ePartyNumber.PARTY_NUMBER_PVP;
	}
	/// <summary>
	/// Codes 0 to 7 map one to one onto PHOTON_CHAT_CODE_NONE through PHOTON_CHAT_END. Adding a chat code needs the
	/// writer's list and the reader's switch updated together.
	/// </summary>
	private static void Write(dralelor.ePhotonChatCode pValue, ProtoWriter pDest) {
		// The header is written before the check, as in every enum writer here.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pDest);
		if (pValue != dralelor.ePhotonChatCode.PHOTON_CHAT_CODE_NONE) {
			// Seven members besides PHOTON_CHAT_CODE_NONE pass. Each is cast, so
			// PHOTON_CHAT_CODE_ELEMENT_SUMMON must be 1 and PHOTON_CHAT_END must be 7.
			if (pValue != dralelor.ePhotonChatCode.PHOTON_CHAT_CODE_ELEMENT_SUMMON && pValue != dralelor.ePhotonChatCode.PHOTON_CHAT_CODE_POST_TAKE_SUMMON && pValue != dralelor.ePhotonChatCode.PHOTON_CHAT_HERO_ENCHANT && pValue != dralelor.ePhotonChatCode.PHOTON_CHAT_ITEM_ENCHANT && pValue != dralelor.ePhotonChatCode.PHOTON_CHAT_POST_TACK_ITEM && pValue != dralelor.ePhotonChatCode.PHOTON_CHAT_HERO_EVOLUTION && pValue != dralelor.ePhotonChatCode.PHOTON_CHAT_END) {
				ProtoWriter.ThrowEnumException(pDest, pValue);
			} else {
				ProtoWriter.WriteInt32((int)pValue, pDest);
			}
		} else {
			// PHOTON_CHAT_CODE_NONE is sent by cast rather than as a literal, so it must equal 0
			// for case 0 below to return it.
			ProtoWriter.WriteInt32((int)pValue, pDest);
		}
	}
	/// <summary>
	/// The pValue argument is unused. Decoding 5, for example, returns PHOTON_CHAT_POST_TACK_ITEM,
	/// and 8 or any negative number reaches ThrowEnumException.
	/// </summary>
	private static dralelor.ePhotonChatCode Read(dralelor.ePhotonChatCode pValue, ProtoReader pSource) {
		int value = pSource.ReadInt32();
		switch (value) {
		case 0:
			return dralelor.ePhotonChatCode.PHOTON_CHAT_CODE_NONE;
		case 1:
			return dralelor.ePhotonChatCode.PHOTON_CHAT_CODE_ELEMENT_SUMMON;
		case 2:
			return dralelor.ePhotonChatCode.PHOTON_CHAT_CODE_POST_TAKE_SUMMON;
		case 3:
			return dralelor.ePhotonChatCode.PHOTON_CHAT_HERO_ENCHANT;
		case 4:
			return dralelor.ePhotonChatCode.PHOTON_CHAT_ITEM_ENCHANT;
		case 5:
			return dralelor.ePhotonChatCode.PHOTON_CHAT_POST_TACK_ITEM;
		case 6:
			return dralelor.ePhotonChatCode.PHOTON_CHAT_HERO_EVOLUTION;
		case 7:
			return dralelor.ePhotonChatCode.PHOTON_CHAT_END;
		}
		pSource.ThrowEnumException(typeof(dralelor.ePhotonChatCode), value);
		return 0;
	}
}
