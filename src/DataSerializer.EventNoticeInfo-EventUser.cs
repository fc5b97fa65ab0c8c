public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(dralelor.EventNoticeInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.EventNoticeInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventNoticeInfo), obj.GetType());
		}
		// A null string is left out entirely, while an empty string is still written as a header
		// plus a zero length. When reading, an absent field leaves the member at whatever value
		// the instance already had.
		if (obj.title_image != null)
		{
			// The tag combines field number and wire type as (1 << 3) | 2 = 10, a single byte
			// 0x0A. The writer then emits a length prefix and the string bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.title_image, writer);
		}
		if (obj.button_image != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.button_image, writer);
		}
		// Unlike the strings, the three longs are written unconditionally, so a start_date of 0
		// still produces the tag 0x18 followed by the byte 0x00. The reader therefore always sees
		// an explicit value for fields 3 to 5.
		long start_date = obj.start_date;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(start_date, writer);
		long end_date = obj.end_date;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(end_date, writer);
		long event_sn = obj.event_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(event_sn, writer);
		// AppendExtensionData goes after the known fields. It replays the unknown fields that the
		// default branch of the matching Read stored on the object, so a read-then-write round
		// trip keeps fields that this class has no member for.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj is either null or an existing instance to merge into. Fields are applied in whatever
	/// order they arrive, and the loop ends when ReadFieldHeader returns 0 at the end of the
	/// message. Every path assigns obj before returning, so the result is never null.
	/// </summary>
	private static dralelor.EventNoticeInfo Read(dralelor.EventNoticeInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The instance is created lazily, on the first field that needs it. NoteObject
				// registers it with the reader before its value is read, which is the order the
				// reader's reference tracking relies on.
				if (obj == null)
				{
					obj = new dralelor.EventNoticeInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string title_image = reader.ReadString();
				// ReadString's result is copied onto the member only when it is non-null, so an
				// existing value is kept in that case.
				if (title_image != null)
				{
					obj.title_image = title_image;
				}
				break;
			case 2:
				if (obj == null)
				{
					obj = new dralelor.EventNoticeInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string button_image = reader.ReadString();
				if (button_image != null)
				{
					obj.button_image = button_image;
				}
				break;
			case 3:
				if (obj == null)
				{
					obj = new dralelor.EventNoticeInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Scalars are plain assignments, so a repeated field number overwrites the earlier
				// value. For example, field 3 arriving first as 100 and then as 200 leaves
				// start_date at 200.
				obj.start_date = reader.ReadInt64();
				break;
			case 4:
				if (obj == null)
				{
					obj = new dralelor.EventNoticeInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.end_date = reader.ReadInt64();
				break;
			case 5:
				if (obj == null)
				{
					obj = new dralelor.EventNoticeInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.event_sn = reader.ReadInt64();
				break;
			// An unknown field number, for example 6 here, is not discarded. AppendExtensionData
			// stores it on the object so that the matching Write can emit it again.
			default:
				if (obj == null)
				{
					obj = new dralelor.EventNoticeInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields at all, such as a zero-length payload with a null obj, still
		// yields a new instance holding its constructor defaults.
		if (obj == null)
		{
			obj = new dralelor.EventNoticeInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The only known field is one long at field 1, written even when it is zero, in which case it
	/// takes the two bytes 0x08 0x00. It is followed by any stored extension data.
	/// </summary>
	private static void Write(dralelor.EventSummon3X3Info obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.EventSummon3X3Info))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventSummon3X3Info), obj.GetType());
		}
		long event_summon_sn = obj.event_summon_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(event_summon_sn, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same lazy-create loop as the other readers. When merging into an existing obj, only
	/// event_summon_sn changes, and only if field 1 is present.
	/// </summary>
	private static dralelor.EventSummon3X3Info Read(dralelor.EventSummon3X3Info obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					obj = new dralelor.EventSummon3X3Info();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.event_summon_sn = reader.ReadInt64();
				break;
			default:
				if (obj == null)
				{
					obj = new dralelor.EventSummon3X3Info();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new dralelor.EventSummon3X3Info();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 to 4 are value types and are always written. The image string at field 5 is written
	/// only when it is non-null.
	/// </summary>
	private static void Write(dralelor.EventSummonButtonInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.EventSummonButtonInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventSummonButtonInfo), obj.GetType());
		}
		int seq = obj.seq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(seq, writer);
		// A bool is written as a varint 0 or 1, so is_sale = true becomes 0x10 0x01, since field 2
		// gives the tag (2 << 3) | 0 = 16.
		bool is_sale = obj.is_sale;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(is_sale, writer);
		// Under protobuf's int32 encoding, a negative value is sign-extended to 64 bits. A
		// spend_jewel of -1 therefore takes ten varint bytes plus the tag, while small positive
		// values take one.
		int spend_jewel = obj.spend_jewel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(spend_jewel, writer);
		int summon_hero_count = obj.summon_hero_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(summon_hero_count, writer);
		if (obj.image != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.image, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 5 in any order onto obj, creating obj on the first field seen. Fields it
	/// does not know go to extension data.
	/// </summary>
	private static dralelor.EventSummonButtonInfo Read(dralelor.EventSummonButtonInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					obj = new dralelor.EventSummonButtonInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.seq = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new dralelor.EventSummonButtonInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// ReadBoolean maps any nonzero varint to true, so a wire value of 2 still sets
				// is_sale.
				obj.is_sale = reader.ReadBoolean();
				break;
			case 3:
				if (obj == null)
				{
					obj = new dralelor.EventSummonButtonInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.spend_jewel = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new dralelor.EventSummonButtonInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.summon_hero_count = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new dralelor.EventSummonButtonInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string image = reader.ReadString();
				if (image != null)
				{
					obj.image = image;
				}
				break;
			default:
				if (obj == null)
				{
					obj = new dralelor.EventSummonButtonInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new dralelor.EventSummonButtonInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Mixes long, string, int and bool scalars with the repeated int list at field 9. Fields go
	/// out in ascending number order, with null strings and a null list skipped.
	/// </summary>
	private static void Write(dralelor.EventSummonRouletteInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.EventSummonRouletteInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventSummonRouletteInfo), obj.GetType());
		}
		long event_summon_sn = obj.event_summon_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(event_summon_sn, writer);
		if (obj.text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.text, writer);
		}
		int rate = obj.rate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(rate, writer);
		int group_index = obj.group_index;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(group_index, writer);
		bool is_base = obj.is_base;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(is_base, writer);
		long sn = obj.sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(sn, writer);
		if (obj.image != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.image, writer);
		}
		if (obj.title != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.title, writer);
		}
		// A null list writes nothing, and so does an empty list because the loop never runs. A
		// reader therefore cannot tell the two apart.
		if (obj.summon_hero_list != null)
		{
			System.Collections.Generic.List<int> summon_hero_list = obj.summon_hero_list;
			using System.Collections.Generic.List<int>.Enumerator enumerator = summon_hero_list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				// Elements are written unpacked, each with its own header. Field 9 gives the tag
				// (9 << 3) | 0 = 72 = 0x48, so the list [5, 7] becomes 0x48 0x05 0x48 0x07.
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(current, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above for fields 1 to 9, in any order. Scalars and strings overwrite,
	/// while field 9 adds to the hero list.
	/// </summary>
	private static dralelor.EventSummonRouletteInfo Read(dralelor.EventSummonRouletteInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.event_summon_sn = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.text = text;
				}
				break;
			case 3:
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.rate = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.group_index = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.is_base = reader.ReadBoolean();
				break;
			case 6:
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.sn = reader.ReadInt64();
				break;
			case 7:
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string image = reader.ReadString();
				if (image != null)
				{
					obj.image = image;
				}
				break;
			case 8:
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string title = reader.ReadString();
				if (title != null)
				{
					obj.title = title;
				}
				break;
			case 9:
			{
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Read values are appended rather than replacing the list. If obj already holds
				// [1] and the stream carries [5, 7], the list ends up as [1, 5, 7].
				System.Collections.Generic.List<int> list = obj.summon_hero_list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Two encodings are accepted. Unpacked data has a Variant wire type and one header
				// per element; packed data has the String wire type and is a length-prefixed run
				// of varints. The matching Write only produces the unpacked form.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					// The current field number is kept so that TryReadFieldHeader consumes the
					// next header only if it repeats field 9. Any other header is left in place
					// for the outer loop's ReadFieldHeader.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					// StartSubItem reads the length prefix and confines reading to that span.
					// HasSubValue stays true while bytes remain, and EndSubItem closes the span.
					// Packed [5, 7] arrives as 0x4A 0x02 0x05 0x07, where 0x4A is field 9 with
					// wire type 2.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			default:
				if (obj == null)
				{
					obj = new dralelor.EventSummonRouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new dralelor.EventSummonRouletteInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Eleven scalar fields (1 to 11) are always written, the two image strings (12 and 13) only
	/// when non-null, and the hero list at field 14 unpacked. Extension data comes last.
	/// </summary>
	private static void Write(dralelor.EventSummonStepUpInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.EventSummonStepUpInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventSummonStepUpInfo), obj.GetType());
		}
		long event_summon_sn = obj.event_summon_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(event_summon_sn, writer);
		int step = obj.step;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(step, writer);
		int need_jewel = obj.need_jewel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(need_jewel, writer);
		int group_index = obj.group_index;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(group_index, writer);
		int hero_count = obj.hero_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(hero_count, writer);
		// Two reward triples share three locals. Type, index and count of set 1 go to fields 6, 7
		// and 8, and set 2 goes to fields 9, 10 and 11. Changing a number here breaks the matching
		// Read cases.
		int reward_item_type = obj.reward_item_type1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reward_item_type, writer);
		int reward_item_index = obj.reward_item_index1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reward_item_index, writer);
		int reward_item_count = obj.reward_item_count1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reward_item_count, writer);
		reward_item_type = obj.reward_item_type2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reward_item_type, writer);
		reward_item_index = obj.reward_item_index2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reward_item_index, writer);
		reward_item_count = obj.reward_item_count2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reward_item_count, writer);
		if (obj.button_image != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.button_image, writer);
		}
		if (obj.step_image != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.step_image, writer);
		}
		if (obj.summon_hero_list != null)
		{
			System.Collections.Generic.List<int> summon_hero_list = obj.summon_hero_list;
			using System.Collections.Generic.List<int>.Enumerator enumerator = summon_hero_list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				// Field 14 gives the tag (14 << 3) | 0 = 112 = 0x70, still one byte, because
				// numbers up to 15 fit in a single-byte tag.
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(current, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same pattern as the roulette reader, over fields 1 to 14. Scalars and strings are assigned,
	/// and field 14 adds to the hero list.
	/// </summary>
	private static dralelor.EventSummonStepUpInfo Read(dralelor.EventSummonStepUpInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.event_summon_sn = reader.ReadInt64();
				break;
			case 2:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.step = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.need_jewel = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.group_index = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.hero_count = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The reward fields are read back by number, so field 6 always lands in
				// reward_item_type1 whatever order the fields arrive in.
				obj.reward_item_type1 = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.reward_item_index1 = reader.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.reward_item_count1 = reader.ReadInt32();
				break;
			case 9:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.reward_item_type2 = reader.ReadInt32();
				break;
			case 10:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.reward_item_index2 = reader.ReadInt32();
				break;
			case 11:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.reward_item_count2 = reader.ReadInt32();
				break;
			case 12:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string button_image = reader.ReadString();
				if (button_image != null)
				{
					obj.button_image = button_image;
				}
				break;
			case 13:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				string step_image = reader.ReadString();
				if (step_image != null)
				{
					obj.step_image = step_image;
				}
				break;
			case 14:
			{
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				System.Collections.Generic.List<int> list = obj.summon_hero_list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Field 14 uses the same dual handling as field 9 of the roulette reader: a
				// repeated-header run when unpacked, or a length-delimited block when packed.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						// The do-while reads the value whose header the outer loop already
						// consumed, then keeps reading while the next header is also field 14.
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			default:
				if (obj == null)
				{
					obj = new dralelor.EventSummonStepUpInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new dralelor.EventSummonStepUpInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// All fifteen fields are value types, written unconditionally in order 1 to 15 with no null
	/// checks. Every tag fits in one byte, and defaults such as false or 0 still appear explicitly
	/// on the wire.
	/// </summary>
	private static void Write(dralelor.EventUser obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.EventUser))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventUser), obj.GetType());
		}
		bool prologue = obj.prologue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// A bool is written as a varint 0 or 1, so epilogue = true gives 0x10 0x01.
		ProtoBuf.ProtoWriter.WriteBoolean(prologue, writer);
		bool epilogue = obj.epilogue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(epilogue, writer);
		int battle_count = obj.battle_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(battle_count, writer);
		int pt = obj.pt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(pt, writer);
		int giant_boss_index = obj.giant_boss_index;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(giant_boss_index, writer);
		int giant_boss_level = obj.giant_boss_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(giant_boss_level, writer);
		// Current and maximum HP are paired by suffix. hp1 to hp3 go to fields 7 to 9, and max_hp1
		// to max_hp3 go to fields 10 to 12. One local is reused for each group, so the member read
		// just before each header decides what is written.
		int giant_boss_hp = obj.giant_boss_hp1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(giant_boss_hp, writer);
		giant_boss_hp = obj.giant_boss_hp2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(giant_boss_hp, writer);
		giant_boss_hp = obj.giant_boss_hp3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(giant_boss_hp, writer);
		int giant_boss_max_hp = obj.giant_boss_max_hp1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(giant_boss_max_hp, writer);
		giant_boss_max_hp = obj.giant_boss_max_hp2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(giant_boss_max_hp, writer);
		giant_boss_max_hp = obj.giant_boss_max_hp3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(giant_boss_max_hp, writer);
		// The expire time is the only long in this type and is written as a 64-bit varint, so a
		// large value can take up to ten bytes after the 0x68 tag of field 13.
		long giant_boss_expire_time = obj.giant_boss_expire_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(giant_boss_expire_time, writer);
		int max_floor = obj.max_floor;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(max_floor, writer);
		int giant_boss_clear_count = obj.giant_boss_clear_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(giant_boss_clear_count, writer);
		// Unknown fields stored on the instance are appended after field 15, keeping them on a
		// round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
