/*
 * Converts guild-related response messages and their result-code enums to and from the protobuf
 * wire format, using protobuf-net's ProtoWriter and ProtoReader. Each message writer checks the
 * exact runtime type, then emits its fields in ascending field-number order, then re-emits any
 * unknown fields kept from an earlier read. Each message reader loops over field headers until the
 * reader reports the end, creating the object lazily and registering it with the reader before
 * filling it in. Enum members are mapped explicitly to fixed wire numbers in both directions, and
 * a value outside the mapping raises an enum error. The standalone enum helpers repeat the same
 * mappings as the message methods' inline switches, so the two must change together.
 */
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes a bare ResGuildInviteList.ResultCode as field 1 with varint wire type, so the encoded
	/// form is the header byte 0x08 (1 &lt;&lt; 3 | 0) followed by the mapped number; for example,
	/// TABLE_DATA_ERROR becomes bytes 08 02.
	/// </summary>
	private static void Write(ResGuildInviteList.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case ResGuildInviteList.ResultCode.OK:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResGuildInviteList.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResGuildInviteList.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, dest);
			break;
		// Any numeric value not listed above, such as one produced by a cast, is rejected here
		// rather than being written as its raw integer.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads one varint and maps it back to the enum; the incoming value is only a placeholder that
	/// is overwritten on a match, and 0, 1 and 2 are the only numbers accepted.
	/// </summary>
	private static ResGuildInviteList.ResultCode Read(ResGuildInviteList.ResultCode value, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = ResGuildInviteList.ResultCode.OK;
			break;
		case 1:
			value = ResGuildInviteList.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			value = ResGuildInviteList.ResultCode.TABLE_DATA_ERROR;
			break;
		// ThrowEnumException raises an error for an unmapped number, so the return below is
		// reached only for 0 to 2.
		default:
			source.ThrowEnumException(typeof(ResGuildInviteList.ResultCode), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes a ResGuildInviteReject as field 1 (result) and field 2 (guild_sn), then any retained
	/// unknown fields; a null value is not handled here and fails at the GetType call.
	/// </summary>
	private static void Write(ResGuildInviteReject value, ProtoWriter dest)
	{
		// Only the exact type is accepted, because a subclass's extra members would silently be
		// lost by this field list.
		if (value.GetType() != typeof(ResGuildInviteReject))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResGuildInviteReject), value.GetType());
		}
		// The mapping here must match the standalone ResGuildInviteReject.ResultCode helpers
		// further down, because either path may produce the same wire number.
		ResGuildInviteReject.ResultCode result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (result)
		{
		case ResGuildInviteReject.ResultCode.Success:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResGuildInviteReject.ResultCode.AlreadyDeletedGuild:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResGuildInviteReject.ResultCode.NotInvitedPlayer:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResGuildInviteReject.ResultCode.NotExistGuildAction:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResGuildInviteReject.ResultCode.Error:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		// guild_sn is written unconditionally, so a zero value still costs two bytes (10 00)
		// instead of being omitted.
		long guild_sn = value.guild_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(guild_sn, dest);
		// Fields that an earlier Read did not recognise were stored on the object and are written
		// back here, so a read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Merges fields into value, or into a new instance when value is null; fields may arrive in
	/// any order, and a repeated field number leaves its last occurrence in place.
	/// </summary>
	private static ResGuildInviteReject Read(ResGuildInviteReject value, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The instance is registered with NoteObject before any field is stored, so
				// reference tracking in the reader sees the same object that is returned.
				if (value == null)
				{
					ResGuildInviteReject resGuildInviteReject = new ResGuildInviteReject();
					ProtoReader.NoteObject(resGuildInviteReject, source);
					value = resGuildInviteReject;
				}
				int num = source.ReadInt32();
				ResGuildInviteReject.ResultCode result;
				switch (num)
				{
				case 0:
					result = ResGuildInviteReject.ResultCode.Success;
					break;
				case 1:
					result = ResGuildInviteReject.ResultCode.AlreadyDeletedGuild;
					break;
				case 2:
					result = ResGuildInviteReject.ResultCode.NotInvitedPlayer;
					break;
				case 3:
					result = ResGuildInviteReject.ResultCode.NotExistGuildAction;
					break;
				case 4:
					result = ResGuildInviteReject.ResultCode.Error;
					break;
				// The assignment after the throw only satisfies definite assignment; execution
				// never continues past ThrowEnumException.
				default:
					source.ThrowEnumException(typeof(ResGuildInviteReject.ResultCode), num);
					result = default(ResGuildInviteReject.ResultCode);
					break;
				}
				value.result = result;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					ResGuildInviteReject resGuildInviteReject = new ResGuildInviteReject();
					ProtoReader.NoteObject(resGuildInviteReject, source);
					value = resGuildInviteReject;
				}
				long guild_sn = source.ReadInt64();
				value.guild_sn = guild_sn;
				break;
			}
			// Unknown field numbers are kept as extension data instead of being skipped, which is
			// what lets Write re-emit them.
			default:
				if (value == null)
				{
					ResGuildInviteReject resGuildInviteReject = new ResGuildInviteReject();
					ProtoReader.NoteObject(resGuildInviteReject, source);
					value = resGuildInviteReject;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message, or input with no fields, still yields a fresh instance with default
		// field values instead of null.
		if (value == null)
		{
			ResGuildInviteReject resGuildInviteReject = new ResGuildInviteReject();
			ProtoReader.NoteObject(resGuildInviteReject, source);
			value = resGuildInviteReject;
		}
		return value;
	}

	/// <summary>
	/// Standalone writer for ResGuildInviteReject.ResultCode; for example, NotExistGuildAction is
	/// written as field 1 with value 3, bytes 08 03.
	/// </summary>
	private static void Write(ResGuildInviteReject.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case ResGuildInviteReject.ResultCode.Success:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResGuildInviteReject.ResultCode.AlreadyDeletedGuild:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResGuildInviteReject.ResultCode.NotInvitedPlayer:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResGuildInviteReject.ResultCode.NotExistGuildAction:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResGuildInviteReject.ResultCode.Error:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Inverse of the writer above: numbers 0 to 4 map back to the five members, and anything else
	/// raises an enum error.
	/// </summary>
	private static ResGuildInviteReject.ResultCode Read(ResGuildInviteReject.ResultCode value, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = ResGuildInviteReject.ResultCode.Success;
			break;
		case 1:
			value = ResGuildInviteReject.ResultCode.AlreadyDeletedGuild;
			break;
		case 2:
			value = ResGuildInviteReject.ResultCode.NotInvitedPlayer;
			break;
		case 3:
			value = ResGuildInviteReject.ResultCode.NotExistGuildAction;
			break;
		case 4:
			value = ResGuildInviteReject.ResultCode.Error;
			break;
		default:
			source.ThrowEnumException(typeof(ResGuildInviteReject.ResultCode), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes a ResGuildJoin as three varint fields: result (1), guild_sn (2) and state (3), then
	/// retained unknown fields. For example, GuildFull with guild_sn 5 and GUILD_STATE_INVITE gives
	/// the bytes 08 02 10 05 18 03.
	/// </summary>
	private static void Write(ResGuildJoin value, ProtoWriter dest)
	{
		// Rejects subclasses for the same reason as the other message writers: only these three
		// fields would be written.
		if (value.GetType() != typeof(ResGuildJoin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResGuildJoin), value.GetType());
		}
		ResGuildJoin.ResultCode result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (result)
		{
		case ResGuildJoin.ResultCode.Success:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResGuildJoin.ResultCode.NotExistInviteInformation:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResGuildJoin.ResultCode.GuildFull:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResGuildJoin.ResultCode.NotExistGuild:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResGuildJoin.ResultCode.Error:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		long guild_sn = value.guild_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(guild_sn, dest);
		// The state is mapped explicitly to 0 to 6 in declaration order, and this must mirror the
		// eGuildState switch in the Read method below.
		eGuildState state = value.state;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		switch (state)
		{
		case eGuildState.GUILD_STATE_NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case eGuildState.GUILD_STATE_JOIN_ACCEPT:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case eGuildState.GUILD_STATE_JOIN_WAIT:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case eGuildState.GUILD_STATE_INVITE:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case eGuildState.GUILD_STATE_REJECT:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case eGuildState.GUILD_STATE_OUT:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case eGuildState.GUILD_STATE_END:
			ProtoWriter.WriteInt32(6, dest);
			break;
		// An eGuildState value outside the seven listed members stops the write here, after fields
		// 1 and 2 have already been emitted to dest.
		default:
			ProtoWriter.ThrowEnumException(dest, state);
			break;
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Same lazy-create and merge loop as the other readers, extended with field 3 for the guild
	/// state.
	/// </summary>
	private static ResGuildJoin Read(ResGuildJoin value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					ResGuildJoin resGuildJoin = new ResGuildJoin();
					ProtoReader.NoteObject(resGuildJoin, source);
					value = resGuildJoin;
				}
				int num = source.ReadInt32();
				ResGuildJoin.ResultCode result;
				switch (num)
				{
				case 0:
					result = ResGuildJoin.ResultCode.Success;
					break;
				case 1:
					result = ResGuildJoin.ResultCode.NotExistInviteInformation;
					break;
				case 2:
					result = ResGuildJoin.ResultCode.GuildFull;
					break;
				case 3:
					result = ResGuildJoin.ResultCode.NotExistGuild;
					break;
				case 4:
					result = ResGuildJoin.ResultCode.Error;
					break;
				default:
					source.ThrowEnumException(typeof(ResGuildJoin.ResultCode), num);
					result = default(ResGuildJoin.ResultCode);
					break;
				}
				value.result = result;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					ResGuildJoin resGuildJoin = new ResGuildJoin();
					ProtoReader.NoteObject(resGuildJoin, source);
					value = resGuildJoin;
				}
				long guild_sn = source.ReadInt64();
				value.guild_sn = guild_sn;
				break;
			}
			// Field 3 maps 0 to 6 back to eGuildState; for example, a wire value of 2 becomes
			// GUILD_STATE_JOIN_WAIT.
			case 3:
			{
				if (value == null)
				{
					ResGuildJoin resGuildJoin = new ResGuildJoin();
					ProtoReader.NoteObject(resGuildJoin, source);
					value = resGuildJoin;
				}
				int num = source.ReadInt32();
				eGuildState state;
				switch (num)
				{
				case 0:
					state = eGuildState.GUILD_STATE_NONE;
					break;
				case 1:
					state = eGuildState.GUILD_STATE_JOIN_ACCEPT;
					break;
				case 2:
					state = eGuildState.GUILD_STATE_JOIN_WAIT;
					break;
				case 3:
					state = eGuildState.GUILD_STATE_INVITE;
					break;
				case 4:
					state = eGuildState.GUILD_STATE_REJECT;
					break;
				case 5:
					state = eGuildState.GUILD_STATE_OUT;
					break;
				case 6:
					state = eGuildState.GUILD_STATE_END;
					break;
				// Unmapped state numbers such as 7 raise an enum error, and the default assignment
				// exists only to keep the compiler's definite-assignment check satisfied.
				default:
					source.ThrowEnumException(typeof(eGuildState), num);
					state = default(eGuildState);
					break;
				}
				value.state = state;
				break;
			}
			default:
				if (value == null)
				{
					ResGuildJoin resGuildJoin = new ResGuildJoin();
					ProtoReader.NoteObject(resGuildJoin, source);
					value = resGuildJoin;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// A message with no fields still returns a new, registered instance with default result,
		// guild_sn and state.
		if (value == null)
		{
			ResGuildJoin resGuildJoin = new ResGuildJoin();
			ProtoReader.NoteObject(resGuildJoin, source);
			value = resGuildJoin;
		}
		return value;
	}

	/// <summary>
	/// Standalone writer for ResGuildJoin.ResultCode using the same 0 to 4 mapping as the inline
	/// switch in the ResGuildJoin writer.
	/// </summary>
	private static void Write(ResGuildJoin.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case ResGuildJoin.ResultCode.Success:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResGuildJoin.ResultCode.NotExistInviteInformation:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResGuildJoin.ResultCode.GuildFull:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResGuildJoin.ResultCode.NotExistGuild:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResGuildJoin.ResultCode.Error:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 4 back to ResGuildJoin.ResultCode; for example, 1 becomes
	/// NotExistInviteInformation, and other numbers raise an enum error.
	/// </summary>
	private static ResGuildJoin.ResultCode Read(ResGuildJoin.ResultCode value, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = ResGuildJoin.ResultCode.Success;
			break;
		case 1:
			value = ResGuildJoin.ResultCode.NotExistInviteInformation;
			break;
		case 2:
			value = ResGuildJoin.ResultCode.GuildFull;
			break;
		case 3:
			value = ResGuildJoin.ResultCode.NotExistGuild;
			break;
		case 4:
			value = ResGuildJoin.ResultCode.Error;
			break;
		default:
			source.ThrowEnumException(typeof(ResGuildJoin.ResultCode), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes a ResGuildJoinCancel as result (field 1) and guild_sn (field 2) plus retained
	/// unknown fields, with the same layout as ResGuildInviteReject but a different result enum.
	/// </summary>
	private static void Write(ResGuildJoinCancel value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(ResGuildJoinCancel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResGuildJoinCancel), value.GetType());
		}
		// Wire numbers are assigned by position in this switch, so reordering or inserting a case
		// changes what the other side decodes.
		ResGuildJoinCancel.ResultCode result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (result)
		{
		case ResGuildJoinCancel.ResultCode.Success:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResGuildJoinCancel.ResultCode.AlreadyDeleteGuild:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResGuildJoinCancel.ResultCode.NotRequestedPlayer:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResGuildJoinCancel.ResultCode.NotExistGuildAction:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResGuildJoinCancel.ResultCode.Error:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		long guild_sn = value.guild_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(guild_sn, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reader for ResGuildJoinCancel: fields 1 and 2 are decoded, any other field number is
	/// retained as extension data, and absent fields keep their defaults.
	/// </summary>
	private static ResGuildJoinCancel Read(ResGuildJoinCancel value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					ResGuildJoinCancel resGuildJoinCancel = new ResGuildJoinCancel();
					ProtoReader.NoteObject(resGuildJoinCancel, source);
					value = resGuildJoinCancel;
				}
				// The inline mapping here must agree with both the message writer above and the
				// standalone enum helpers below.
				int num = source.ReadInt32();
				ResGuildJoinCancel.ResultCode result;
				switch (num)
				{
				case 0:
					result = ResGuildJoinCancel.ResultCode.Success;
					break;
				case 1:
					result = ResGuildJoinCancel.ResultCode.AlreadyDeleteGuild;
					break;
				case 2:
					result = ResGuildJoinCancel.ResultCode.NotRequestedPlayer;
					break;
				case 3:
					result = ResGuildJoinCancel.ResultCode.NotExistGuildAction;
					break;
				case 4:
					result = ResGuildJoinCancel.ResultCode.Error;
					break;
				default:
					source.ThrowEnumException(typeof(ResGuildJoinCancel.ResultCode), num);
					result = default(ResGuildJoinCancel.ResultCode);
					break;
				}
				value.result = result;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					ResGuildJoinCancel resGuildJoinCancel = new ResGuildJoinCancel();
					ProtoReader.NoteObject(resGuildJoinCancel, source);
					value = resGuildJoinCancel;
				}
				long guild_sn = source.ReadInt64();
				value.guild_sn = guild_sn;
				break;
			}
			default:
				if (value == null)
				{
					ResGuildJoinCancel resGuildJoinCancel = new ResGuildJoinCancel();
					ProtoReader.NoteObject(resGuildJoinCancel, source);
					value = resGuildJoinCancel;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// Ensures a non-null result even when the input contains no fields at all.
		if (value == null)
		{
			ResGuildJoinCancel resGuildJoinCancel = new ResGuildJoinCancel();
			ProtoReader.NoteObject(resGuildJoinCancel, source);
			value = resGuildJoinCancel;
		}
		return value;
	}

	/// <summary>
	/// Standalone writer for ResGuildJoinCancel.ResultCode; for example, NotRequestedPlayer becomes
	/// field 1 with value 2, bytes 08 02.
	/// </summary>
	private static void Write(ResGuildJoinCancel.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case ResGuildJoinCancel.ResultCode.Success:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResGuildJoinCancel.ResultCode.AlreadyDeleteGuild:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResGuildJoinCancel.ResultCode.NotRequestedPlayer:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResGuildJoinCancel.ResultCode.NotExistGuildAction:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResGuildJoinCancel.ResultCode.Error:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 4 back to ResGuildJoinCancel.ResultCode, and any other number raises an enum
	/// error.
	/// </summary>
	private static ResGuildJoinCancel.ResultCode Read(ResGuildJoinCancel.ResultCode value, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = ResGuildJoinCancel.ResultCode.Success;
			break;
		case 1:
			value = ResGuildJoinCancel.ResultCode.AlreadyDeleteGuild;
			break;
		case 2:
			value = ResGuildJoinCancel.ResultCode.NotRequestedPlayer;
			break;
		case 3:
			value = ResGuildJoinCancel.ResultCode.NotExistGuildAction;
			break;
		case 4:
			value = ResGuildJoinCancel.ResultCode.Error;
			break;
		default:
			source.ThrowEnumException(typeof(ResGuildJoinCancel.ResultCode), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes a ResGuildJoinCount as result (field 1) and count (field 2) plus retained unknown
	/// fields.
	/// </summary>
	private static void Write(ResGuildJoinCount value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(ResGuildJoinCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResGuildJoinCount), value.GetType());
		}
		ResGuildJoinCount.ResultCode result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (result)
		{
		case ResGuildJoinCount.ResultCode.Success:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResGuildJoinCount.ResultCode.StateNotGuildMember:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResGuildJoinCount.ResultCode.NotExistGuild:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResGuildJoinCount.ResultCode.NotExistGuildMember:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResGuildJoinCount.ResultCode.Error:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		// count goes out as a plain int32 varint, so a value of 3 costs one byte (10 03), while a
		// negative count is sign-extended to ten bytes.
		int count = value.count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reader for ResGuildJoinCount: the last occurrence of each field wins, and unrecognised
	/// fields are kept for re-emission by the writer.
	/// </summary>
	private static ResGuildJoinCount Read(ResGuildJoinCount value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					ResGuildJoinCount resGuildJoinCount = new ResGuildJoinCount();
					ProtoReader.NoteObject(resGuildJoinCount, source);
					value = resGuildJoinCount;
				}
				int num = source.ReadInt32();
				ResGuildJoinCount.ResultCode result;
				switch (num)
				{
				case 0:
					result = ResGuildJoinCount.ResultCode.Success;
					break;
				case 1:
					result = ResGuildJoinCount.ResultCode.StateNotGuildMember;
					break;
				case 2:
					result = ResGuildJoinCount.ResultCode.NotExistGuild;
					break;
				case 3:
					result = ResGuildJoinCount.ResultCode.NotExistGuildMember;
					break;
				case 4:
					result = ResGuildJoinCount.ResultCode.Error;
					break;
				default:
					source.ThrowEnumException(typeof(ResGuildJoinCount.ResultCode), num);
					result = default(ResGuildJoinCount.ResultCode);
					break;
				}
				value.result = result;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					ResGuildJoinCount resGuildJoinCount = new ResGuildJoinCount();
					ProtoReader.NoteObject(resGuildJoinCount, source);
					value = resGuildJoinCount;
				}
				// The count is taken as read, with no range check, so any int32 on the wire,
				// including a negative one, is stored.
				int count = source.ReadInt32();
				value.count = count;
				break;
			}
			default:
				if (value == null)
				{
					ResGuildJoinCount resGuildJoinCount = new ResGuildJoinCount();
					ProtoReader.NoteObject(resGuildJoinCount, source);
					value = resGuildJoinCount;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// Input with no fields still yields a registered instance, with result at its default and
		// count 0.
		if (value == null)
		{
			ResGuildJoinCount resGuildJoinCount = new ResGuildJoinCount();
			ProtoReader.NoteObject(resGuildJoinCount, source);
			value = resGuildJoinCount;
		}
		return value;
	}

	/// <summary>
	/// Standalone writer for ResGuildJoinCount.ResultCode; for example, StateNotGuildMember is
	/// written as field 1 with value 1.
	/// </summary>
	private static void Write(ResGuildJoinCount.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case ResGuildJoinCount.ResultCode.Success:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResGuildJoinCount.ResultCode.StateNotGuildMember:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResGuildJoinCount.ResultCode.NotExistGuild:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResGuildJoinCount.ResultCode.NotExistGuildMember:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResGuildJoinCount.ResultCode.Error:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Maps 0 to 4 back to ResGuildJoinCount.ResultCode; for example, 3 becomes
	/// NotExistGuildMember, and other numbers raise an enum error.
	/// </summary>
	private static ResGuildJoinCount.ResultCode Read(ResGuildJoinCount.ResultCode value, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = ResGuildJoinCount.ResultCode.Success;
			break;
		case 1:
			value = ResGuildJoinCount.ResultCode.StateNotGuildMember;
			break;
		case 2:
			value = ResGuildJoinCount.ResultCode.NotExistGuild;
			break;
		case 3:
			value = ResGuildJoinCount.ResultCode.NotExistGuildMember;
			break;
		case 4:
			value = ResGuildJoinCount.ResultCode.Error;
			break;
		default:
			source.ThrowEnumException(typeof(ResGuildJoinCount.ResultCode), num);
			break;
		}
		return value;
	}
}
