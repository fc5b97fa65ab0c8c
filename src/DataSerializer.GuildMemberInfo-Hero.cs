/*
 * Converts five guild-related message types and a Hero message to and from the protobuf wire
 * format by hand, as static Write and Read overloads on the DataSerializer type model. Each Write
 * first rejects subclasses, then writes the fields in ascending field-number order, each as a
 * header followed by its value, and finally replays any unknown fields kept from an earlier read.
 * Each Read, for the five guild types, loops over field headers until the reader reports none
 * left. It fills an instance that the caller supplied or that it creates on first use, and keeps
 * unrecognised fields as extension data. Hero's Write nests its equipment, stat and skill objects
 * as length-delimited sub-messages through the Write overloads for those types.
 */
using System;

public  sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a GuildMemberInfo as fields 1 to 7, followed by any retained extension data; the
	/// caller is expected to have opened the enclosing message or sub-item.
	/// </summary>
	private static  void Write(dralelor.GuildMemberInfo value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass could carry data that this field list cannot
		// express, so it throws rather than writing a partial message.
		if (value.GetType() != typeof (dralelor.GuildMemberInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.GuildMemberInfo), value.GetType());
		}
		// Numeric and boolean fields are written unconditionally, so even a zero sn costs two
		// bytes (header 0x08, value 0x00); for sn = 300 the output is 0x08 0xAC 0x02.
		long sn = value.sn;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(sn, writer);
		}
		int titleHero = value.title_hero;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// Variant encoding sign-extends negative int32 values to 64 bits, so a title_hero of
			// -1 takes ten value bytes rather than one.
			ProtoBuf.ProtoWriter.WriteInt32(titleHero, writer);
		}
		string nick = value.nick;
		// A null nick is left out entirely, and Read then leaves nick untouched, so null and an
		// absent field read back the same way. An empty string is still written, as header 0x1A
		// and length 0.
		if (nick == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nick, writer);
		}
		long loginTime = value.login_time;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(loginTime, writer);
		}
		bool isMaster = value.is_master;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			// A boolean goes on the wire as the varint 0 or 1.
			ProtoBuf.ProtoWriter.WriteBoolean(isMaster, writer);
		}
		dralelor.eGuildState state = value.state;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			// The enum is mapped to fixed wire numbers case by case rather than cast, so
			// reordering the enum's members in code does not change stored values. GUILD_STATE_END, for
			// example, is always written as 6.
			switch (state)
			{
				case dralelor.eGuildState.GUILD_STATE_NONE:
{
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_JOIN_ACCEPT:
{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_JOIN_WAIT:
{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_INVITE:
{
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_REJECT:
{
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_OUT:
{
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_END:
{
					ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				}
				default:
				{
					// Any value outside the seven named members, such as an arbitrary integer cast
					// to eGuildState, lands here. Because the field 6 header was already written,
					// the output stops partway through a field.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
					break;
				}
			}
		}
		int userLevel = value.user_level;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userLevel, writer);
		}
		// Writes back the unknown fields that Read stored on this instance, after field 7, so a
		// read followed by a write keeps data this code does not model.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads one GuildMemberInfo. When value is non-null, fields found on the wire overwrite it and
	/// absent fields keep their current values; when value is null, a new instance is made.
	/// </summary>
	private static  dralelor.GuildMemberInfo Read(dralelor.GuildMemberInfo value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields 0 when the current message or sub-item has no more fields, which
		// ends the loop; field numbers may arrive in any order.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			long longValue;
			if (fieldNumber == 1)
			{
				// Every branch repeats this lazy creation because any field may come first. The
				// new instance is passed to NoteObject before any field is stored on it.
				if (value == null)
				{
					value = new dralelor.GuildMemberInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				longValue = reader.ReadInt64();
				// If field 1 appears twice, the later value simply overwrites the earlier one, so
				// the last occurrence wins.
				value.sn = longValue;
				continue;
			}
			int intValue;
			if (fieldNumber == 2)
			{
				if (value == null)
				{
					value = new dralelor.GuildMemberInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				intValue = reader.ReadInt32();
				value.title_hero = intValue;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (value == null)
				{
					value = new dralelor.GuildMemberInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				// The null check keeps an existing nick from being cleared; only a non-null string
				// replaces it.
				if (text != null)
				{
					value.nick = text;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (value == null)
				{
					value = new dralelor.GuildMemberInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				longValue = reader.ReadInt64();
				value.login_time = longValue;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (value == null)
				{
					value = new dralelor.GuildMemberInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				bool flag = reader.ReadBoolean();
				value.is_master = flag;
				continue;
			}
			if (fieldNumber == 6)
			{
				if (value == null)
				{
					value = new dralelor.GuildMemberInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				intValue = reader.ReadInt32();
				// The wire number is mapped back through the same fixed table the writer uses. For
				// example, 4 becomes GUILD_STATE_REJECT, and any number outside 0 to 6 goes to the
				// exception branch.
				dralelor.eGuildState state = default(dralelor.eGuildState);
				if (intValue == 0)
				{
					state = dralelor.eGuildState.GUILD_STATE_NONE;
				}
				else
				{
					if (intValue == 1)
					{
						state = dralelor.eGuildState.GUILD_STATE_JOIN_ACCEPT;
					}
					else
					{
						if (intValue == 2)
						{
							state = dralelor.eGuildState.GUILD_STATE_JOIN_WAIT;
						}
						else
						{
							if (intValue == 3)
							{
								state = dralelor.eGuildState.GUILD_STATE_INVITE;
							}
							else
							{
								if (intValue == 4)
								{
									state = dralelor.eGuildState.GUILD_STATE_REJECT;
								}
								else
								{
									if (intValue == 5)
									{
										state = dralelor.eGuildState.GUILD_STATE_OUT;
									}
									else
									{
										if (intValue == 6)
										{
											state = dralelor.eGuildState.GUILD_STATE_END;
										}
										else
										{
											// Unrecognised state numbers are rejected here instead
											// of being kept as extension data, so a peer that adds
											// a new state breaks reading of the whole message.
											reader.ThrowEnumException(typeof (dralelor.eGuildState), intValue);
										}
									}
								}
							}
						}
					}
				}
				value.state = state;
				continue;
			}
			if (fieldNumber == 7)
			{
				if (value == null)
				{
					value = new dralelor.GuildMemberInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				intValue = reader.ReadInt32();
				value.user_level = intValue;
				continue;
			}
			// Field numbers not handled above are stored on the instance as extension data for
			// Write to replay. The instance must exist first because that data lives on it.
			if (value == null)
			{
				value = new dralelor.GuildMemberInfo();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		// Input with no fields at all still returns a fresh default instance, so this method never
		// returns null.
		if (value == null)
		{
			value = new dralelor.GuildMemberInfo();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return  value;
	}
	/// <summary>
	/// Writes a GuildRecommandUserInfo, which is the member layout without is_master and state.
	/// user_level is therefore field 5 here but field 7 in GuildMemberInfo, since field numbers
	/// belong to each message separately.
	/// </summary>
	private static  void Write(dralelor.GuildRecommandUserInfo value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof (dralelor.GuildRecommandUserInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.GuildRecommandUserInfo), value.GetType());
		}
		long sn = value.sn;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(sn, writer);
		}
		int titleHero = value.title_hero;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(titleHero, writer);
		}
		string nick = value.nick;
		if (nick == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nick, writer);
		}
		long loginTime = value.login_time;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(loginTime, writer);
		}
		int userLevel = value.user_level;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userLevel, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a GuildRecommandUserInfo with the same lazy-creation, last-value-wins and
	/// extension-data rules as the GuildMemberInfo reader, but for fields 1 to 5.
	/// </summary>
	private static  dralelor.GuildRecommandUserInfo Read(dralelor.GuildRecommandUserInfo value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			long longValue;
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					value = new dralelor.GuildRecommandUserInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				longValue = reader.ReadInt64();
				value.sn = longValue;
				continue;
			}
			int intValue;
			if (fieldNumber == 2)
			{
				if (value == null)
				{
					value = new dralelor.GuildRecommandUserInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				intValue = reader.ReadInt32();
				value.title_hero = intValue;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (value == null)
				{
					value = new dralelor.GuildRecommandUserInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.nick = text;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (value == null)
				{
					value = new dralelor.GuildRecommandUserInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				longValue = reader.ReadInt64();
				value.login_time = longValue;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (value == null)
				{
					value = new dralelor.GuildRecommandUserInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				intValue = reader.ReadInt32();
				value.user_level = intValue;
				continue;
			}
			if (value == null)
			{
				value = new dralelor.GuildRecommandUserInfo();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new dralelor.GuildRecommandUserInfo();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return  value;
	}
	/// <summary>
	/// Writes a GuildSkillInfo as three always-present int32 fields: type (1), level (2) and gold
	/// (3).
	/// </summary>
	private static  void Write(dralelor.GuildSkillInfo value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof (dralelor.GuildSkillInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.GuildSkillInfo), value.GetType());
		}
		int type = value.type;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		int level = value.level;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		int gold = value.gold;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a GuildSkillInfo. Fields 1 to 3 fill type, level and gold, and anything else becomes
	/// extension data.
	/// </summary>
	private static  dralelor.GuildSkillInfo Read(dralelor.GuildSkillInfo value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					value = new dralelor.GuildSkillInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				int type = reader.ReadInt32();
				value.type = type;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (value == null)
				{
					value = new dralelor.GuildSkillInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				int level = reader.ReadInt32();
				value.level = level;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (value == null)
				{
					value = new dralelor.GuildSkillInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				int gold = reader.ReadInt32();
				value.gold = gold;
				continue;
			}
			if (value == null)
			{
				value = new dralelor.GuildSkillInfo();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new dralelor.GuildSkillInfo();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return  value;
	}
	/// <summary>
	/// Writes a GuildSkillUpHistoryInfo. Field 1 is user_sn here rather than sn, and gold, type and
	/// user_level sit at fields 4, 5 and 6.
	/// </summary>
	private static  void Write(dralelor.GuildSkillUpHistoryInfo value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof (dralelor.GuildSkillUpHistoryInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.GuildSkillUpHistoryInfo), value.GetType());
		}
		long userSn = value.user_sn;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(userSn, writer);
		}
		int titleHero = value.title_hero;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(titleHero, writer);
		}
		string nick = value.nick;
		if (nick == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nick, writer);
		}
		int gold = value.gold;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		}
		int type = value.type;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		int userLevel = value.user_level;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userLevel, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a GuildSkillUpHistoryInfo and maps fields 1 to 6 to the same members as its writer.
	/// </summary>
	private static  dralelor.GuildSkillUpHistoryInfo Read(dralelor.GuildSkillUpHistoryInfo value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					value = new dralelor.GuildSkillUpHistoryInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				long longValue = reader.ReadInt64();
				value.user_sn = longValue;
				continue;
			}
			int intValue;
			if (fieldNumber == 2)
			{
				if (value == null)
				{
					value = new dralelor.GuildSkillUpHistoryInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				intValue = reader.ReadInt32();
				value.title_hero = intValue;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (value == null)
				{
					value = new dralelor.GuildSkillUpHistoryInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.nick = text;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (value == null)
				{
					value = new dralelor.GuildSkillUpHistoryInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				intValue = reader.ReadInt32();
				value.gold = intValue;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (value == null)
				{
					value = new dralelor.GuildSkillUpHistoryInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				intValue = reader.ReadInt32();
				value.type = intValue;
				continue;
			}
			if (fieldNumber == 6)
			{
				if (value == null)
				{
					value = new dralelor.GuildSkillUpHistoryInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				intValue = reader.ReadInt32();
				value.user_level = intValue;
				continue;
			}
			if (value == null)
			{
				value = new dralelor.GuildSkillUpHistoryInfo();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new dralelor.GuildSkillUpHistoryInfo();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return  value;
	}
	/// <summary>
	/// Writes a GuildUserInfo, which holds only guild_sn (field 1) and state. Here state is field
	/// 2, not field 6 as in GuildMemberInfo.
	/// </summary>
	private static  void Write(dralelor.GuildUserInfo value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof (dralelor.GuildUserInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.GuildUserInfo), value.GetType());
		}
		long guildSn = value.guild_sn;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(guildSn, writer);
		}
		dralelor.eGuildState state = value.state;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// Uses the same fixed 0 to 6 mapping as the GuildMemberInfo writer, so both messages
			// encode a given state with the same number.
			switch (state)
			{
				case dralelor.eGuildState.GUILD_STATE_NONE:
{
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_JOIN_ACCEPT:
{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_JOIN_WAIT:
{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_INVITE:
{
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_REJECT:
{
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_OUT:
{
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case dralelor.eGuildState.GUILD_STATE_END:
{
					ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
					break;
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a GuildUserInfo. Field 2 is decoded through the 0 to 6 state table, and anything other
	/// than fields 1 and 2 becomes extension data.
	/// </summary>
	private static  dralelor.GuildUserInfo Read(dralelor.GuildUserInfo value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (value == null)
				{
					value = new dralelor.GuildUserInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				long longValue = reader.ReadInt64();
				value.guild_sn = longValue;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (value == null)
				{
					value = new dralelor.GuildUserInfo();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				int intValue;
				intValue = reader.ReadInt32();
				// The state starts at its default and is replaced by the matching member. An
				// out-of-range number such as 7 goes to the exception branch instead.
				dralelor.eGuildState state = default(dralelor.eGuildState);
				if (intValue == 0)
				{
					state = dralelor.eGuildState.GUILD_STATE_NONE;
				}
				else
				{
					if (intValue == 1)
					{
						state = dralelor.eGuildState.GUILD_STATE_JOIN_ACCEPT;
					}
					else
					{
						if (intValue == 2)
						{
							state = dralelor.eGuildState.GUILD_STATE_JOIN_WAIT;
						}
						else
						{
							if (intValue == 3)
							{
								state = dralelor.eGuildState.GUILD_STATE_INVITE;
							}
							else
							{
								if (intValue == 4)
								{
									state = dralelor.eGuildState.GUILD_STATE_REJECT;
								}
								else
								{
									if (intValue == 5)
									{
										state = dralelor.eGuildState.GUILD_STATE_OUT;
									}
									else
									{
										if (intValue == 6)
										{
											state = dralelor.eGuildState.GUILD_STATE_END;
										}
										else
										{
											reader.ThrowEnumException(typeof (dralelor.eGuildState), intValue);
										}
									}
								}
							}
						}
					}
				}
				value.state = state;
				continue;
			}
			if (value == null)
			{
				value = new dralelor.GuildUserInfo();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new dralelor.GuildUserInfo();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return  value;
	}
	/// <summary>
	/// Writes a Hero. Scalar fields are always written, and each non-null nested object becomes its
	/// own length-delimited sub-message.
	/// </summary>
	private static  void Write(dralelor.Hero value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof (dralelor.Hero))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.Hero), value.GetType());
		}
		long sn = value.sn;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(sn, writer);
		}
		int jobIndex = value.job_index;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(jobIndex, writer);
		}
		bool isKira = value.is_kira;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isKira, writer);
		}
		int elementLevel = value.element_level;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(elementLevel, writer);
		}
		int jobLevel = value.job_level;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(jobLevel, writer);
		}
		int enchantLevel = value.enchant_level;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(enchantLevel, writer);
		}
		int exp = value.exp;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
		}
		dralelor.EquipItem earRing1 = value.ear_ring1;
		// One token variable serves every nested object, because each StartSubItem is closed by
		// its EndSubItem before the next one opens. Interleaving them would corrupt the length
		// prefixes.
		ProtoBuf.SubItemToken token;
		if (earRing1 == null)
		{
		}
		else
		{
			// Wire type String marks a length-delimited field, which protobuf also uses for nested
			// messages; the header for field 8 is the single byte 0x42.
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			// The token records where this sub-message begins. The matching Write overload then
			// emits the EquipItem body, and EndSubItem completes the length prefix once the body's
			// size is known.
			token = ProtoBuf.ProtoWriter.StartSubItem(earRing1, writer);
			Write(earRing1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		dralelor.EquipItem earRing2 = value.ear_ring2;
		// ear_ring2, ring1, ring2 and relic follow the same pattern as ear_ring1 at fields 9 to
		// 12. A null slot is omitted, so a reader sees it as absent.
		if (earRing2 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(earRing2, writer);
			Write(earRing2, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		dralelor.EquipItem ring1 = value.ring1;
		if (ring1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(ring1, writer);
			Write(ring1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		dralelor.EquipItem ring2 = value.ring2;
		if (ring2 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(ring2, writer);
			Write(ring2, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		dralelor.EquipItem relic = value.relic;
		if (relic == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(relic, writer);
			Write(relic, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// stat and prev_stat share the Stat type and are told apart only by their field numbers,
		// 13 and 14.
		dralelor.Stat stat = value.stat;
		if (stat == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(stat, writer);
			Write(stat, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		dralelor.Stat prevStat = value.prev_stat;
		if (prevStat == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(prevStat, writer);
			Write(prevStat, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// The two skill slots are Skill sub-messages at fields 15 and 16, each written only when
		// non-null.
		dralelor.Skill skill1 = value.skill1;
		if (skill1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(skill1, writer);
			Write(skill1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		dralelor.Skill skill2 = value.skill2;
		if (skill2 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(skill2, writer);
			Write(skill2, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// From field 16 on, the header no longer fits in one byte. Field 17 shifted left by three
		// is 136, which is above 127, so its header is the two bytes 0x88 0x01.
		int tryLevelUpCount = value.try_level_up_count;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tryLevelUpCount, writer);
		}
		int elementPoint = value.element_point;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(elementPoint, writer);
		}
		int enchantPoint = value.enchant_point;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(enchantPoint, writer);
		}
		// The two open flags are written every time, even when false, as varint 0 or 1 at fields
		// 20 and 21.
		bool isOpenEarRing = value.is_open_ear_ring;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isOpenEarRing, writer);
		}
		bool isOpenRing = value.is_open_ring;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isOpenRing, writer);
		}
		int wakeUpLevel = value.wake_up_level;
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(wakeUpLevel, writer);
		}
		// Retained unknown fields are appended after field 22, the last known field.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
