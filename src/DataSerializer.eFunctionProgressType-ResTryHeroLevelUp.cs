/*
 * Converts a set of response messages and enums to and from the protobuf wire format by calling
 * protobuf-net's ProtoReader and ProtoWriter directly. Each message Read loops over field headers
 * until the reader reports the end of the current message. It creates the instance on the first
 * field, stores recognised numbers and buffers everything else as extension data. Each message
 * Write first rejects any runtime type other than the exact class. It then emits known fields in
 * ascending number and finally re-emits buffered unknown fields. Enums travel as int32 varints
 * through explicit switches in both directions, and nested messages recurse into the matching
 * overload between StartSubItem and EndSubItem, which frame them as length-delimited fields.
 */
using ProtoBuf;

// Write/Read overloads written from the contracts' attributes, for the types whose Write/Read no other file holds.
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a ResGuildEventPvPStatus; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResGuildEventPvPStatus Read(dralelor.ResGuildEventPvPStatus obj, ProtoBuf.ProtoReader reader)
	{
		// Holds the number from the latest header. ReadFieldHeader returns zero once the current
		// message or sub-item has no bytes left, which is the only way the loop below ends
		// normally.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is built on the first field rather than up front. A caller-supplied
			// instance is therefore filled in place, and a null caller gets a fresh one. With obj
			// null and a field 2 header first, this pass constructs the object and the switch then
			// stores is_hack_user in it.
			if (obj == null)
			{
				obj = new dralelor.ResGuildEventPvPStatus();
				// Registers the new instance with the reader immediately after construction,
				// before any field value lands in it, as protobuf-net expects for objects it may
				// need to track by reference.
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Field 1 carries the ProtoEnum number as a varint. It is decoded as int32 and
					// mapped by hand: 0, 1 and 2 become SUCCESS, ERROR_PARAM and
					// PVP_INFO_NOT_FOUND, while a 3 from a peer with a longer list is not stored
					// and ends the read.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResGuildEventPvPStatus.ResultCode.SUCCESS;
							break;
						case 1:
							obj.result = dralelor.ResGuildEventPvPStatus.ResultCode.ERROR_PARAM;
							break;
						case 2:
							obj.result = dralelor.ResGuildEventPvPStatus.ResultCode.PVP_INFO_NOT_FOUND;
							break;
						default:
							// The exception names the enum type and the offending number. It
							// propagates out of this Read, so the caller gets no half-filled
							// object back.
							reader.ThrowEnumException(typeof(dralelor.ResGuildEventPvPStatus.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// ReadBoolean turns the varint into a flag. Because every case simply assigns,
					// a field that arrives twice leaves the value from its last occurrence.
					obj.is_hack_user = reader.ReadBoolean();
					break;
				}
				default:
					// Any number other than 1 and 2 lands here. Its raw bytes are copied into
					// obj's extension buffer instead of being dropped, so data this reader does
					// not model survives on the instance.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// True only when the caller passed null and the message contained no fields at all, for
		// example a zero-length sub-item. The loop never ran, so this builds and registers a
		// default instance, and the method does not return null in that case.
		if (obj == null)
		{
			obj = new dralelor.ResGuildEventPvPStatus();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResGuildEventPvPStatus.ResultCode as field 1 with its ProtoEnum value; a value that no
	/// member declares throws.
	/// </summary>
	private static void Write(dralelor.ResGuildEventPvPStatus.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Emits its own field-1 varint header, which is the single tag byte 0x08 ((1 << 3) | 0).
		// The bare Read overload for this enum expects that header to have been consumed already,
		// so the two sides of a round trip differ by exactly this byte.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResGuildEventPvPStatus.ResultCode.SUCCESS:
				// Each member is mapped to its wire number by name. Reordering or renumbering the
				// C# members would not change what goes on the wire here; only editing these cases
				// does.
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResGuildEventPvPStatus.ResultCode.ERROR_PARAM:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResGuildEventPvPStatus.ResultCode.PVP_INFO_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				// A cast integer outside the three members, such as (ResultCode)7, reaches this
				// point after the header has already gone to the writer. The output stream should
				// not be used further once this throws.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResGuildEventPvPStatus.ResultCode (the caller has read the header); a
	/// number that no member declares throws.
	/// </summary>
	private static dralelor.ResGuildEventPvPStatus.ResultCode Read(dralelor.ResGuildEventPvPStatus.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		// Starts at the enum's default. Every matched case overwrites it and the unmatched case
		// throws, so this starting value never escapes for an unknown number.
		dralelor.ResGuildEventPvPStatus.ResultCode result = default(dralelor.ResGuildEventPvPStatus.ResultCode);
		// Reads only the varint payload. If the caller forgot to consume the header, the tag byte
		// 0x08 would itself be decoded as the number 8 and the default branch would throw.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResGuildEventPvPStatus.ResultCode.SUCCESS;
				break;
			case 1:
				result = dralelor.ResGuildEventPvPStatus.ResultCode.ERROR_PARAM;
				break;
			case 2:
				result = dralelor.ResGuildEventPvPStatus.ResultCode.PVP_INFO_NOT_FOUND;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResGuildEventPvPStatus.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResGuildEventPvPTimeResult in field-number order: required members always, optional
	/// ones only when set.
	/// </summary>
	private static void Write(dralelor.ResGuildEventPvPTimeResult obj, ProtoBuf.ProtoWriter writer)
	{
		// Exact-type check. A subclass instance could carry fields this overload cannot write, so
		// ThrowUnexpectedSubtype rejects it before a single byte is produced.
		if (obj.GetType() != typeof(dralelor.ResGuildEventPvPTimeResult))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventPvPTimeResult), obj.GetType());
		// The result goes first and is written every time, even when it is OK, which encodes as 0.
		// The field is therefore present in every message this method writes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResGuildEventPvPTimeResult.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResGuildEventPvPTimeResult.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResGuildEventPvPTimeResult.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		// Fields 2 through 11 are int32 varints written unconditionally, zeros included. Each
		// costs one header byte plus one to five value bytes. A negative value costs ten bytes
		// because int32 varints are sign-extended to 64 bits.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.my_guild_gmp, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.my_guild_total_vs, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.my_guild_win, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.my_guild_lose, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.my_guild_tie, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.vs_guild_gmp, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.vs_guild_total_vs, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.vs_guild_win, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.vs_guild_lose, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.vs_guild_tie, writer);
		// The two names are the only parts of this message that can be left out. A null name omits
		// field 12 entirely, while an empty string is still written as the header plus a zero
		// length byte, so the reader sees "" rather than nothing.
		if (obj.my_guild_name != null)
		{
			// Field 12 with wire type 2 has the header byte 0x62 ((12 << 3) | 2 = 98). WriteString
			// then adds the UTF-8 byte length and the bytes themselves.
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.my_guild_name, writer);
		}
		// Same rule as the guild name above, now for field 13, whose header byte is 0x6A ((13 <<
		// 3) | 2 = 106).
		if (obj.vs_guild_name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.vs_guild_name, writer);
		}
		// Unknown fields buffered by Read are emitted after all known ones, so they can follow
		// higher-numbered fields on the wire. Protobuf readers match fields by number, not
		// position, so the reader in this file accepts this order.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResGuildEventPvPTimeResult; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResGuildEventPvPTimeResult Read(dralelor.ResGuildEventPvPTimeResult obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// Fields may arrive in any order and may repeat. Each scalar case overwrites, so if field
		// 4 arrives first as 3 and later as 5, my_guild_win ends as 5.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResGuildEventPvPTimeResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// The decoding here is inline and matches the standalone ResultCode reader
					// further down. Adding a member means editing this switch, that reader and the
					// Write switch together, or the sides disagree.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResGuildEventPvPTimeResult.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResGuildEventPvPTimeResult.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResGuildEventPvPTimeResult.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResGuildEventPvPTimeResult.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// Fields 2 to 11 are all plain int32 varints read with ReadInt32. Whatever
					// WriteInt32 produced above, negatives included, comes back exactly.
					obj.my_guild_gmp = reader.ReadInt32();
					break;
				}
				case 3:
				{
					obj.my_guild_total_vs = reader.ReadInt32();
					break;
				}
				case 4:
				{
					obj.my_guild_win = reader.ReadInt32();
					break;
				}
				case 5:
				{
					obj.my_guild_lose = reader.ReadInt32();
					break;
				}
				case 6:
				{
					obj.my_guild_tie = reader.ReadInt32();
					break;
				}
				case 7:
				{
					obj.vs_guild_gmp = reader.ReadInt32();
					break;
				}
				case 8:
				{
					obj.vs_guild_total_vs = reader.ReadInt32();
					break;
				}
				case 9:
				{
					obj.vs_guild_win = reader.ReadInt32();
					break;
				}
				case 10:
				{
					obj.vs_guild_lose = reader.ReadInt32();
					break;
				}
				case 11:
				{
					obj.vs_guild_tie = reader.ReadInt32();
					break;
				}
				case 12:
				{
					// ReadString decodes a length-prefixed UTF-8 string. If field 12 never
					// appears, my_guild_name is simply not touched by this loop.
					obj.my_guild_name = reader.ReadString();
					break;
				}
				case 13:
				{
					obj.vs_guild_name = reader.ReadString();
					break;
				}
				default:
					// Numbers above 13, or any other number without a case, are buffered as
					// extension data. The Write overload above appends that buffer back at the end
					// of its output.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Empty input with a null caller still yields a fresh, registered instance, so code that
		// calls this Read can use the result without checking for null.
		if (obj == null)
		{
			obj = new dralelor.ResGuildEventPvPTimeResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResGuildEventPvPTimeResult.ResultCode as field 1 with its ProtoEnum value; a value that
	/// no member declares throws.
	/// </summary>
	private static void Write(dralelor.ResGuildEventPvPTimeResult.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Uses the same numbering as the other three-member ResultCode enums in this file: OK 0,
		// UNKNOWN_ERROR 1, TABLE_DATA_ERROR 2. Each nested enum is still a distinct C# type with
		// its own overload, so overload resolution picks this one only for this exact type.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResGuildEventPvPTimeResult.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResGuildEventPvPTimeResult.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResGuildEventPvPTimeResult.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResGuildEventPvPTimeResult.ResultCode (the caller has read the
	/// header); a number that no member declares throws.
	/// </summary>
	private static dralelor.ResGuildEventPvPTimeResult.ResultCode Read(dralelor.ResGuildEventPvPTimeResult.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResGuildEventPvPTimeResult.ResultCode result = default(dralelor.ResGuildEventPvPTimeResult.ResultCode);
		// For input 2 the switch yields TABLE_DATA_ERROR. For -1, which arrives as a ten-byte
		// varint, it falls to the default branch and throws.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResGuildEventPvPTimeResult.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResGuildEventPvPTimeResult.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResGuildEventPvPTimeResult.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResGuildEventPvPTimeResult.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResGuildEventRankList in field-number order: required members always, optional ones
	/// only when set.
	/// </summary>
	private static void Write(dralelor.ResGuildEventRankList obj, ProtoBuf.ProtoWriter writer)
	{
		// As with the other message writers, only the exact class passes; the check runs before
		// any header so a rejected object leaves the writer untouched.
		if (obj.GetType() != typeof(dralelor.ResGuildEventRankList))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventRankList), obj.GetType());
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResGuildEventRankList.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResGuildEventRankList.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResGuildEventRankList.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// guild_event_sn is an int64 varint. The reader pairs it with ReadInt64; an int32 read on
		// either side could not carry values beyond int.MaxValue.
		ProtoBuf.ProtoWriter.WriteInt64(obj.guild_event_sn, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		// WriteBoolean emits 1 for true and 0 for false, so is_guild always costs two bytes
		// together with its header.
		ProtoBuf.ProtoWriter.WriteBoolean(obj.is_guild, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.my_rank, writer);
		// A null list writes nothing, and so does an empty one, because the foreach runs zero
		// times. The reader cannot tell the two apart.
		if (obj.list != null)
		{
			foreach (var item in obj.list)
			{
				// Each element is its own field-5 occurrence with wire type 2, header byte 0x2A
				// ((5 << 3) | 2). Three ranks therefore produce three separate length-delimited
				// entries, not one combined block.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix, and EndSubItem fills it in once the
				// nested Write has finished. The two calls must bracket exactly one element and
				// use the same token, or the recorded length is wrong.
				ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				// Overload resolution on the element's static type picks the matching Write
				// overload, which produces the element's own fields inside the frame opened above.
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
			}
		}
		// page and league follow the list only because fields are written in ascending number. The
		// reader does not depend on this placement.
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.page, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.league, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResGuildEventRankList; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResGuildEventRankList Read(dralelor.ResGuildEventRankList obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResGuildEventRankList();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Same three-code mapping as the other list responses. A value of 3 or above,
					// or any negative value, stops the read at this field.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResGuildEventRankList.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResGuildEventRankList.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResGuildEventRankList.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResGuildEventRankList.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// Read with ReadInt64 to match the WriteInt64 above, so serial numbers above
					// the int range survive the round trip.
					obj.guild_event_sn = reader.ReadInt64();
					break;
				}
				case 3:
				{
					obj.is_guild = reader.ReadBoolean();
					break;
				}
				case 4:
				{
					// my_rank is a plain int32 varint; a second occurrence of field 4 replaces the
					// first.
					obj.my_rank = reader.ReadInt32();
					break;
				}
				case 5:
				{
					// Each field-5 occurrence carries one RankDataSimple. StartSubItem limits the
					// reader to that element's length, so the nested Read loop stops at the
					// element's end instead of consuming the parent's remaining fields.
					ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The typed null both selects the RankDataSimple overload and makes it create
					// a new element for every occurrence. The list is only appended to, so
					// obj.list must already be non-null on a fresh instance; nothing here assigns
					// it.
					obj.list.Add(Read((dralelor.RankDataSimple)null, reader));
					// EndSubItem checks that the reader sits exactly at the element boundary and
					// restores the outer limit. Without it, the outer loop would continue inside
					// the wrong bounds.
					ProtoBuf.ProtoReader.EndSubItem(token5, reader);
					break;
				}
				case 6:
				{
					// page and league may come before or after the list entries on the wire, since
					// the loop dispatches purely on the field number.
					obj.page = reader.ReadInt32();
					break;
				}
				case 7:
				{
					obj.league = reader.ReadInt32();
					break;
				}
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new dralelor.ResGuildEventRankList();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResGuildEventRankList.ResultCode as field 1 with its ProtoEnum value; a value that no
	/// member declares throws.
	/// </summary>
	private static void Write(dralelor.ResGuildEventRankList.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResGuildEventRankList.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResGuildEventRankList.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResGuildEventRankList.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResGuildEventRankList.ResultCode (the caller has read the header); a
	/// number that no member declares throws.
	/// </summary>
	private static dralelor.ResGuildEventRankList.ResultCode Read(dralelor.ResGuildEventRankList.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResGuildEventRankList.ResultCode result = default(dralelor.ResGuildEventRankList.ResultCode);
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResGuildEventRankList.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResGuildEventRankList.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResGuildEventRankList.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResGuildEventRankList.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResGuildEventRewardInfo in field-number order: required members always, optional ones
	/// only when set.
	/// </summary>
	private static void Write(dralelor.ResGuildEventRewardInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResGuildEventRewardInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventRewardInfo), obj.GetType());
		// Result first, always present. The rest of the message is the event serial and two reward
		// lists.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResGuildEventRewardInfo.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResGuildEventRewardInfo.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResGuildEventRewardInfo.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// Written as int64 for every message, even when zero; the reader restores it with
		// ReadInt64.
		ProtoBuf.ProtoWriter.WriteInt64(obj.guild_event_sn, writer);
		// Guild and user rewards share one element type but use different field numbers, 3 and 4.
		// The field number is the only thing that tells the reader which list an entry belongs to.
		if (obj.rewards_for_guild != null)
		{
			foreach (var item in obj.rewards_for_guild)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// Opens the length-delimited frame for one reward. The nested Write fills it, and
				// EndSubItem then back-fills the length.
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
		}
		// A null user list is skipped just like a null guild list. Both being null leaves only
		// fields 1 and 2 plus any buffered unknown data.
		if (obj.rewards_for_user != null)
		{
			foreach (var item in obj.rewards_for_user)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResGuildEventRewardInfo; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResGuildEventRewardInfo Read(dralelor.ResGuildEventRewardInfo obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResGuildEventRewardInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Decoded inline with the same three cases as the standalone ResultCode
					// readers. A code the switch lacks ends the read here.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResGuildEventRewardInfo.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResGuildEventRewardInfo.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResGuildEventRewardInfo.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResGuildEventRewardInfo.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// Paired with WriteInt64 in the writer above, so the serial keeps its full
					// 64-bit range.
					obj.guild_event_sn = reader.ReadInt64();
					break;
				}
				case 3:
				{
					// Each occurrence of field 3 frames exactly one GuildEventRewardInfo, read in
					// isolation between these two calls.
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Entries for fields 3 and 4 may interleave on the wire. Each one goes to its
					// own list in arrival order, so a 3, 4, 3 sequence yields two guild rewards
					// and one user reward, with the guild pair in their original order.
					obj.rewards_for_guild.Add(Read((dralelor.GuildEventRewardInfo)null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					break;
				}
				case 4:
				{
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Same element reader as field 3 but appended to rewards_for_user. Like the
					// other list, it must be non-null on the instance, because it is only added
					// to.
					obj.rewards_for_user.Add(Read((dralelor.GuildEventRewardInfo)null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					break;
				}
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new dralelor.ResGuildEventRewardInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Reads the bare varint of a ResPlugLogin.ResultCode (the caller has read the header); a number
	/// that no member declares throws.
	/// </summary>
	private static dralelor.ResPlugLogin.ResultCode Read(dralelor.ResPlugLogin.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResPlugLogin.ResultCode result = default(dralelor.ResPlugLogin.ResultCode);
		// This code list runs without gaps from 0 to 10, so the switch accepts exactly those
		// eleven numbers. An 11 or a negative number throws.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				// The three codes shared across this file come first; the login-specific codes
				// start at 3.
				result = dralelor.ResPlugLogin.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResPlugLogin.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResPlugLogin.ResultCode.TABLE_DATA_ERROR;
				break;
			case 3:
				result = dralelor.ResPlugLogin.ResultCode.NOT_FOUND_ID;
				break;
			case 4:
				result = dralelor.ResPlugLogin.ResultCode.CURRENTLY_LOGGED_IN;
				break;
			case 5:
				result = dralelor.ResPlugLogin.ResultCode.INCORRECT_ID_OR_PW;
				break;
			case 6:
				result = dralelor.ResPlugLogin.ResultCode.MISMATCH_VERSION;
				break;
			case 7:
				result = dralelor.ResPlugLogin.ResultCode.RETRY_LOGIN;
				break;
			case 8:
				result = dralelor.ResPlugLogin.ResultCode.DATA_NOT_FOUND;
				break;
			case 9:
				result = dralelor.ResPlugLogin.ResultCode.MISMATCH_DEVICE;
				break;
			case 10:
				result = dralelor.ResPlugLogin.ResultCode.NOT_FOUND_UUID;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResPlugLogin.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResPostCount in field-number order: required members always, optional ones only when
	/// set.
	/// </summary>
	private static void Write(dralelor.ResPostCount obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResPostCount))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPostCount), obj.GetType());
		// Result first, then the count. Both are varints, so a typical message is four bytes plus
		// any buffered unknown fields.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResPostCount.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPostCount.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPostCount.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// count is always written, so a count of zero still costs two bytes: the 0x10 header ((2
		// << 3) | 0) and a 0x00 value.
		ProtoBuf.ProtoWriter.WriteInt32(obj.count, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResPostCount; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResPostCount Read(dralelor.ResPostCount obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResPostCount();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Same three codes as the writer's switch. A mismatch between this switch and
					// the writer would make a valid result unreadable.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResPostCount.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResPostCount.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResPostCount.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResPostCount.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// A plain int32 varint. If field 2 is absent, count keeps whatever value the
					// instance already held.
					obj.count = reader.ReadInt32();
					break;
				}
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new dralelor.ResPostCount();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResPostCount.ResultCode as field 1 with its ProtoEnum value; a value that no member
	/// declares throws.
	/// </summary>
	private static void Write(dralelor.ResPostCount.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Standalone form: the header for field 1 is written here rather than by the caller, in
		// contrast to the bare Read below, which expects it to be consumed already.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResPostCount.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPostCount.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPostCount.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResPostCount.ResultCode (the caller has read the header); a number
	/// that no member declares throws.
	/// </summary>
	private static dralelor.ResPostCount.ResultCode Read(dralelor.ResPostCount.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResPostCount.ResultCode result = default(dralelor.ResPostCount.ResultCode);
		// Reads the varint payload directly. Input 1 maps to UNKNOWN_ERROR, while 3 has no case
		// and throws.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResPostCount.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResPostCount.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResPostCount.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResPostCount.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResPostList in field-number order: required members always, optional ones only when
	/// set.
	/// </summary>
	private static void Write(dralelor.ResPostList obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResPostList))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPostList), obj.GetType());
		// Result first, then one length-delimited entry per post, then the total.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResPostList.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPostList.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPostList.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		// A null post list is skipped. The total_count in field 3 is still written, so a reader
		// can get a total with no entries.
		if (obj.post != null)
		{
			foreach (var item in obj.post)
			{
				// Every post gets its own field-2 header with wire type 2, the byte 0x12 ((2 << 3)
				// | 2), followed by the framed body.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		// total_count is written unconditionally after the list; nothing here compares it with the
		// number of posts written.
		ProtoBuf.ProtoWriter.WriteInt32(obj.total_count, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResPostList; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResPostList Read(dralelor.ResPostList obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResPostList();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Inline decoding of the three shared codes, matching the writer's switch case
					// for case.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResPostList.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResPostList.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResPostList.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResPostList.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// Frames one Post. The nested reader stops at this sub-item's end, so the
					// outer loop resumes at the next field of the list message.
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The typed null forces a fresh Post per occurrence. obj.post must already
					// exist on a new instance, because this line only appends to it.
					obj.post.Add(Read((dralelor.Post)null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					break;
				}
				case 3:
				{
					// total_count is stored independently of the list, so it may differ from the
					// number of entries actually read.
					obj.total_count = reader.ReadInt32();
					break;
				}
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null)
		{
			obj = new dralelor.ResPostList();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResPostList.ResultCode as field 1 with its ProtoEnum value; a value that no member
	/// declares throws.
	/// </summary>
	private static void Write(dralelor.ResPostList.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Writes header 0x08 and then the code. A value outside OK, UNKNOWN_ERROR and
		// TABLE_DATA_ERROR throws after the header is already out.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResPostList.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPostList.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPostList.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResPostList.ResultCode (the caller has read the header); a number
	/// that no member declares throws.
	/// </summary>
	private static dralelor.ResPostList.ResultCode Read(dralelor.ResPostList.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResPostList.ResultCode result = default(dralelor.ResPostList.ResultCode);
		// Decodes just the varint. The caller is responsible for having read the field-1 header
		// first.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResPostList.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResPostList.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResPostList.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResPostList.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResPostTake in field-number order: required members always, optional ones only when
	/// set.
	/// </summary>
	private static void Write(dralelor.ResPostTake obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResPostTake))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPostTake), obj.GetType());
		// This result code list runs from 0 to 9 without gaps. Each member is written by name, so
		// the C# member values do not affect the wire numbers.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResPostTake.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResPostTake.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResPostTake.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResPostTake.ResultCode.INVALID_POST_SN:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.ResPostTake.ResultCode.MAX_HERO_SLOT:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.ResPostTake.ResultCode.NOT_ENOUGH_INVENTORY:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case dralelor.ResPostTake.ResultCode.ALREADY_FIXED_CHARGE_START:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case dralelor.ResPostTake.ResultCode.ADD_HERO_SLOT_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.ResPostTake.ResultCode.ADD_INVEN_SLOT_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case dralelor.ResPostTake.ResultCode.ADD_CP_MAX_OVER:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// post_sn is an int64 varint. Large serials can take up to ten bytes, but small ones still
		// fit in one or two.
		ProtoBuf.ProtoWriter.WriteInt64(obj.post_sn, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		// The post type is encoded inline by its own 34-case switch covering 0 to 33, so this
		// message does not rely on a separate ePostAddType writer. A value outside those members
		// throws after header 3 has been written.
		switch (obj.type)
		{
			case dralelor.ePostAddType.POST_ADD_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_DP:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_BP:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_MATERIAL:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_HERO:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ELEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_USER_EXP:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_SUMMON_STONE:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ENCHANT_STONE:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_SOUL_STONE:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ETHER_STONE:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ITEM_STONE:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_SIMULATION_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_GOLD_BOOST:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_EXP_BOOST:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_FIXED_CHARGE:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ONLY_MSG:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_CHANGE_NICK:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PREMIUM_SIMULATION_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_SP:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_USP:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PVP_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_HERO_SLOT:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PARTS_SLOT:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_BOSS_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ABYSS_DUNGEON_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_CP:
				ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_CHANGE_ETHER_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_HERO_CHOICE:
				ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PP:
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_END:
				// POST_ADD_END is an ordinary member in this switch and goes out as 33 like any
				// other value.
				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.type);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		// code, count and current_count are int32 varints written every time, zeros included.
		ProtoBuf.ProtoWriter.WriteInt32(obj.code, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.count, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.current_count, writer);
		// newHero and newItem are optional nested messages. Each is written only when non-null,
		// framed as a length-delimited field 7 or 8 around that object's own Write.
		if (obj.newHero != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			// The token returned here must go to the matching EndSubItem below. It is what lets
			// the writer back-fill newHero's byte length once its fields are out.
			ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(obj.newHero, writer);
			Write(obj.newHero, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
		}
		if (obj.newItem != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			// Same framing for newItem under field 8, header byte 0x42 ((8 << 3) | 2).
			ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(obj.newItem, writer);
			Write(obj.newItem, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token8, writer);
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		// The flags in fields 9 and 10 are always emitted, false included, as 0 or 1.
		ProtoBuf.ProtoWriter.WriteBoolean(obj.is_summon_stone, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(obj.is_nick_change, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		// The three expiry times in fields 11, 14 and 16 are int64 varints, while the counts and
		// boost values beside them are int32. A reader must use ReadInt64 for the expiry numbers
		// to keep values beyond the int range.
		ProtoBuf.ProtoWriter.WriteInt64(obj.fixed_charge_expire_time, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.fixed_charge_count, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.gold_boost, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.gold_boost_expire_time, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.exp_boost, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(obj.exp_boost_expire_time, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
		// Fields 17 and 18 need a two-byte header, since (17 << 3) | 0 = 136 is above 127 and
		// encodes as 0x88 0x01.
		ProtoBuf.ProtoWriter.WriteInt32(obj.gain_save_dp, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.current_save_dp, writer);
		// Extension data goes last, after field 18, just as in the other writers here.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Writes a ResShopInappBuy in field-number order: required members always, optional ones only when
	/// set.
	/// </summary>
	private static void Write(dralelor.ResShopInappBuy obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResShopInappBuy))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResShopInappBuy), obj.GetType());
		// The message carries only the result. After it the writer adds any buffered unknown
		// fields, so a Read followed by a Write keeps fields that this code does not model.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResShopInappBuy.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResShopInappBuy.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResShopInappBuy.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		// Without this call, unknown fields picked up by the Read overload below would be dropped
		// on the next Write.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResShopInappBuy; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResShopInappBuy Read(dralelor.ResShopInappBuy obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// With only field 1 known, every other number goes to extension data; a message holding
		// just field 5 still produces an instance, with result untouched.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResShopInappBuy();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Only 0, 1 and 2 are accepted, matching the three cases the writer above can
					// produce.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResShopInappBuy.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResShopInappBuy.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResShopInappBuy.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResShopInappBuy.ResultCode), value);
							break;
					}
					break;
				}
				default:
					// Buffers the unknown field's bytes on obj, and the Write overload above
					// appends them back.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Covers the empty message: zero bytes in, a registered default instance out.
		if (obj == null)
		{
			obj = new dralelor.ResShopInappBuy();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResShopInappBuy.ResultCode as field 1 with its ProtoEnum value; a value that no member
	/// declares throws.
	/// </summary>
	private static void Write(dralelor.ResShopInappBuy.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Writes the standalone form, header 0x08 first, then the code as a varint.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResShopInappBuy.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResShopInappBuy.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResShopInappBuy.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResShopInappBuy.ResultCode (the caller has read the header); a number
	/// that no member declares throws.
	/// </summary>
	private static dralelor.ResShopInappBuy.ResultCode Read(dralelor.ResShopInappBuy.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResShopInappBuy.ResultCode result = default(dralelor.ResShopInappBuy.ResultCode);
		// The bare varint is read here; a stray header byte decoded by mistake would be 8 and fall
		// into the throwing branch.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResShopInappBuy.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResShopInappBuy.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResShopInappBuy.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResShopInappBuy.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResShopInappBuyConsume in field-number order: required members always, optional ones
	/// only when set.
	/// </summary>
	private static void Write(dralelor.ResShopInappBuyConsume obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResShopInappBuyConsume))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResShopInappBuyConsume), obj.GetType());
		// Same shape as ResShopInappBuy: the result code and buffered unknown fields, nothing
		// else.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResShopInappBuyConsume.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResShopInappBuyConsume.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResShopInappBuyConsume.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		// Re-emits fields captured by the Read overload below, so the message keeps data this
		// class does not declare.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResShopInappBuyConsume; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResShopInappBuyConsume Read(dralelor.ResShopInappBuyConsume obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// Loops until the reader reports the end of this message, dispatching only field 1 and
		// buffering the rest.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResShopInappBuyConsume();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Varint to enum by explicit mapping. An unexpected code ends the read instead
					// of storing a raw number.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResShopInappBuyConsume.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResShopInappBuyConsume.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResShopInappBuyConsume.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResShopInappBuyConsume.ResultCode), value);
							break;
					}
					break;
				}
				default:
					// Any field other than 1 is kept as extension data rather than skipped.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message still produces a fresh instance when none was passed in.
		if (obj == null)
		{
			obj = new dralelor.ResShopInappBuyConsume();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResShopInappBuyConsume.ResultCode as field 1 with its ProtoEnum value; a value that no
	/// member declares throws.
	/// </summary>
	private static void Write(dralelor.ResShopInappBuyConsume.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// The three members map to 0, 1 and 2; anything else throws once the header is already
		// written.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResShopInappBuyConsume.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResShopInappBuyConsume.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResShopInappBuyConsume.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResShopInappBuyConsume.ResultCode (the caller has read the header); a
	/// number that no member declares throws.
	/// </summary>
	private static dralelor.ResShopInappBuyConsume.ResultCode Read(dralelor.ResShopInappBuyConsume.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResShopInappBuyConsume.ResultCode result = default(dralelor.ResShopInappBuyConsume.ResultCode);
		// The varint payload alone, with the header consumed by the caller.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResShopInappBuyConsume.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResShopInappBuyConsume.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResShopInappBuyConsume.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResShopInappBuyConsume.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResShopInappBuyKey in field-number order: required members always, optional ones only
	/// when set.
	/// </summary>
	private static void Write(dralelor.ResShopInappBuyKey obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResShopInappBuyKey))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResShopInappBuyKey), obj.GetType());
		// Again only a result plus extension data; the body is at most a few bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResShopInappBuyKey.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResShopInappBuyKey.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResShopInappBuyKey.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		// Keeps unknown fields round-tripping through this class.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResShopInappBuyKey; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResShopInappBuyKey Read(dralelor.ResShopInappBuyKey obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// The same lazy-create loop as the other single-field responses.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResShopInappBuyKey();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Accepts exactly the three shared codes; others throw with the type and
					// number.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResShopInappBuyKey.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResShopInappBuyKey.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResShopInappBuyKey.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResShopInappBuyKey.ResultCode), value);
							break;
					}
					break;
				}
				default:
					// Unknown numbers go into the instance's extension buffer.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// No fields and no caller instance: a new default instance is built and registered here.
		if (obj == null)
		{
			obj = new dralelor.ResShopInappBuyKey();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResShopInappBuyKey.ResultCode as field 1 with its ProtoEnum value; a value that no
	/// member declares throws.
	/// </summary>
	private static void Write(dralelor.ResShopInappBuyKey.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Header 0x08, then 0, 1 or 2.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResShopInappBuyKey.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResShopInappBuyKey.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResShopInappBuyKey.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResShopInappBuyKey.ResultCode (the caller has read the header); a
	/// number that no member declares throws.
	/// </summary>
	private static dralelor.ResShopInappBuyKey.ResultCode Read(dralelor.ResShopInappBuyKey.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResShopInappBuyKey.ResultCode result = default(dralelor.ResShopInappBuyKey.ResultCode);
		// Reads only the payload, so it must follow a header read done elsewhere.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResShopInappBuyKey.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResShopInappBuyKey.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResShopInappBuyKey.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResShopInappBuyKey.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResShopList in field-number order: required members always, optional ones only when
	/// set.
	/// </summary>
	private static void Write(dralelor.ResShopList obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResShopList))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResShopList), obj.GetType());
		// Result in field 1, then the list of item codes in field 2.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResShopList.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResShopList.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResShopList.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		// item_code is written unpacked: one field-2 varint header, 0x10, per int, so three codes
		// cost three headers rather than one length-prefixed block. A reader built like the
		// repeated-int cases in ResSuperBossBattleResult below accepts either form.
		if (obj.item_code != null)
		{
			foreach (var item in obj.item_code)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				// Each code is a plain int32 varint, so a negative code takes ten bytes.
				ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		// Extension data follows the last item code.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResSuperBossBattleResult; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResSuperBossBattleResult Read(dralelor.ResSuperBossBattleResult obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// This message mixes scalars, nested message lists and repeated ints. The loop dispatches
		// all of them by field number alone.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResSuperBossBattleResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// This response adds two codes to the shared three, 3 and 4. Numbers 0 to 4
					// are accepted and all others throw.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResSuperBossBattleResult.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResSuperBossBattleResult.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResSuperBossBattleResult.ResultCode.TABLE_DATA_ERROR;
							break;
						case 3:
							obj.result = dralelor.ResSuperBossBattleResult.ResultCode.DO_NOT_END_SEASON;
							break;
						case 4:
							obj.result = dralelor.ResSuperBossBattleResult.ResultCode.ALREADY_RECEIVE_REWARD;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResSuperBossBattleResult.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// A plain flag; the last occurrence wins if field 2 repeats.
					obj.is_win = reader.ReadBoolean();
					break;
				}
				case 3:
				{
					// One SuperBossReward per field-3 occurrence, each read inside its own length
					// limit.
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The typed null makes the nested reader build a new reward each time.
					// obj.rewards must be non-null on the instance, since this only appends.
					obj.rewards.Add(Read((dralelor.SuperBossReward)null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					break;
				}
				case 4:
				{
					// Repeated int32 fields accept both encodings. Wire type 2 means packed, a
					// length prefix followed by back-to-back varints, while wire type 0 means a
					// single unpacked value per header.
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Packed example: header 0x22 ((4 << 3) | 2), length 0x02, then 0x05 0x07
						// adds 5 and 7. HasSubValue returns false once the sub-item's length is
						// used up, which ends the loop.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							obj.currentElement.Add(reader.ReadInt32());
						// Closes the packed block and restores the outer limit so the outer loop
						// reads the next field correctly.
						ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					}
					else
					{
						// Unpacked example: two headers 0x20 ((4 << 3) | 0), each followed by one
						// varint, add one value apiece in arrival order. Both forms may even be
						// mixed within one message.
						obj.currentElement.Add(reader.ReadInt32());
					}
					break;
				}
				case 5:
				{
					// Same dual handling for field 5. A packed block has the header byte 0x2A, and
					// unpacked values arrive under 0x28.
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							obj.currentMaterial.Add(reader.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(token5, reader);
					}
					else
					{
						obj.currentMaterial.Add(reader.ReadInt32());
					}
					break;
				}
				case 6:
				{
					ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// One Hero per field-6 occurrence. obj.reward_hero must already exist on the
					// instance, because this only appends.
					obj.reward_hero.Add(Read((dralelor.Hero)null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token6, reader);
					break;
				}
				case 7:
				{
					// Fields 7 and 8 are scalar int32 varints; repeats overwrite rather than
					// accumulate.
					obj.post_hero_count = reader.ReadInt32();
					break;
				}
				case 8:
				{
					obj.clear_time = reader.ReadInt32();
					break;
				}
				case 9:
				{
					// Field 9 in packed form has the header 0x4A ((9 << 3) | 2). The HasSubValue
					// loop then reads varints until the block's length is exhausted.
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							obj.gain_enchant_stone.Add(reader.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(token9, reader);
					}
					else
					{
						// Single unpacked value for field 9, appended after any values already
						// collected for it.
						obj.gain_enchant_stone.Add(reader.ReadInt32());
					}
					break;
				}
				case 10:
				{
					// Field 10 follows the same pattern, with the packed header 0x52 ((10 << 3) |
					// 2).
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							obj.current_enchant_stone.Add(reader.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(token10, reader);
					}
					else
					{
						obj.current_enchant_stone.Add(reader.ReadInt32());
					}
					break;
				}
				case 11:
				{
					ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// One Item per field-11 occurrence, framed and read the same way as the hero
					// entries.
					obj.reward_item.Add(Read((dralelor.Item)null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token11, reader);
					break;
				}
				case 12:
				{
					// Fields 12 to 16 are single int32 varints; each later occurrence replaces the
					// earlier one.
					obj.send_post_item_count = reader.ReadInt32();
					break;
				}
				case 13:
				{
					obj.current_clear_count = reader.ReadInt32();
					break;
				}
				case 14:
				{
					obj.table_index = reader.ReadInt32();
					break;
				}
				case 15:
				{
					obj.gain_cp = reader.ReadInt32();
					break;
				}
				case 16:
				{
					obj.current_cp = reader.ReadInt32();
					break;
				}
				case 17:
				{
					// Field 17's header takes two bytes, 0x88 0x01, followed by the 0 or 1 flag.
					obj.is_max_cp = reader.ReadBoolean();
					break;
				}
				default:
					// Field 18 and above, or any number without a case, goes to extension data.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An input with no fields gives a default instance whose lists hold only what the instance
		// started with.
		if (obj == null)
		{
			obj = new dralelor.ResSuperBossBattleResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResSuperBossBattleResult.ResultCode as field 1 with its ProtoEnum value; a value that
	/// no member declares throws.
	/// </summary>
	private static void Write(dralelor.ResSuperBossBattleResult.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Five members, wire numbers 0 to 4 in order. The header is written before the switch, so
		// a bad value throws after it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResSuperBossBattleResult.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.DO_NOT_END_SEASON:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.ResSuperBossBattleResult.ResultCode.ALREADY_RECEIVE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResSuperBossBattleResult.ResultCode (the caller has read the header);
	/// a number that no member declares throws.
	/// </summary>
	private static dralelor.ResSuperBossBattleResult.ResultCode Read(dralelor.ResSuperBossBattleResult.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResSuperBossBattleResult.ResultCode result = default(dralelor.ResSuperBossBattleResult.ResultCode);
		// 3 maps to DO_NOT_END_SEASON and 4 to ALREADY_RECEIVE_REWARD; 5 and above throw.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResSuperBossBattleResult.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResSuperBossBattleResult.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResSuperBossBattleResult.ResultCode.TABLE_DATA_ERROR;
				break;
			case 3:
				result = dralelor.ResSuperBossBattleResult.ResultCode.DO_NOT_END_SEASON;
				break;
			case 4:
				result = dralelor.ResSuperBossBattleResult.ResultCode.ALREADY_RECEIVE_REWARD;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResSuperBossBattleResult.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResSuperBossBattleStart in field-number order: required members always, optional ones
	/// only when set.
	/// </summary>
	private static void Write(dralelor.ResSuperBossBattleStart obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResSuperBossBattleStart))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossBattleStart), obj.GetType());
		// The wire numbers 5 and 6 are skipped: NOT_ENOUGH_CASH goes out as 7 and
		// NOT_ENOUGH_CLEAR_COUNT as 8. The C# member order therefore does not match the wire
		// numbers, and a new member must not take 5 or 6 without also changing the readers.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResSuperBossBattleStart.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.DO_NOT_END_SEASON:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_CLEAR_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// Fields 2 through 12 are written unconditionally. All are int32 varints except
		// is_use_cash in field 10, which is a 0 or 1 flag.
		ProtoBuf.ProtoWriter.WriteInt32(obj.spend_boss_key, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.current_boss_key, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.critical_start_pos, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.evade_start_pos, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.double_start_pos, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.skill_learn_start_pos, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.spend_cash, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.current_cash, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		// The flag is emitted even when false, so the reader always sees field 10.
		ProtoBuf.ProtoWriter.WriteBoolean(obj.is_use_cash, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.current_clear_count, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.table_index, writer);
		// Extension data follows field 12.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResSuperBossBattleStart; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResSuperBossBattleStart Read(dralelor.ResSuperBossBattleStart obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResSuperBossBattleStart();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					int value = reader.ReadInt32();
					// 5 and 6 have no case, so a peer sending either makes this read throw, even
					// though 7 and 8 are accepted.
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResSuperBossBattleStart.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResSuperBossBattleStart.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResSuperBossBattleStart.ResultCode.TABLE_DATA_ERROR;
							break;
						case 3:
							obj.result = dralelor.ResSuperBossBattleStart.ResultCode.DO_NOT_END_SEASON;
							break;
						case 4:
							obj.result = dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_KEY;
							break;
						case 7:
							obj.result = dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_CASH;
							break;
						case 8:
							obj.result = dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_CLEAR_COUNT;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResSuperBossBattleStart.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// The key and cash counts are plain int32 varints and round-trip exactly,
					// negatives included.
					obj.spend_boss_key = reader.ReadInt32();
					break;
				}
				case 3:
				{
					obj.current_boss_key = reader.ReadInt32();
					break;
				}
				case 4:
				{
					// The four position fields 4 to 7 are read independently; nothing here checks
					// their ranges or their relation to each other.
					obj.critical_start_pos = reader.ReadInt32();
					break;
				}
				case 5:
				{
					obj.evade_start_pos = reader.ReadInt32();
					break;
				}
				case 6:
				{
					obj.double_start_pos = reader.ReadInt32();
					break;
				}
				case 7:
				{
					obj.skill_learn_start_pos = reader.ReadInt32();
					break;
				}
				case 8:
				{
					obj.spend_cash = reader.ReadInt32();
					break;
				}
				case 9:
				{
					obj.current_cash = reader.ReadInt32();
					break;
				}
				case 10:
				{
					// ReadBoolean for field 10, matching the writer's WriteBoolean.
					obj.is_use_cash = reader.ReadBoolean();
					break;
				}
				case 11:
				{
					obj.current_clear_count = reader.ReadInt32();
					break;
				}
				case 12:
				{
					obj.table_index = reader.ReadInt32();
					break;
				}
				default:
					// Numbers above 12, or any number without a case, are buffered so that this
					// class's Write can append them again.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// With no fields and a null caller, the result is a registered default instance.
		if (obj == null)
		{
			obj = new dralelor.ResSuperBossBattleStart();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResSuperBossBattleStart.ResultCode as field 1 with its ProtoEnum value; a value that no
	/// member declares throws.
	/// </summary>
	private static void Write(dralelor.ResSuperBossBattleStart.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Same gap as the message writer: 4 is followed by 7, and nothing is written as 5 or 6.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResSuperBossBattleStart.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.DO_NOT_END_SEASON:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_CLEAR_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResSuperBossBattleStart.ResultCode (the caller has read the header);
	/// a number that no member declares throws.
	/// </summary>
	private static dralelor.ResSuperBossBattleStart.ResultCode Read(dralelor.ResSuperBossBattleStart.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResSuperBossBattleStart.ResultCode result = default(dralelor.ResSuperBossBattleStart.ResultCode);
		// A received 6 hits the default branch and throws, while 7 returns NOT_ENOUGH_CASH.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResSuperBossBattleStart.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResSuperBossBattleStart.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResSuperBossBattleStart.ResultCode.TABLE_DATA_ERROR;
				break;
			case 3:
				result = dralelor.ResSuperBossBattleStart.ResultCode.DO_NOT_END_SEASON;
				break;
			case 4:
				result = dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_KEY;
				break;
			case 7:
				result = dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_CASH;
				break;
			case 8:
				result = dralelor.ResSuperBossBattleStart.ResultCode.NOT_ENOUGH_CLEAR_COUNT;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResSuperBossBattleStart.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResSuperBossBattleStatus in field-number order: required members always, optional ones
	/// only when set.
	/// </summary>
	private static void Write(dralelor.ResSuperBossBattleStatus obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResSuperBossBattleStatus))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossBattleStatus), obj.GetType());
		// Result in field 1 and a flag in field 2, both always written.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResSuperBossBattleStatus.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResSuperBossBattleStatus.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResSuperBossBattleStatus.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// The flag goes out as 0 or 1 under header 0x10, even when false.
		ProtoBuf.ProtoWriter.WriteBoolean(obj.is_hack_user, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResSuperBossBattleStatus; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResSuperBossBattleStatus Read(dralelor.ResSuperBossBattleStatus obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// Lazily creates the instance and fills fields 1 and 2; other numbers are buffered.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResSuperBossBattleStatus();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Accepts only the three shared result codes.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResSuperBossBattleStatus.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResSuperBossBattleStatus.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResSuperBossBattleStatus.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResSuperBossBattleStatus.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// Last occurrence wins if field 2 is repeated.
					obj.is_hack_user = reader.ReadBoolean();
					break;
				}
				default:
					// Unknown numbers are kept on the instance, and the Write above appends them
					// back.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// The empty-message case returns a fresh, registered instance rather than null.
		if (obj == null)
		{
			obj = new dralelor.ResSuperBossBattleStatus();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResSuperBossReservedSkill.ResultCode as field 1 with its ProtoEnum value; a value that
	/// no member declares throws.
	/// </summary>
	private static void Write(dralelor.ResSuperBossReservedSkill.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Three members on the wire, 0 to 2. The field-1 header precedes the value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResSuperBossReservedSkill.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResSuperBossReservedSkill.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResSuperBossReservedSkill.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResSuperBossReservedSkill.ResultCode (the caller has read the
	/// header); a number that no member declares throws.
	/// </summary>
	private static dralelor.ResSuperBossReservedSkill.ResultCode Read(dralelor.ResSuperBossReservedSkill.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResSuperBossReservedSkill.ResultCode result = default(dralelor.ResSuperBossReservedSkill.ResultCode);
		// The payload alone is decoded, so the caller must have read the header first.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResSuperBossReservedSkill.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResSuperBossReservedSkill.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResSuperBossReservedSkill.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResSuperBossReservedSkill.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResSuperBossReset in field-number order: required members always, optional ones only
	/// when set.
	/// </summary>
	private static void Write(dralelor.ResSuperBossReset obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResSuperBossReset))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossReset), obj.GetType());
		// This enum adds NOT_ENOUGH_CASH as 3 and INVALID_TABLE_INDEX as 4 to the shared three
		// codes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResSuperBossReset.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResSuperBossReset.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResSuperBossReset.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResSuperBossReset.ResultCode.NOT_ENOUGH_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.ResSuperBossReset.ResultCode.INVALID_TABLE_INDEX:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// table_inedx is written under field 2 and read back under the same number; the field
		// number, not the member name, is what links the two sides.
		ProtoBuf.ProtoWriter.WriteInt32(obj.table_inedx, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.clear_count, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		// boss_hp and boss_max_hp are int32 varints. Nothing here checks that one does not exceed
		// the other.
		ProtoBuf.ProtoWriter.WriteInt32(obj.boss_hp, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.boss_max_hp, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.spend_cash, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.current_cash, writer);
		// Extension data follows field 7.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResSuperBossReset; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResSuperBossReset Read(dralelor.ResSuperBossReset obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// Fills up to seven known fields; any others are buffered.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResSuperBossReset();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Codes 0 to 4 are accepted, matching the five cases of the writer.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResSuperBossReset.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResSuperBossReset.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResSuperBossReset.ResultCode.TABLE_DATA_ERROR;
							break;
						case 3:
							obj.result = dralelor.ResSuperBossReset.ResultCode.NOT_ENOUGH_CASH;
							break;
						case 4:
							obj.result = dralelor.ResSuperBossReset.ResultCode.INVALID_TABLE_INDEX;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResSuperBossReset.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// Field 2 is stored into table_inedx, mirroring the writer.
					obj.table_inedx = reader.ReadInt32();
					break;
				}
				case 3:
				{
					obj.clear_count = reader.ReadInt32();
					break;
				}
				case 4:
				{
					// The HP values are taken as sent; overwriting applies if either field
					// repeats.
					obj.boss_hp = reader.ReadInt32();
					break;
				}
				case 5:
				{
					obj.boss_max_hp = reader.ReadInt32();
					break;
				}
				case 6:
				{
					// spend_cash and current_cash are independent int32 fields; this code does no
					// arithmetic between them.
					obj.spend_cash = reader.ReadInt32();
					break;
				}
				case 7:
				{
					obj.current_cash = reader.ReadInt32();
					break;
				}
				default:
					// Field 8 and above go to extension data.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// No fields and no caller instance: a default instance is built here.
		if (obj == null)
		{
			obj = new dralelor.ResSuperBossReset();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResSuperBossReset.ResultCode as field 1 with its ProtoEnum value; a value that no
	/// member declares throws.
	/// </summary>
	private static void Write(dralelor.ResSuperBossReset.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Five wire numbers, 0 to 4; an undeclared value throws after the header is out.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResSuperBossReset.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResSuperBossReset.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResSuperBossReset.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResSuperBossReset.ResultCode.NOT_ENOUGH_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.ResSuperBossReset.ResultCode.INVALID_TABLE_INDEX:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResSuperBossReset.ResultCode (the caller has read the header); a
	/// number that no member declares throws.
	/// </summary>
	private static dralelor.ResSuperBossReset.ResultCode Read(dralelor.ResSuperBossReset.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResSuperBossReset.ResultCode result = default(dralelor.ResSuperBossReset.ResultCode);
		// 3 yields NOT_ENOUGH_CASH and 4 yields INVALID_TABLE_INDEX; anything else throws.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResSuperBossReset.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResSuperBossReset.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResSuperBossReset.ResultCode.TABLE_DATA_ERROR;
				break;
			case 3:
				result = dralelor.ResSuperBossReset.ResultCode.NOT_ENOUGH_CASH;
				break;
			case 4:
				result = dralelor.ResSuperBossReset.ResultCode.INVALID_TABLE_INDEX;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResSuperBossReset.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResSuperBossUseSkill in field-number order: required members always, optional ones only
	/// when set.
	/// </summary>
	private static void Write(dralelor.ResSuperBossUseSkill obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResSuperBossUseSkill))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSuperBossUseSkill), obj.GetType());
		// Only the result is modelled, plus any buffered unknown fields.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResSuperBossUseSkill.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResSuperBossUseSkill.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResSuperBossUseSkill.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		// Appends fields captured by the Read below, keeping round trips lossless for data this
		// class does not declare.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResSuperBossUseSkill; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResSuperBossUseSkill Read(dralelor.ResSuperBossUseSkill obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// A single-known-field loop: everything except field 1 is buffered.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResSuperBossUseSkill();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// The shared three codes only.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResSuperBossUseSkill.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResSuperBossUseSkill.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResSuperBossUseSkill.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResSuperBossUseSkill.ResultCode), value);
							break;
					}
					break;
				}
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message still yields an instance.
		if (obj == null)
		{
			obj = new dralelor.ResSuperBossUseSkill();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResSuperBossUseSkill.ResultCode as field 1 with its ProtoEnum value; a value that no
	/// member declares throws.
	/// </summary>
	private static void Write(dralelor.ResSuperBossUseSkill.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Header 0x08 first, then 0, 1 or 2.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResSuperBossUseSkill.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResSuperBossUseSkill.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResSuperBossUseSkill.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResSuperBossUseSkill.ResultCode (the caller has read the header); a
	/// number that no member declares throws.
	/// </summary>
	private static dralelor.ResSuperBossUseSkill.ResultCode Read(dralelor.ResSuperBossUseSkill.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResSuperBossUseSkill.ResultCode result = default(dralelor.ResSuperBossUseSkill.ResultCode);
		// Reads only the value; 2 maps to TABLE_DATA_ERROR.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResSuperBossUseSkill.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResSuperBossUseSkill.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResSuperBossUseSkill.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResSuperBossUseSkill.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResTimeStop in field-number order: required members always, optional ones only when
	/// set.
	/// </summary>
	private static void Write(dralelor.ResTimeStop obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResTimeStop))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResTimeStop), obj.GetType());
		// Another result-only response; the body is the code plus any buffered fields.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResTimeStop.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResTimeStop.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResTimeStop.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		// Re-emits what the Read overload below buffered.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResTimeStop; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResTimeStop Read(dralelor.ResTimeStop obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// Reads until the end of the message, keeping field 1 and buffering the rest.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResTimeStop();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// A code outside 0 to 2 ends the read with the enum exception.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResTimeStop.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResTimeStop.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResTimeStop.ResultCode.TABLE_DATA_ERROR;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResTimeStop.ResultCode), value);
							break;
					}
					break;
				}
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// A zero-field input gives a default instance.
		if (obj == null)
		{
			obj = new dralelor.ResTimeStop();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a ResTimeStop.ResultCode as field 1 with its ProtoEnum value; a value that no member
	/// declares throws.
	/// </summary>
	private static void Write(dralelor.ResTimeStop.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		// Writes the standalone form with its own header.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResTimeStop.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResTimeStop.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResTimeStop.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a ResTimeStop.ResultCode (the caller has read the header); a number
	/// that no member declares throws.
	/// </summary>
	private static dralelor.ResTimeStop.ResultCode Read(dralelor.ResTimeStop.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.ResTimeStop.ResultCode result = default(dralelor.ResTimeStop.ResultCode);
		// Decodes the bare varint that follows a header consumed by the caller.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.ResTimeStop.ResultCode.OK;
				break;
			case 1:
				result = dralelor.ResTimeStop.ResultCode.UNKNOWN_ERROR;
				break;
			case 2:
				result = dralelor.ResTimeStop.ResultCode.TABLE_DATA_ERROR;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.ResTimeStop.ResultCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResTryHeroLevelUp in field-number order: required members always, optional ones only
	/// when set.
	/// </summary>
	private static void Write(dralelor.ResTryHeroLevelUp obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResTryHeroLevelUp))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResTryHeroLevelUp), obj.GetType());
		// Six result codes, 0 to 5. The three level-up specific ones are 3, 4 and 5.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj.result)
		{
			case dralelor.ResTryHeroLevelUp.ResultCode.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.ResTryHeroLevelUp.ResultCode.UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.ResTryHeroLevelUp.ResultCode.TABLE_DATA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.ResTryHeroLevelUp.ResultCode.NOT_ENOUGH_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.ResTryHeroLevelUp.ResultCode.HERO_IS_MAX_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.ResTryHeroLevelUp.ResultCode.NOT_ENOUGH_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// hero_sn is int64 and is always written, even when zero.
		ProtoBuf.ProtoWriter.WriteInt64(obj.hero_sn, writer);
		// up_stat and current_stat are optional nested messages. Each is written only when
		// non-null, framed as field 3 or 4 with wire type 2.
		if (obj.up_stat != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			// The token binds the length prefix to this nested write; EndSubItem below fills in
			// the byte count.
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(obj.up_stat, writer);
			Write(obj.up_stat, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		if (obj.current_stat != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			// current_stat has the same framing under field 4, header byte 0x22 ((4 << 3) | 2).
			ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(obj.current_stat, writer);
			Write(obj.current_stat, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		// Fields 5 to 11 are int32 varints written unconditionally, so a message with a null
		// up_stat and current_stat still carries all seven.
		ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.exp, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.spend_gold, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.current_gold, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.try_level_up_count, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.spend_cash, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.current_cash, writer);
		// Buffered unknown fields follow field 11.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a ResTryHeroLevelUp; unknown fields are kept as extension data.
	/// </summary>
	private static dralelor.ResTryHeroLevelUp Read(dralelor.ResTryHeroLevelUp obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new dralelor.ResTryHeroLevelUp();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field)
			{
				case 1:
				{
					// Accepts 0 to 5. A 6 from a peer with a longer list throws instead of being
					// stored.
					int value = reader.ReadInt32();
					switch (value)
					{
						case 0:
							obj.result = dralelor.ResTryHeroLevelUp.ResultCode.OK;
							break;
						case 1:
							obj.result = dralelor.ResTryHeroLevelUp.ResultCode.UNKNOWN_ERROR;
							break;
						case 2:
							obj.result = dralelor.ResTryHeroLevelUp.ResultCode.TABLE_DATA_ERROR;
							break;
						case 3:
							obj.result = dralelor.ResTryHeroLevelUp.ResultCode.NOT_ENOUGH_GOLD;
							break;
						case 4:
							obj.result = dralelor.ResTryHeroLevelUp.ResultCode.HERO_IS_MAX_LEVEL;
							break;
						case 5:
							obj.result = dralelor.ResTryHeroLevelUp.ResultCode.NOT_ENOUGH_CASH;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.ResTryHeroLevelUp.ResultCode), value);
							break;
					}
					break;
				}
				case 2:
				{
					// Read as int64 to match the writer.
					obj.hero_sn = reader.ReadInt64();
					break;
				}
				case 3:
				{
					// Limits the reader to the nested message's length so that the stat reader
					// stops at its end.
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passes the current up_stat, not null. The message readers in this file fill
					// a non-null instance in place and create one only for null, so a second
					// field-3 occurrence merges into the first instead of replacing it.
					obj.up_stat = Read(obj.up_stat, reader);
					ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					break;
				}
				case 4:
				{
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Same merge behaviour for current_stat. If field 4 never arrives,
					// current_stat keeps whatever the instance already held.
					obj.current_stat = Read(obj.current_stat, reader);
					ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					break;
				}
				case 5:
				{
					// level through current_cash are scalar int32 fields; a repeated field keeps
					// its last value.
					obj.level = reader.ReadInt32();
					break;
				}
				case 6:
				{
					obj.exp = reader.ReadInt32();
					break;
				}
				case 7:
				{
					obj.spend_gold = reader.ReadInt32();
					break;
				}
				case 8:
				{
					obj.current_gold = reader.ReadInt32();
					break;
				}
				case 9:
				{
					obj.try_level_up_count = reader.ReadInt32();
					break;
				}
				case 10:
				{
					obj.spend_cash = reader.ReadInt32();
					break;
				}
				case 11:
				{
					obj.current_cash = reader.ReadInt32();
					break;
				}
				default:
					// Field 12 and above are buffered on the instance.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// The empty-message case builds a new instance, so up_stat and current_stat hold only
		// their initial values.
		if (obj == null)
		{
			obj = new dralelor.ResTryHeroLevelUp();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a eFunctionProgressType as field 1 with its ProtoEnum value; a value that no member
	/// declares throws.
	/// </summary>
	private static void Write(dralelor.eFunctionProgressType value, ProtoBuf.ProtoWriter writer)
	{
		// The numbers run from 0 to 28 and then jump to 1001 to 1005; nothing in between is a
		// member. 1001 goes out as the two-byte varint 0xE9 0x07, while every value up to 28 fits
		// in one byte.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_HERO_SUMMON:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_USE_SKILL1:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_USE_SKILL2:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_GET_TRESURE_BOX:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_GET_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_HERO_LEVEL_UP:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_HERO_ENCHANT:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ADD_FRIEND:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_SEND_DP_TO_FRIEND:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_HERO_EVOLUTION:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CONNECTION:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_TOWER:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_GOAL_LEVEL_30:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_NEW_SUMMON_HERO:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case dralelor.eFunctionProgressType.FUCCTION_PROGRESS_TYPE_SUPER_BOSS_IN:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_PVP_IN:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_TOWER_WITH_FLOOR:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_SCENARIO:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_SCENARIO:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_ELEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_ELEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_WEEK:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_WEEK:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_ELITE:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_ELITE:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_DAILY_QUEST:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_WEEKLY_QUEST:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_KILL_MONSTER:
				// The second block starts at 1001. Its members keep their wire numbers independent
				// of where they sit in the C# declaration.
				ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_OWN_ITEM_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_NORMAL_TOWER_CLEAR:
				ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ELITE_TOWER_CLEAR:
				ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
				break;
			case dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_END:
				// FUNCTION_PROGRESS_TYPE_END is an ordinary member here and is written as 1005.
				ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
				break;
			default:
				// A value in the gap, for example (eFunctionProgressType)29, throws after header
				// 0x08 has been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a eFunctionProgressType (the caller has read the header); a number that
	/// no member declares throws.
	/// </summary>
	private static dralelor.eFunctionProgressType Read(dralelor.eFunctionProgressType value, ProtoBuf.ProtoReader reader)
	{
		dralelor.eFunctionProgressType result = default(dralelor.eFunctionProgressType);
		// The payload is decoded as int32. Both the 0 to 28 range and the 1001 to 1005 range map
		// by explicit cases.
		int number = reader.ReadInt32();
		// A number in the gap such as 500 throws, exactly like a negative number or anything above
		// 1005.
		switch (number)
		{
			case 0:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_NONE;
				break;
			case 1:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_HERO_SUMMON;
				break;
			case 2:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_USE_SKILL1;
				break;
			case 3:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_USE_SKILL2;
				break;
			case 4:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_GET_TRESURE_BOX;
				break;
			case 5:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_GET_ITEM;
				break;
			case 6:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_HERO_LEVEL_UP;
				break;
			case 7:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_HERO_ENCHANT;
				break;
			case 8:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ADD_FRIEND;
				break;
			case 9:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_SEND_DP_TO_FRIEND;
				break;
			case 10:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_HERO_EVOLUTION;
				break;
			case 11:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CONNECTION;
				break;
			case 12:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_TOWER;
				break;
			case 13:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_BATTLE;
				break;
			case 14:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_GOAL_LEVEL_30;
				break;
			case 15:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_NEW_SUMMON_HERO;
				break;
			case 16:
				result = dralelor.eFunctionProgressType.FUCCTION_PROGRESS_TYPE_SUPER_BOSS_IN;
				break;
			case 17:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_PVP_IN;
				break;
			case 18:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_TOWER_WITH_FLOOR;
				break;
			case 19:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_SCENARIO;
				break;
			case 20:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_SCENARIO;
				break;
			case 21:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_ELEMENT;
				break;
			case 22:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_ELEMENT;
				break;
			case 23:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_WEEK;
				break;
			case 24:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_WEEK;
				break;
			case 25:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_ELITE;
				break;
			case 26:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_ELITE;
				break;
			case 27:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_DAILY_QUEST;
				break;
			case 28:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ALL_CLEAR_WEEKLY_QUEST;
				break;
			// The cases jump from 28 to 1001 because the wire numbers do; the gap 29 to 1000 is
			// intentionally absent from the mapping.
			case 1001:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_KILL_MONSTER;
				break;
			case 1002:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_OWN_ITEM_COUNT;
				break;
			case 1003:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_NORMAL_TOWER_CLEAR;
				break;
			case 1004:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_ELITE_TOWER_CLEAR;
				break;
			case 1005:
				result = dralelor.eFunctionProgressType.FUNCTION_PROGRESS_TYPE_END;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.eFunctionProgressType), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a eGMGiveType as field 1 with its ProtoEnum value; a value that no member declares
	/// throws.
	/// </summary>
	private static void Write(dralelor.eGMGiveType value, ProtoBuf.ProtoWriter writer)
	{
		// Ten members, wire numbers 0 to 9 in order, each written as a single-byte varint.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.eGMGiveType.GM_GIVE_TYPE_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eGMGiveType.GM_GIVE_TYPE_DP:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eGMGiveType.GM_GIVE_TYPE_BP:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eGMGiveType.GM_GIVE_TYPE_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.eGMGiveType.GM_GIVE_TYPE_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.eGMGiveType.GM_GIVE_TYPE_MATERIAL:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case dralelor.eGMGiveType.GM_GIVE_TYPE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case dralelor.eGMGiveType.GM_GIVE_TYPE_HERO:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.eGMGiveType.GM_GIVE_TYPE_ELEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case dralelor.eGMGiveType.GM_GIVE_TYPE_END:
				// GM_GIVE_TYPE_END is written as 9 like any other member.
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a eGMGiveType (the caller has read the header); a number that no member
	/// declares throws.
	/// </summary>
	private static dralelor.eGMGiveType Read(dralelor.eGMGiveType value, ProtoBuf.ProtoReader reader)
	{
		dralelor.eGMGiveType result = default(dralelor.eGMGiveType);
		// Numbers 0 to 9 are accepted; 10 and above, or anything negative, throw.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_NONE;
				break;
			case 1:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_DP;
				break;
			case 2:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_BP;
				break;
			case 3:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_GOLD;
				break;
			case 4:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_CASH;
				break;
			case 5:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_MATERIAL;
				break;
			case 6:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_ITEM;
				break;
			case 7:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_HERO;
				break;
			case 8:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_ELEMENT;
				break;
			case 9:
				result = dralelor.eGMGiveType.GM_GIVE_TYPE_END;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.eGMGiveType), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a eGMToolType as field 1 with its ProtoEnum value; a value that no member declares
	/// throws.
	/// </summary>
	private static void Write(dralelor.eGMToolType value, ProtoBuf.ProtoWriter writer)
	{
		// Six members, 0 to 5. The header is written first, so a bad value throws after it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.eGMToolType.GM_TOOL_TYPE_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_NOW_CONNECTION_USER:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.eGMToolType.GM_TOOL_TYPE_WRITE_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.eGMToolType.GM_TOOL_TYPE_END:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a eGMToolType (the caller has read the header); a number that no member
	/// declares throws.
	/// </summary>
	private static dralelor.eGMToolType Read(dralelor.eGMToolType value, ProtoBuf.ProtoReader reader)
	{
		dralelor.eGMToolType result = default(dralelor.eGMToolType);
		// 4 maps to GM_TOOL_TYPE_WRITE_NOTICE and 5 to GM_TOOL_TYPE_END; anything else throws.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.eGMToolType.GM_TOOL_TYPE_NONE;
				break;
			case 1:
				result = dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_USER;
				break;
			case 2:
				result = dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_NOW_CONNECTION_USER;
				break;
			case 3:
				result = dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER;
				break;
			case 4:
				result = dralelor.eGMToolType.GM_TOOL_TYPE_WRITE_NOTICE;
				break;
			case 5:
				result = dralelor.eGMToolType.GM_TOOL_TYPE_END;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.eGMToolType), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a eGameCode as field 1 with its ProtoEnum value; a value that no member declares throws.
	/// </summary>
	private static void Write(dralelor.eGameCode value, ProtoBuf.ProtoWriter writer)
	{
		// Only two wire numbers exist, 43 and 66, and both fit in one varint byte. Any other
		// member value cast into this type throws.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.eGameCode.GAME_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case dralelor.eGameCode.GAME_CODE_FOR_KAKAO:
				ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a eGameCode (the caller has read the header); a number that no member
	/// declares throws.
	/// </summary>
	private static dralelor.eGameCode Read(dralelor.eGameCode value, ProtoBuf.ProtoReader reader)
	{
		dralelor.eGameCode result = default(dralelor.eGameCode);
		// Only 43 and 66 are accepted. Zero is not among them, so a field holding 0 throws here,
		// and the default value the result starts with is never returned.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 43:
				result = dralelor.eGameCode.GAME_CODE;
				break;
			case 66:
				result = dralelor.eGameCode.GAME_CODE_FOR_KAKAO;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.eGameCode), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a eGender as field 1 with its ProtoEnum value; a value that no member declares throws.
	/// </summary>
	private static void Write(dralelor.eGender value, ProtoBuf.ProtoWriter writer)
	{
		// Four members, 0 to 3; GENDER_END is written as 3.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.eGender.GENDER_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eGender.GENDER_MALE:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eGender.GENDER_FEMALE:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eGender.GENDER_END:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a eGender (the caller has read the header); a number that no member
	/// declares throws.
	/// </summary>
	private static dralelor.eGender Read(dralelor.eGender value, ProtoBuf.ProtoReader reader)
	{
		dralelor.eGender result = default(dralelor.eGender);
		// 0 to 3 are accepted; 4 and above throw.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.eGender.GENDER_NONE;
				break;
			case 1:
				result = dralelor.eGender.GENDER_MALE;
				break;
			case 2:
				result = dralelor.eGender.GENDER_FEMALE;
				break;
			case 3:
				result = dralelor.eGender.GENDER_END;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.eGender), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a eGiantBossPhase as field 1 with its ProtoEnum value; a value that no member declares
	/// throws.
	/// </summary>
	private static void Write(dralelor.eGiantBossPhase value, ProtoBuf.ProtoWriter writer)
	{
		// Twelve members, numbered 0 to 11 without gaps. Each phase pair takes two consecutive
		// numbers, so for example GIANT_BOSS_PHASE_3_1 is 5.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END:
				// GIANT_BOSS_PHASE_END is written as 11.
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a eGiantBossPhase (the caller has read the header); a number that no
	/// member declares throws.
	/// </summary>
	private static dralelor.eGiantBossPhase Read(dralelor.eGiantBossPhase value, ProtoBuf.ProtoReader reader)
	{
		dralelor.eGiantBossPhase result = default(dralelor.eGiantBossPhase);
		// 0 to 11 are accepted. For example 6 yields GIANT_BOSS_PHASE_3_2, and 12 throws.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
				break;
			case 1:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
				break;
			case 2:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
				break;
			case 3:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
				break;
			case 4:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
				break;
			case 5:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
				break;
			case 6:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
				break;
			case 7:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
				break;
			case 8:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
				break;
			case 9:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
				break;
			case 10:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
				break;
			case 11:
				result = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.eGiantBossPhase), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a eGoodsActionSort as field 1 with its ProtoEnum value; a value that no member declares
	/// throws.
	/// </summary>
	private static void Write(dralelor.eGoodsActionSort value, ProtoBuf.ProtoWriter writer)
	{
		// Eighty-four members numbered 0 to 83 without gaps. Every one fits in a single varint
		// byte, since all are below 128.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SHOP_BUY:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_POST_TAKE:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_USER_LEVEL_UP:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_OUT:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_MISSION_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ACHIEVEMENT_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_QUEST_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_STORY_CLEAR:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_PLAY_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SIMULATION:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_BATTLE_GIVE_UP:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_REVIVAL:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_ENCHANT:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_RETRY_ENCHANT:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SKILL_ENCHANT:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SKILL_RETRY_ENCHANT:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SUMMON_HERO:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_OPEN_EQUIP_SLOT:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_ENCHANT:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_EVOLUTION:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_LEVEL_UP:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_WAKE_UP:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_FORWARD:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DUNGEON_FLOOR_IN:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_PVP:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SUPER_BOSS:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_REGEN_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SHOP_SELL:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SKILL_LEARN:
				ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GM_COMMAND:
				ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_USER_SKILL_ADD:
				ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_USER_SKILL_RESET:
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SHOP_BUY_INAPP:
				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_COUPON:
				ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_PROVIDE:
				ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_TUTORIAL:
				ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			// The members ending in _OLD keep their own numbers, 38 to 40, while their
			// counterparts without the suffix use 41 to 43, so both sets stay readable.
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ATTENDANCE_OLD:
				ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_SEND_DP_OLD:
				ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ASSIST_HERO_OLD:
				ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ATTENDANCE:
				ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_SEND_DP:
				ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ASSIST_HERO:
				ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_LEVEL_UP_AGAIN_MAX_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_INAPP_STARTER_PACKAGE:
				ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FREE_CHARGE:
				ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GIANT_BOSS:
				ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ABYSS_DUNGEON:
				ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_EQUIP:
				ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ETHER_CONVERTION:
				ProtoBuf.ProtoWriter.WriteInt32(50, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_CHANGE_ETHER_ELEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_LEVEL_UP:
				ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_VS_SEARCH:
				ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_MATCHING:
				ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_BATTLE_END:
				ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ABYSS_DUNGEON_GIVE_UP:
				ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ABYSS_DUNGEON_DISCONNECT:
				ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_RECHARGE_DP:
				ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_INVITE_REWARD_FOR_KAKAO:
				ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_SEND_GIFT_FOR_KAKAO:
				ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON:
				ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_IN:
				ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_IN:
				ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START:
				ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_MISSION_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_NPC_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON_STEP_UP:
				ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON_ROULETTE:
				ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON_3X3:
				ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_RANK_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_SUMMON:
				ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_RESET_MARA:
				ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_CREATE_GUILD:
				ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_LEVEL_UP:
				ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_SKILL_UP:
				ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_FORWARD_MASTER:
				ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_MATCHING:
				ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_START:
				ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				// The highest number in this enum is 83; adding a member means adding a case here
				// and in the reader below.
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a eGoodsActionSort (the caller has read the header); a number that no
	/// member declares throws.
	/// </summary>
	private static dralelor.eGoodsActionSort Read(dralelor.eGoodsActionSort value, ProtoBuf.ProtoReader reader)
	{
		dralelor.eGoodsActionSort result = default(dralelor.eGoodsActionSort);
		// 0 to 83 map one to one. 84 or a negative number falls through to the exception.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_NONE;
				break;
			case 1:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SHOP_BUY;
				break;
			case 2:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_POST_TAKE;
				break;
			case 3:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_USER_LEVEL_UP;
				break;
			case 4:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_OUT;
				break;
			case 5:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_MISSION_REWARD;
				break;
			case 6:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ACHIEVEMENT_REWARD;
				break;
			case 7:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_QUEST_REWARD;
				break;
			case 8:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_STORY_CLEAR;
				break;
			case 9:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_PLAY_RESULT;
				break;
			case 10:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SIMULATION;
				break;
			case 11:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_BATTLE_GIVE_UP;
				break;
			case 12:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_REVIVAL;
				break;
			case 13:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_ENCHANT;
				break;
			case 14:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_RETRY_ENCHANT;
				break;
			case 15:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SKILL_ENCHANT;
				break;
			case 16:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SKILL_RETRY_ENCHANT;
				break;
			case 17:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SUMMON_HERO;
				break;
			case 18:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_OPEN_EQUIP_SLOT;
				break;
			case 19:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_ENCHANT;
				break;
			case 20:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_EVOLUTION;
				break;
			case 21:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_LEVEL_UP;
				break;
			case 22:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_WAKE_UP;
				break;
			case 23:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_FORWARD;
				break;
			case 24:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DUNGEON_FLOOR_IN;
				break;
			case 25:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_PVP;
				break;
			case 26:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SUPER_BOSS;
				break;
			case 27:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_REGEN_TIME;
				break;
			case 28:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SHOP_SELL;
				break;
			case 29:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SKILL_LEARN;
				break;
			case 30:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GM_COMMAND;
				break;
			case 31:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_USER_SKILL_ADD;
				break;
			case 32:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_USER_SKILL_RESET;
				break;
			case 33:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SHOP_BUY_INAPP;
				break;
			case 34:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_COUPON;
				break;
			case 35:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT;
				break;
			case 36:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_PROVIDE;
				break;
			case 37:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_TUTORIAL;
				break;
			case 38:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ATTENDANCE_OLD;
				break;
			case 39:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_SEND_DP_OLD;
				break;
			case 40:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ASSIST_HERO_OLD;
				break;
			case 41:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ATTENDANCE;
				break;
			case 42:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_SEND_DP;
				break;
			case 43:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ASSIST_HERO;
				break;
			case 44:
				// 44 maps to GOODS_ACTION_SORT_HERO_LEVEL_UP_AGAIN_MAX_LEVEL, which is distinct
				// from the plain hero level-up sort at 21.
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_LEVEL_UP_AGAIN_MAX_LEVEL;
				break;
			case 45:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_INAPP_STARTER_PACKAGE;
				break;
			case 46:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FREE_CHARGE;
				break;
			case 47:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GIANT_BOSS;
				break;
			case 48:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ABYSS_DUNGEON;
				break;
			case 49:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_EQUIP;
				break;
			case 50:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ETHER_CONVERTION;
				break;
			case 51:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_CHANGE_ETHER_ELEMENT;
				break;
			case 52:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_LEVEL_UP;
				break;
			case 53:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_VS_SEARCH;
				break;
			case 54:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_MATCHING;
				break;
			case 55:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_BATTLE_END;
				break;
			case 56:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_REWARD;
				break;
			case 57:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ABYSS_DUNGEON_GIVE_UP;
				break;
			case 58:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ABYSS_DUNGEON_DISCONNECT;
				break;
			case 59:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_RECHARGE_DP;
				break;
			case 60:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_INVITE_REWARD_FOR_KAKAO;
				break;
			case 61:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_SEND_GIFT_FOR_KAKAO;
				break;
			case 62:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON;
				break;
			case 63:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_IN;
				break;
			case 64:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_RESULT;
				break;
			case 65:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_IN;
				break;
			case 66:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START;
				break;
			case 67:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT;
				break;
			case 68:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_MISSION_REWARD;
				break;
			case 69:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_NPC_REWARD;
				break;
			case 70:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON_STEP_UP;
				break;
			case 71:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON_ROULETTE;
				break;
			case 72:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON_3X3;
				break;
			case 73:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_RANK_REWARD;
				break;
			case 74:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_SUMMON;
				break;
			case 75:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_RESET_MARA;
				break;
			case 76:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_CREATE_GUILD;
				break;
			case 77:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_LEVEL_UP;
				break;
			case 78:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_SKILL_UP;
				break;
			case 79:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_FORWARD_MASTER;
				break;
			case 80:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_MATCHING;
				break;
			case 81:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_START;
				break;
			case 82:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_RESULT;
				break;
			case 83:
				result = dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_REWARD;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.eGoodsActionSort), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a eGoodsSort as field 1 with its ProtoEnum value; a value that no member declares throws.
	/// </summary>
	private static void Write(dralelor.eGoodsSort value, ProtoBuf.ProtoWriter writer)
	{
		// Twenty-one members numbered 0 to 20 without gaps, each a one-byte varint.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.eGoodsSort.GOODS_SORT_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_DP:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_BP:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_BOSS_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_SIMULATION_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_PVP_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_SP:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_USP:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_PREMIUM_SIMULATION_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_HERO_SLOT:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_INVEN_SLOT:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_ABYSS_DUNGEON_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_CP:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_CHANGE_ETHER_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_PP:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_SAVE_DP:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_CHARGED_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_DUMMY10:
				// GOODS_SORT_DUMMY10 and GOODS_SORT_DUMMY11 are real members with the wire numbers
				// 19 and 20 and are written like the rest.
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case dralelor.eGoodsSort.GOODS_SORT_DUMMY11:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a eGoodsSort (the caller has read the header); a number that no member
	/// declares throws.
	/// </summary>
	private static dralelor.eGoodsSort Read(dralelor.eGoodsSort value, ProtoBuf.ProtoReader reader)
	{
		dralelor.eGoodsSort result = default(dralelor.eGoodsSort);
		// 0 to 20 are accepted. For example 17 yields GOODS_SORT_SAVE_DP, and 21 throws.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.eGoodsSort.GOODS_SORT_NONE;
				break;
			case 1:
				result = dralelor.eGoodsSort.GOODS_SORT_CASH;
				break;
			case 2:
				result = dralelor.eGoodsSort.GOODS_SORT_GOLD;
				break;
			case 3:
				result = dralelor.eGoodsSort.GOODS_SORT_DP;
				break;
			case 4:
				result = dralelor.eGoodsSort.GOODS_SORT_BP;
				break;
			case 5:
				result = dralelor.eGoodsSort.GOODS_SORT_BOSS_KEY;
				break;
			case 6:
				result = dralelor.eGoodsSort.GOODS_SORT_SIMULATION_TICKET;
				break;
			case 7:
				result = dralelor.eGoodsSort.GOODS_SORT_PVP_POINT;
				break;
			case 8:
				result = dralelor.eGoodsSort.GOODS_SORT_SP;
				break;
			case 9:
				result = dralelor.eGoodsSort.GOODS_SORT_USP;
				break;
			case 10:
				result = dralelor.eGoodsSort.GOODS_SORT_PREMIUM_SIMULATION_TICKET;
				break;
			case 11:
				result = dralelor.eGoodsSort.GOODS_SORT_HERO_SLOT;
				break;
			case 12:
				result = dralelor.eGoodsSort.GOODS_SORT_INVEN_SLOT;
				break;
			case 13:
				result = dralelor.eGoodsSort.GOODS_SORT_ABYSS_DUNGEON_TICKET;
				break;
			case 14:
				result = dralelor.eGoodsSort.GOODS_SORT_CP;
				break;
			case 15:
				result = dralelor.eGoodsSort.GOODS_SORT_CHANGE_ETHER_TICKET;
				break;
			case 16:
				result = dralelor.eGoodsSort.GOODS_SORT_PP;
				break;
			case 17:
				result = dralelor.eGoodsSort.GOODS_SORT_SAVE_DP;
				break;
			case 18:
				result = dralelor.eGoodsSort.GOODS_SORT_CHARGED_CASH;
				break;
			case 19:
				result = dralelor.eGoodsSort.GOODS_SORT_DUMMY10;
				break;
			case 20:
				result = dralelor.eGoodsSort.GOODS_SORT_DUMMY11;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.eGoodsSort), number);
				break;
		}
		return result;
	}

	/// <summary>
	/// Writes a eGuildEventPvPResult as field 1 with its ProtoEnum value; a value that no member
	/// declares throws.
	/// </summary>
	private static void Write(dralelor.eGuildEventPvPResult value, ProtoBuf.ProtoWriter writer)
	{
		// Three wire numbers: TIE is 0, WIN is 1 and LOSE is 2, so a tie costs a single 0x00 byte
		// after the header.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Reads the bare varint of a eGuildEventPvPResult (the caller has read the header); a number that
	/// no member declares throws.
	/// </summary>
	private static dralelor.eGuildEventPvPResult Read(dralelor.eGuildEventPvPResult value, ProtoBuf.ProtoReader reader)
	{
		dralelor.eGuildEventPvPResult result = default(dralelor.eGuildEventPvPResult);
		// 0, 1 and 2 are accepted. Any other number, including a negative one, throws with this
		// enum type named in the exception.
		int number = reader.ReadInt32();
		switch (number)
		{
			case 0:
				result = dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE;
				break;
			case 1:
				result = dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN;
				break;
			case 2:
				result = dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE;
				break;
			default:
				reader.ThrowEnumException(typeof(dralelor.eGuildEventPvPResult), number);
				break;
		}
		return result;
	}
}
