/*
 * Encodes and decodes a set of request messages in protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly. Each message type has a Write overload that
 * emits its fields in ascending field-number order and then re-emits any retained extension data.
 * Its matching Read overload loops over field headers, assigning known fields and keeping unknown
 * ones as extension data. Nested messages are framed with StartSubItem/EndSubItem around a
 * recursive call to the overload picked from the field's declared type. Each Read returns a
 * non-null instance, creating and registering one when the caller passed none.
 */
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable CS1591

public sealed partial class DataSerializer: ProtoBuf.Meta.TypeModel
{
	#region Read/Write Methods

	/// <summary>
	/// Writes time as field 1 and is_double_power as field 2; both are written unconditionally, so
	/// a zero time or a false flag still produces a header and a value on the wire.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildEventPvPStart obj, ProtoBuf.ProtoWriter writer)
	{
		// Compares Type references exactly, so a subclass of the message is rejected through
		// ThrowUnexpectedSubtype instead of being written with only the base fields.
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildEventPvPStart))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventPvPStart), obj.GetType());
		long val = obj.time;
		// The header must come before its value, and Variant matches the varint that WriteInt64
		// emits; for example, time 300 becomes tag byte 0x08 ((1 << 3) | 0) followed by 0xAC 0x02,
		// and a negative time takes ten varint bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		bool is_double_power = obj.is_double_power;
		// Field 2 as a varint gives tag byte 0x10, and the boolean follows as the single byte 0 or
		// 1.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(is_double_power, writer);

		// When the message implements IExtensible, field data that Read kept from unknown field
		// numbers is appended after the known fields, so decoding and re-encoding carries it
		// through.
		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// When an existing instance is passed in, fields present in the input overwrite its values and
	/// absent fields keep theirs; when null is passed, a new object is created.
	/// </summary>
	private static global::dralelor.ReqGuildEventPvPStart Read(global::dralelor.ReqGuildEventPvPStart instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the input or the current sub-item,
		// which ends the loop; fields may arrive in any order, and a repeated scalar field keeps
		// its last value.
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				// The instance is created only when the first field arrives and is registered with
				// the reader through NoteObject before any field is assigned.
				if(instance == null){instance = new global::dralelor.ReqGuildEventPvPStart();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.time =reader.ReadInt64();
				break;
			case 2:
				if(instance == null){instance = new global::dralelor.ReqGuildEventPvPStart();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.is_double_power = reader.ReadBoolean();
				break;
			// Unrecognised field numbers are stored through AppendExtensionData, so they are kept
			// rather than skipped, and Write emits them again later.
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildEventPvPStart();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		// Input with no fields at all still yields a new instance with default field values rather
		// than null.
		if(instance == null){instance = new global::dralelor.ReqGuildEventPvPStart();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes the nested info message as field 1, and only when it is non-null; a null info leaves
	/// no trace in the output.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildEventPvPStatus obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildEventPvPStatus))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventPvPStatus), obj.GetType());
		global::dralelor.ReqPvPBattleStatus val = obj.info;
		if(val != null)
		{
			// WireType.String marks a length-delimited field; the StartSubItem token is handed
			// back to EndSubItem, which closes the nested message's length framing.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
			// Resolves at compile time to the Write overload for ReqPvPBattleStatus, chosen from
			// val's declared type.
			Write(val, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	private static global::dralelor.ReqGuildEventPvPStatus Read(global::dralelor.ReqGuildEventPvPStatus instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildEventPvPStatus();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				// The current info is passed into the nested Read, so a second occurrence of field
				// 1 merges into the same object instead of replacing it.
				var info_token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var info_value = Read(instance.info, reader);
				ProtoBuf.ProtoReader.EndSubItem(info_token, reader);
				// The assignment happens only for a non-null result, so an existing info reference
				// is never cleared here.
				if(info_value != null)instance.info = info_value;
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildEventPvPStatus();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildEventPvPStatus();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes three int64 fields, guild_event_sn, guild_event_time_sn and time, as fields 1 to 3,
	/// each written even when zero.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildEventPvPTimeResult obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildEventPvPTimeResult))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventPvPTimeResult), obj.GetType());
		long val = obj.guild_event_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		long guild_event_time_sn = obj.guild_event_time_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(guild_event_time_sn, writer);
		long time = obj.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(time, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// Each of the three fields is assigned independently, so missing fields keep the values of the
	/// passed-in instance or stay zero on a new one.
	/// </summary>
	private static global::dralelor.ReqGuildEventPvPTimeResult Read(global::dralelor.ReqGuildEventPvPTimeResult instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildEventPvPTimeResult();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.guild_event_sn =reader.ReadInt64();
				break;
			case 2:
				if(instance == null){instance = new global::dralelor.ReqGuildEventPvPTimeResult();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.guild_event_time_sn =reader.ReadInt64();
				break;
			case 3:
				if(instance == null){instance = new global::dralelor.ReqGuildEventPvPTimeResult();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.time =reader.ReadInt64();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildEventPvPTimeResult();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildEventPvPTimeResult();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes guild_event_sn, is_guild, page and league as fields 1 to 4; WriteInt32 sign-extends a
	/// negative page or league, so a value such as -1 takes ten varint bytes.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildEventRankList obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildEventRankList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventRankList), obj.GetType());
		long val = obj.guild_event_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		bool is_guild = obj.is_guild;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(is_guild, writer);
		int page = obj.page;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(page, writer);
		int league = obj.league;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(league, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// Reads page and league with ReadInt32 and guild_event_sn with ReadInt64, matching the widths
	/// Write used for each field number.
	/// </summary>
	private static global::dralelor.ReqGuildEventRankList Read(global::dralelor.ReqGuildEventRankList instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildEventRankList();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.guild_event_sn =reader.ReadInt64();
				break;
			case 2:
				if(instance == null){instance = new global::dralelor.ReqGuildEventRankList();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.is_guild = reader.ReadBoolean();
				break;
			case 3:
				if(instance == null){instance = new global::dralelor.ReqGuildEventRankList();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.page = reader.ReadInt32();
				break;
			case 4:
				if(instance == null){instance = new global::dralelor.ReqGuildEventRankList();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.league = reader.ReadInt32();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildEventRankList();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildEventRankList();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes the single field guild_event_sn as field 1, always present even when zero.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildEventRewardInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildEventRewardInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventRewardInfo), obj.GetType());
		long val = obj.guild_event_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	private static global::dralelor.ReqGuildEventRewardInfo Read(global::dralelor.ReqGuildEventRewardInfo instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildEventRewardInfo();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.guild_event_sn =reader.ReadInt64();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildEventRewardInfo();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildEventRewardInfo();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes guild_event_sn and then each element of info as its own field-2 entry, each with its
	/// own header and length framing; a null or empty list writes no field-2 entries at all.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildEventSetParty obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildEventSetParty))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventSetParty), obj.GetType());
		long val = obj.guild_event_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		var list = obj.info;
		if(list != null)
		{
			foreach (var item in list)
			{
					// The header is repeated for every element because the list is written
					// unpacked, one length-delimited entry per HeroSimpleParty.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				var subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item,writer);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	private static global::dralelor.ReqGuildEventSetParty Read(global::dralelor.ReqGuildEventSetParty instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildEventSetParty();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.guild_event_sn =reader.ReadInt64();
				break;
			case 2:
				if(instance == null){instance = new global::dralelor.ReqGuildEventSetParty();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				var info_list = instance.info;
				if(info_list == null)info_list = new System.Collections.Generic.List<global::dralelor.HeroSimpleParty>();

				// ReadFieldHeader has already consumed the first element's header, so the field
				// number is kept to test whether the following headers belong to the same run.
				var fieldNumber = reader.FieldNumber;
				// A do/while is used because one element is known to be present;
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number, and otherwise leaves it for the outer switch.
				do {
					var info_subItem = ProtoBuf.ProtoReader.StartSubItem( reader );
					// Each element is read from default rather than from an existing object, so
					// every entry becomes a separate HeroSimpleParty added in wire order.
					var info_item = Read(default(global::dralelor.HeroSimpleParty), reader);
					ProtoBuf.ProtoReader.EndSubItem( info_subItem, reader );
					info_list.Add(info_item);
				}
				while ( reader.TryReadFieldHeader(fieldNumber) );
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildEventSetParty();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildEventSetParty();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes new_master_user_sn as int64 field 1, even when zero.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildForwardMaster obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildForwardMaster))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildForwardMaster), obj.GetType());
		long val = obj.new_master_user_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// Field 1 sets new_master_user_sn, and any other field number is kept as extension data.
	/// </summary>
	private static global::dralelor.ReqGuildForwardMaster Read(global::dralelor.ReqGuildForwardMaster instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildForwardMaster();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.new_master_user_sn =reader.ReadInt64();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildForwardMaster();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildForwardMaster();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes guild_sn as int64 field 1, even when zero.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildInfo), obj.GetType());
		long val = obj.guild_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// Field 1 sets guild_sn, and an empty input returns a new instance whose guild_sn is zero.
	/// </summary>
	private static global::dralelor.ReqGuildInfo Read(global::dralelor.ReqGuildInfo instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildInfo();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.guild_sn =reader.ReadInt64();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildInfo();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildInfo();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes info as a nested field 1 only when it is non-null, then always writes is_change_name
	/// as field 2.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildInfoModify obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildInfoModify))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildInfoModify), obj.GetType());
		// The GuildInfo overload is chosen from val's declared type, and its output is framed by
		// the same StartSubItem/EndSubItem pair used for other nested fields.
		global::dralelor.GuildInfo val = obj.info;
		if(val != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
			Write(val, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		bool is_change_name = obj.is_change_name;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(is_change_name, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	private static global::dralelor.ReqGuildInfoModify Read(global::dralelor.ReqGuildInfoModify instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildInfoModify();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				var info_token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// As with other nested fields, the existing info is passed in so repeated field-1
				// entries merge, and a null result leaves instance.info unchanged.
				var info_value = Read(instance.info, reader);
				ProtoBuf.ProtoReader.EndSubItem(info_token, reader);
				if(info_value != null)instance.info = info_value;
				break;
			case 2:
				if(instance == null){instance = new global::dralelor.ReqGuildInfoModify();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				// is_change_name is read as a varint boolean; it stays false when field 2 is
				// absent from the input on a new instance.
				instance.is_change_name =reader.ReadBoolean();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildInfoModify();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildInfoModify();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes invite_user_sn as int64 field 1, even when zero.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildInvite obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildInvite))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildInvite), obj.GetType());
		long val = obj.invite_user_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// Field 1 sets invite_user_sn, and unknown fields are stored as extension data.
	/// </summary>
	private static global::dralelor.ReqGuildInvite Read(global::dralelor.ReqGuildInvite instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildInvite();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.invite_user_sn =reader.ReadInt64();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildInvite();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildInvite();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes guild_sn as int64 field 1, with the same layout as the other single-identifier
	/// messages here.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildInviteAccept obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildInviteAccept))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildInviteAccept), obj.GetType());
		long val = obj.guild_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// Field 1 sets guild_sn, and an empty input yields a new instance with guild_sn zero.
	/// </summary>
	private static global::dralelor.ReqGuildInviteAccept Read(global::dralelor.ReqGuildInviteAccept instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildInviteAccept();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.guild_sn =reader.ReadInt64();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildInviteAccept();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildInviteAccept();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes the int32 temp as field 1; it is always written, so an otherwise empty request still
	/// carries one field.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildInviteCount obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildInviteCount))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildInviteCount), obj.GetType());
		int val = obj.temp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// Reads temp with ReadInt32, matching the 32-bit width used by Write.
	/// </summary>
	private static global::dralelor.ReqGuildInviteCount Read(global::dralelor.ReqGuildInviteCount instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildInviteCount();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.temp =reader.ReadInt32();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildInviteCount();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildInviteCount();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Has the same layout as ReqGuildInviteCount, a single int32 temp as field 1 that is always
	/// written.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildInviteList obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildInviteList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildInviteList), obj.GetType());
		int val = obj.temp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// Field 1 sets temp, and any other field number is kept as extension data.
	/// </summary>
	private static global::dralelor.ReqGuildInviteList Read(global::dralelor.ReqGuildInviteList instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildInviteList();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.temp =reader.ReadInt32();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildInviteList();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildInviteList();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}

	/// <summary>
	/// Writes guild_sn as int64 field 1, even when zero, followed by any extension data.
	/// </summary>
	private static void Write(global::dralelor.ReqGuildInviteReject obj, ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType()!=(object)typeof(global::dralelor.ReqGuildInviteReject))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildInviteReject), obj.GetType());
		long val = obj.guild_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);

		IExtensible extensionObj = obj as IExtensible;
		ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, writer);
	}
	/// <summary>
	/// Field 1 sets guild_sn; as in every Read here, the instance is created lazily and a non-null
	/// object is returned even for empty input.
	/// </summary>
	private static global::dralelor.ReqGuildInviteReject Read(global::dralelor.ReqGuildInviteReject instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num)
			{
			case 1:
				if(instance == null){instance = new global::dralelor.ReqGuildInviteReject();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				instance.guild_sn =reader.ReadInt64();
				break;
			default:
				if(instance == null){instance = new global::dralelor.ReqGuildInviteReject();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
				reader.AppendExtensionData(instance);
				break;
			}
		if(instance == null){instance = new global::dralelor.ReqGuildInviteReject();ProtoBuf.ProtoReader.NoteObject(instance, reader);}
		return instance;
	}
	#endregion
}
#pragma warning restore CS1591
