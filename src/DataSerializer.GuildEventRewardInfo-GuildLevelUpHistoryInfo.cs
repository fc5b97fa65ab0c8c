/*
 * Reads five guild message types from the protobuf wire format and writes four of them, as part of
 * the DataSerializer type model, using protobuf-net's ProtoReader and ProtoWriter. Each Write
 * first checks that the object is exactly the expected type. It then emits the fields in ascending
 * field-number order and ends by appending any extension data the object kept from an earlier
 * read. Each Read loops over field headers until the reader reports the end of the message,
 * creating and registering the target object lazily, assigning known fields and storing unknown
 * ones as extension data. Field numbers, wire types and enum codes in a Write must match those in
 * the matching Read exactly.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Fills a GuildEventRewardInfo from the reader, using the instance passed in or a new one, and
	/// never returns null. Fields 1 to 12 come in groups of three (type, index, count) for slots 1
	/// to 4, so field 5 sets index2 and field 12 sets count4. Fields 13 and 14 are min_rank and
	/// max_rank, and field 15 is league. All of them are read as varint Int32.
	/// </summary>
	private static dralelor.GuildEventRewardInfo Read(dralelor.GuildEventRewardInfo value, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader yields the next field number, and zero or less ends the loop at the end
		// of the message. If a field number appears twice, the later value overwrites the earlier
		// one, so the last occurrence wins.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The nested chain tests field numbers 1 to 15 from the outside in, so each else
			// branch handles one known number and only numbers outside 1 to 15 reach the innermost
			// branch.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		// The object is created at the first field of any
																		// kind rather than before the loop, so an instance
																		// supplied by the caller is merged into rather than
																		// replaced.
																		if (value == null)
																		{
																			dralelor.GuildEventRewardInfo guildEventRewardInfo = new dralelor.GuildEventRewardInfo();
																			// The new instance is handed to the reader with
																			// NoteObject before any field is stored in it, the
																			// same step taken in every creation branch of this
																			// class.
																			ProtoReader.NoteObject(guildEventRewardInfo, reader);
																			value = guildEventRewardInfo;
																		}
																		// Field numbers this method does not know are kept
																		// on the object as extension data rather than
																		// skipped, so a later write through
																		// AppendExtensionData can emit them again.
																		reader.AppendExtensionData(value);
																	}
																	else
																	{
																		if (value == null)
																		{
																			dralelor.GuildEventRewardInfo guildEventRewardInfo2 = new dralelor.GuildEventRewardInfo();
																			ProtoReader.NoteObject(guildEventRewardInfo2, reader);
																			value = guildEventRewardInfo2;
																		}
																		value.league = reader.ReadInt32();
																	}
																}
																else
																{
																	if (value == null)
																	{
																		dralelor.GuildEventRewardInfo guildEventRewardInfo3 = new dralelor.GuildEventRewardInfo();
																		ProtoReader.NoteObject(guildEventRewardInfo3, reader);
																		value = guildEventRewardInfo3;
																	}
																	// min_rank and max_rank are stored exactly as read;
																	// no ordering between the two is checked here.
																	value.max_rank = reader.ReadInt32();
																}
															}
															else
															{
																if (value == null)
																{
																	dralelor.GuildEventRewardInfo guildEventRewardInfo4 = new dralelor.GuildEventRewardInfo();
																	ProtoReader.NoteObject(guildEventRewardInfo4, reader);
																	value = guildEventRewardInfo4;
																}
																value.min_rank = reader.ReadInt32();
															}
														}
														else
														{
															if (value == null)
															{
																dralelor.GuildEventRewardInfo guildEventRewardInfo5 = new dralelor.GuildEventRewardInfo();
																ProtoReader.NoteObject(guildEventRewardInfo5, reader);
																value = guildEventRewardInfo5;
															}
															value.count4 = reader.ReadInt32();
														}
													}
													else
													{
														if (value == null)
														{
															dralelor.GuildEventRewardInfo guildEventRewardInfo6 = new dralelor.GuildEventRewardInfo();
															ProtoReader.NoteObject(guildEventRewardInfo6, reader);
															value = guildEventRewardInfo6;
														}
														value.index4 = reader.ReadInt32();
													}
												}
												else
												{
													if (value == null)
													{
														dralelor.GuildEventRewardInfo guildEventRewardInfo7 = new dralelor.GuildEventRewardInfo();
														ProtoReader.NoteObject(guildEventRewardInfo7, reader);
														value = guildEventRewardInfo7;
													}
													value.type4 = reader.ReadInt32();
												}
											}
											else
											{
												if (value == null)
												{
													dralelor.GuildEventRewardInfo guildEventRewardInfo8 = new dralelor.GuildEventRewardInfo();
													ProtoReader.NoteObject(guildEventRewardInfo8, reader);
													value = guildEventRewardInfo8;
												}
												value.count3 = reader.ReadInt32();
											}
										}
										else
										{
											if (value == null)
											{
												dralelor.GuildEventRewardInfo guildEventRewardInfo9 = new dralelor.GuildEventRewardInfo();
												ProtoReader.NoteObject(guildEventRewardInfo9, reader);
												value = guildEventRewardInfo9;
											}
											value.index3 = reader.ReadInt32();
										}
									}
									else
									{
										if (value == null)
										{
											dralelor.GuildEventRewardInfo guildEventRewardInfo10 = new dralelor.GuildEventRewardInfo();
											ProtoReader.NoteObject(guildEventRewardInfo10, reader);
											value = guildEventRewardInfo10;
										}
										value.type3 = reader.ReadInt32();
									}
								}
								else
								{
									if (value == null)
									{
										dralelor.GuildEventRewardInfo guildEventRewardInfo11 = new dralelor.GuildEventRewardInfo();
										ProtoReader.NoteObject(guildEventRewardInfo11, reader);
										value = guildEventRewardInfo11;
									}
									value.count2 = reader.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									dralelor.GuildEventRewardInfo guildEventRewardInfo12 = new dralelor.GuildEventRewardInfo();
									ProtoReader.NoteObject(guildEventRewardInfo12, reader);
									value = guildEventRewardInfo12;
								}
								value.index2 = reader.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								dralelor.GuildEventRewardInfo guildEventRewardInfo13 = new dralelor.GuildEventRewardInfo();
								ProtoReader.NoteObject(guildEventRewardInfo13, reader);
								value = guildEventRewardInfo13;
							}
							value.type2 = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							dralelor.GuildEventRewardInfo guildEventRewardInfo14 = new dralelor.GuildEventRewardInfo();
							ProtoReader.NoteObject(guildEventRewardInfo14, reader);
							value = guildEventRewardInfo14;
						}
						value.count1 = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						dralelor.GuildEventRewardInfo guildEventRewardInfo15 = new dralelor.GuildEventRewardInfo();
						ProtoReader.NoteObject(guildEventRewardInfo15, reader);
						value = guildEventRewardInfo15;
					}
					value.index1 = reader.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.GuildEventRewardInfo guildEventRewardInfo16 = new dralelor.GuildEventRewardInfo();
					ProtoReader.NoteObject(guildEventRewardInfo16, reader);
					value = guildEventRewardInfo16;
				}
				// The outermost else handles field 1, the lowest number, which sets type1.
				value.type1 = reader.ReadInt32();
			}
		}
		// An empty message never enters a branch, so the object is created here, and the caller
		// always gets a non-null result.
		if (value == null)
		{
			dralelor.GuildEventRewardInfo guildEventRewardInfo17 = new dralelor.GuildEventRewardInfo();
			ProtoReader.NoteObject(guildEventRewardInfo17, reader);
			value = guildEventRewardInfo17;
		}
		return value;
	}

	/// <summary>
	/// Writes start_time, end_time and sn as Int64 fields 1, 2 and 3. Each is written even when
	/// zero, so the output always carries all three. value must not be null, because GetType is
	/// called on it first.
	/// </summary>
	private static void Write(dralelor.GuildEventTimeInfo value, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass would be passed to ThrowUnexpectedSubtype,
		// because its extra fields are unknown to this method.
		if (value.GetType() != typeof(dralelor.GuildEventTimeInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.GuildEventTimeInfo), value.GetType());
		}
		long start_time = value.start_time;
		// Each header combines the field number with the wire type. Variant is the varint encoding
		// used here for every integer and boolean, and Read must use the same number for the value
		// to land in the same field.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(start_time, writer);
		long end_time = value.end_time;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(end_time, writer);
		long sn = value.sn;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(sn, writer);
		// Extension data kept by an earlier Read is written after the known fields, so unknown
		// fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 as Int64 into start_time, end_time and sn, and keeps any other field as
	/// extension data. For example, a message holding only field 2 with value 500 sets end_time to
	/// 500 and leaves the other two at their previous values.
	/// </summary>
	private static dralelor.GuildEventTimeInfo Read(dralelor.GuildEventTimeInfo value, ProtoReader reader)
	{
		int num;
		// The same loop shape as the other Read methods: the loop runs until the header reads zero
		// or less, and a repeated field number overwrites the earlier value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (value == null)
						{
							dralelor.GuildEventTimeInfo guildEventTimeInfo = new dralelor.GuildEventTimeInfo();
							ProtoReader.NoteObject(guildEventTimeInfo, reader);
							value = guildEventTimeInfo;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							dralelor.GuildEventTimeInfo guildEventTimeInfo2 = new dralelor.GuildEventTimeInfo();
							ProtoReader.NoteObject(guildEventTimeInfo2, reader);
							value = guildEventTimeInfo2;
						}
						value.sn = reader.ReadInt64();
					}
				}
				else
				{
					if (value == null)
					{
						dralelor.GuildEventTimeInfo guildEventTimeInfo3 = new dralelor.GuildEventTimeInfo();
						ProtoReader.NoteObject(guildEventTimeInfo3, reader);
						value = guildEventTimeInfo3;
					}
					value.end_time = reader.ReadInt64();
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.GuildEventTimeInfo guildEventTimeInfo4 = new dralelor.GuildEventTimeInfo();
					ProtoReader.NoteObject(guildEventTimeInfo4, reader);
					value = guildEventTimeInfo4;
				}
				value.start_time = reader.ReadInt64();
			}
		}
		// A message with no fields still produces an object, so the return value is never null.
		if (value == null)
		{
			dralelor.GuildEventTimeInfo guildEventTimeInfo5 = new dralelor.GuildEventTimeInfo();
			ProtoReader.NoteObject(guildEventTimeInfo5, reader);
			value = guildEventTimeInfo5;
		}
		return value;
	}

	/// <summary>
	/// Writes nine fields in order. sn and guild_event_sn are Int64 fields 1 and 2, total_vs, win,
	/// lose, tie and gmp are Int32 fields 3 to 7, vs_user_sn is Int64 field 8 and is_started is
	/// boolean field 9. Every field is written unconditionally, zeros included.
	/// </summary>
	private static void Write(dralelor.GuildEventUser value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(dralelor.GuildEventUser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.GuildEventUser), value.GetType());
		}
		long sn = value.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(sn, writer);
		long guild_event_sn = value.guild_event_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(guild_event_sn, writer);
		int total_vs = value.total_vs;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// Under protobuf varint encoding a non-negative Int32 below 128 takes one byte, while a
		// negative Int32 is sign-extended and takes ten bytes.
		ProtoWriter.WriteInt32(total_vs, writer);
		int win = value.win;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(win, writer);
		int lose = value.lose;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lose, writer);
		int tie = value.tie;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tie, writer);
		int gmp = value.gmp;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gmp, writer);
		long vs_user_sn = value.vs_user_sn;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vs_user_sn, writer);
		bool is_started = value.is_started;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		// The boolean is written as a varint 0 or 1 and comes back through ReadBoolean under field
		// 9.
		ProtoWriter.WriteBoolean(is_started, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirrors the Write above field for field. Fields 1, 2 and 8 use ReadInt64, fields 3 to 7 use
	/// ReadInt32 and field 9 uses ReadBoolean. If the width or number differs from the Write,
	/// values land in the wrong field or are read at the wrong width.
	/// </summary>
	private static dralelor.GuildEventUser Read(dralelor.GuildEventUser value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												// Any number other than 1 to 9 is stored as
												// extension data on the object, creating the object
												// first if needed.
												if (value == null)
												{
													dralelor.GuildEventUser guildEventUser = new dralelor.GuildEventUser();
													ProtoReader.NoteObject(guildEventUser, reader);
													value = guildEventUser;
												}
												reader.AppendExtensionData(value);
											}
											else
											{
												if (value == null)
												{
													dralelor.GuildEventUser guildEventUser2 = new dralelor.GuildEventUser();
													ProtoReader.NoteObject(guildEventUser2, reader);
													value = guildEventUser2;
												}
												value.is_started = reader.ReadBoolean();
											}
										}
										else
										{
											if (value == null)
											{
												dralelor.GuildEventUser guildEventUser3 = new dralelor.GuildEventUser();
												ProtoReader.NoteObject(guildEventUser3, reader);
												value = guildEventUser3;
											}
											value.vs_user_sn = reader.ReadInt64();
										}
									}
									else
									{
										if (value == null)
										{
											dralelor.GuildEventUser guildEventUser4 = new dralelor.GuildEventUser();
											ProtoReader.NoteObject(guildEventUser4, reader);
											value = guildEventUser4;
										}
										value.gmp = reader.ReadInt32();
									}
								}
								else
								{
									if (value == null)
									{
										dralelor.GuildEventUser guildEventUser5 = new dralelor.GuildEventUser();
										ProtoReader.NoteObject(guildEventUser5, reader);
										value = guildEventUser5;
									}
									value.tie = reader.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									dralelor.GuildEventUser guildEventUser6 = new dralelor.GuildEventUser();
									ProtoReader.NoteObject(guildEventUser6, reader);
									value = guildEventUser6;
								}
								value.lose = reader.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								dralelor.GuildEventUser guildEventUser7 = new dralelor.GuildEventUser();
								ProtoReader.NoteObject(guildEventUser7, reader);
								value = guildEventUser7;
							}
							value.win = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							dralelor.GuildEventUser guildEventUser8 = new dralelor.GuildEventUser();
							ProtoReader.NoteObject(guildEventUser8, reader);
							value = guildEventUser8;
						}
						value.total_vs = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						dralelor.GuildEventUser guildEventUser9 = new dralelor.GuildEventUser();
						ProtoReader.NoteObject(guildEventUser9, reader);
						value = guildEventUser9;
					}
					value.guild_event_sn = reader.ReadInt64();
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.GuildEventUser guildEventUser10 = new dralelor.GuildEventUser();
					ProtoReader.NoteObject(guildEventUser10, reader);
					value = guildEventUser10;
				}
				value.sn = reader.ReadInt64();
			}
		}
		// Guarantees a non-null result when the message carried no fields.
		if (value == null)
		{
			dralelor.GuildEventUser guildEventUser11 = new dralelor.GuildEventUser();
			ProtoReader.NoteObject(guildEventUser11, reader);
			value = guildEventUser11;
		}
		return value;
	}

	/// <summary>
	/// Writes the fifteen GuildInfo fields. The text fields name (2), notice (5) and master_nick
	/// (8) are written only when non-null, while every numeric and boolean field is always written.
	/// The policy enum in field 3 is translated to a fixed number by the switch below rather than
	/// by a cast.
	/// </summary>
	private static void Write(dralelor.GuildInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(dralelor.GuildInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.GuildInfo), value.GetType());
		}
		long sn = value.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(sn, writer);
		string name = value.name;
		// A null string is skipped entirely, so a reader of the output keeps whatever name it
		// already had. An empty string is still written, as a zero-length field.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		dralelor.eGuildPolicy policy = value.policy;
		// The header goes out before the switch, and the matching case writes the value.
		// GUILD_POLICY_NONE maps to 0, GUILD_POLICY_1 to GUILD_POLICY_7 map to 1 to 7, and
		// GUILD_POLICY_END maps to 8, so GUILD_POLICY_3 is written as 3.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		switch (policy)
		{
		case dralelor.eGuildPolicy.GUILD_POLICY_NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.eGuildPolicy.GUILD_POLICY_1:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.eGuildPolicy.GUILD_POLICY_2:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case dralelor.eGuildPolicy.GUILD_POLICY_3:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case dralelor.eGuildPolicy.GUILD_POLICY_4:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case dralelor.eGuildPolicy.GUILD_POLICY_5:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case dralelor.eGuildPolicy.GUILD_POLICY_6:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case dralelor.eGuildPolicy.GUILD_POLICY_7:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case dralelor.eGuildPolicy.GUILD_POLICY_END:
			ProtoWriter.WriteInt32(8, writer);
			break;
		// A policy value outside the nine named members is passed to ThrowEnumException together
		// with the writer.
		default:
			ProtoWriter.ThrowEnumException(writer, policy);
			break;
		}
		// lv, the guild level, is written as field 4 even when zero.
		int lv = value.lv;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lv, writer);
		string notice = value.notice;
		if (notice != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(notice, writer);
		}
		bool is_auto_accept = value.is_auto_accept;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_auto_accept, writer);
		long master_user_sn = value.master_user_sn;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(master_user_sn, writer);
		string master_nick = value.master_nick;
		if (master_nick != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(master_nick, writer);
		}
		int master_title_hero = value.master_title_hero;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(master_title_hero, writer);
		int honor = value.honor;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(honor, writer);
		// The local skill_slot holds skill_slot1 and is written as field 11; skill_slot2 and
		// skill_slot3 follow as fields 12 and 13.
		int skill_slot = value.skill_slot1;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill_slot, writer);
		int skill_slot2 = value.skill_slot2;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill_slot2, writer);
		int skill_slot3 = value.skill_slot3;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill_slot3, writer);
		int gmp = value.gmp;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gmp, writer);
		// vs_guild_sn is the only Int64 besides sn and master_user_sn, and Read uses ReadInt64 for
		// exactly these three fields.
		long vs_guild_sn = value.vs_guild_sn;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vs_guild_sn, writer);
		// Unknown fields kept from an earlier read are appended last.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads GuildInfo with the same field numbers and widths as the Write above. Strings use
	/// ReadString, field 3 goes through an explicit number-to-enum table, and unknown numbers
	/// become extension data.
	/// </summary>
	private static dralelor.GuildInfo Read(dralelor.GuildInfo value, ProtoReader reader)
	{
		// The local starts at GUILD_POLICY_NONE but is copied to value.policy only when field 3 arrives, so a
		// message without field 3 leaves the policy the instance already had.
		dralelor.eGuildPolicy policy = dralelor.eGuildPolicy.GUILD_POLICY_NONE;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// text is shared by the three string branches for fields 2, 5 and 8, all of which
				// sit inside this branch.
				string text;
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		// Numbers above 15 or otherwise unknown are
																		// preserved as extension data instead of being
																		// dropped.
																		if (value == null)
																		{
																			dralelor.GuildInfo guildInfo = new dralelor.GuildInfo();
																			ProtoReader.NoteObject(guildInfo, reader);
																			value = guildInfo;
																		}
																		reader.AppendExtensionData(value);
																	}
																	else
																	{
																		if (value == null)
																		{
																			dralelor.GuildInfo guildInfo2 = new dralelor.GuildInfo();
																			ProtoReader.NoteObject(guildInfo2, reader);
																			value = guildInfo2;
																		}
																		value.vs_guild_sn = reader.ReadInt64();
																	}
																}
																else
																{
																	if (value == null)
																	{
																		dralelor.GuildInfo guildInfo3 = new dralelor.GuildInfo();
																		ProtoReader.NoteObject(guildInfo3, reader);
																		value = guildInfo3;
																	}
																	value.gmp = reader.ReadInt32();
																}
															}
															else
															{
																if (value == null)
																{
																	dralelor.GuildInfo guildInfo4 = new dralelor.GuildInfo();
																	ProtoReader.NoteObject(guildInfo4, reader);
																	value = guildInfo4;
																}
																value.skill_slot3 = reader.ReadInt32();
															}
														}
														else
														{
															if (value == null)
															{
																dralelor.GuildInfo guildInfo5 = new dralelor.GuildInfo();
																ProtoReader.NoteObject(guildInfo5, reader);
																value = guildInfo5;
															}
															value.skill_slot2 = reader.ReadInt32();
														}
													}
													else
													{
														if (value == null)
														{
															dralelor.GuildInfo guildInfo6 = new dralelor.GuildInfo();
															ProtoReader.NoteObject(guildInfo6, reader);
															value = guildInfo6;
														}
														value.skill_slot1 = reader.ReadInt32();
													}
												}
												else
												{
													if (value == null)
													{
														dralelor.GuildInfo guildInfo7 = new dralelor.GuildInfo();
														ProtoReader.NoteObject(guildInfo7, reader);
														value = guildInfo7;
													}
													value.honor = reader.ReadInt32();
												}
											}
											else
											{
												if (value == null)
												{
													dralelor.GuildInfo guildInfo8 = new dralelor.GuildInfo();
													ProtoReader.NoteObject(guildInfo8, reader);
													value = guildInfo8;
												}
												value.master_title_hero = reader.ReadInt32();
											}
										}
										else
										{
											if (value == null)
											{
												dralelor.GuildInfo guildInfo9 = new dralelor.GuildInfo();
												ProtoReader.NoteObject(guildInfo9, reader);
												value = guildInfo9;
											}
											text = reader.ReadString();
											// master_nick is replaced only when ReadString gives a
											// non-null result, so a null leaves the previous
											// nickname in place.
											if (text != null)
											{
												value.master_nick = text;
											}
										}
									}
									else
									{
										if (value == null)
										{
											dralelor.GuildInfo guildInfo10 = new dralelor.GuildInfo();
											ProtoReader.NoteObject(guildInfo10, reader);
											value = guildInfo10;
										}
										value.master_user_sn = reader.ReadInt64();
									}
								}
								else
								{
									if (value == null)
									{
										dralelor.GuildInfo guildInfo11 = new dralelor.GuildInfo();
										ProtoReader.NoteObject(guildInfo11, reader);
										value = guildInfo11;
									}
									value.is_auto_accept = reader.ReadBoolean();
								}
							}
							else
							{
								if (value == null)
								{
									dralelor.GuildInfo guildInfo12 = new dralelor.GuildInfo();
									ProtoReader.NoteObject(guildInfo12, reader);
									value = guildInfo12;
								}
								// The same non-null rule applies to notice in field 5.
								text = reader.ReadString();
								if (text != null)
								{
									value.notice = text;
								}
							}
						}
						else
						{
							if (value == null)
							{
								dralelor.GuildInfo guildInfo13 = new dralelor.GuildInfo();
								ProtoReader.NoteObject(guildInfo13, reader);
								value = guildInfo13;
							}
							value.lv = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							dralelor.GuildInfo guildInfo14 = new dralelor.GuildInfo();
							ProtoReader.NoteObject(guildInfo14, reader);
							value = guildInfo14;
						}
						// The raw number is mapped back with the same table Write uses: 0 is
						// GUILD_POLICY_NONE, 1 to 7 are GUILD_POLICY_1 to GUILD_POLICY_7 and 8 is
						// GUILD_POLICY_END, so a stored 8 yields GUILD_POLICY_END.
						int num2 = reader.ReadInt32();
						if (num2 != 0)
						{
							if (num2 != 1)
							{
								if (num2 != 2)
								{
									if (num2 != 3)
									{
										if (num2 != 4)
										{
											if (num2 != 5)
											{
												if (num2 != 6)
												{
													if (num2 != 7)
													{
														if (num2 != 8)
														{
															// Any number outside 0 to 8, such as 9 or a negative
															// value, is passed to ThrowEnumException along with
															// the enum type.
															reader.ThrowEnumException(typeof(dralelor.eGuildPolicy), num2);
														}
														else
														{
															policy = dralelor.eGuildPolicy.GUILD_POLICY_END;
														}
													}
													else
													{
														policy = dralelor.eGuildPolicy.GUILD_POLICY_7;
													}
												}
												else
												{
													policy = dralelor.eGuildPolicy.GUILD_POLICY_6;
												}
											}
											else
											{
												policy = dralelor.eGuildPolicy.GUILD_POLICY_5;
											}
										}
										else
										{
											policy = dralelor.eGuildPolicy.GUILD_POLICY_4;
										}
									}
									else
									{
										policy = dralelor.eGuildPolicy.GUILD_POLICY_3;
									}
								}
								else
								{
									policy = dralelor.eGuildPolicy.GUILD_POLICY_2;
								}
							}
							else
							{
								policy = dralelor.eGuildPolicy.GUILD_POLICY_1;
							}
						}
						else
						{
							policy = dralelor.eGuildPolicy.GUILD_POLICY_NONE;
						}
						// If field 3 appears twice, the second mapped value overwrites the first.
						value.policy = policy;
					}
				}
				else
				{
					if (value == null)
					{
						dralelor.GuildInfo guildInfo15 = new dralelor.GuildInfo();
						ProtoReader.NoteObject(guildInfo15, reader);
						value = guildInfo15;
					}
					// name in field 2 follows the same rule as the other strings: a null result is
					// not assigned.
					text = reader.ReadString();
					if (text != null)
					{
						value.name = text;
					}
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.GuildInfo guildInfo16 = new dralelor.GuildInfo();
					ProtoReader.NoteObject(guildInfo16, reader);
					value = guildInfo16;
				}
				value.sn = reader.ReadInt64();
			}
		}
		// The returned GuildInfo is never null, even for a message with no fields.
		if (value == null)
		{
			dralelor.GuildInfo guildInfo17 = new dralelor.GuildInfo();
			ProtoReader.NoteObject(guildInfo17, reader);
			value = guildInfo17;
		}
		return value;
	}

	/// <summary>
	/// Writes user_sn (Int64, field 1), title_hero (2), nick (3, only when non-null), honor (4) and
	/// user_level (5), then any extension data. As in the other Writes, value must be non-null and
	/// exactly this type.
	/// </summary>
	private static void Write(dralelor.GuildLevelUpHistoryInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(dralelor.GuildLevelUpHistoryInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.GuildLevelUpHistoryInfo), value.GetType());
		}
		long user_sn = value.user_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The varint Int64 for user_sn is read back by ReadInt64 under field 1.
		ProtoWriter.WriteInt64(user_sn, writer);
		int title_hero = value.title_hero;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(title_hero, writer);
		string nick = value.nick;
		if (nick != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nick, writer);
		}
		int honor = value.honor;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(honor, writer);
		int user_level = value.user_level;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(user_level, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Accepts the same five field numbers as the Write above and assigns each field as it arrives.
	/// Any other number is appended as extension data.
	/// </summary>
	private static dralelor.GuildLevelUpHistoryInfo Read(dralelor.GuildLevelUpHistoryInfo value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (value == null)
								{
									dralelor.GuildLevelUpHistoryInfo guildLevelUpHistoryInfo = new dralelor.GuildLevelUpHistoryInfo();
									ProtoReader.NoteObject(guildLevelUpHistoryInfo, reader);
									value = guildLevelUpHistoryInfo;
								}
								reader.AppendExtensionData(value);
							}
							else
							{
								if (value == null)
								{
									dralelor.GuildLevelUpHistoryInfo guildLevelUpHistoryInfo2 = new dralelor.GuildLevelUpHistoryInfo();
									ProtoReader.NoteObject(guildLevelUpHistoryInfo2, reader);
									value = guildLevelUpHistoryInfo2;
								}
								value.user_level = reader.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								dralelor.GuildLevelUpHistoryInfo guildLevelUpHistoryInfo3 = new dralelor.GuildLevelUpHistoryInfo();
								ProtoReader.NoteObject(guildLevelUpHistoryInfo3, reader);
								value = guildLevelUpHistoryInfo3;
							}
							value.honor = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							dralelor.GuildLevelUpHistoryInfo guildLevelUpHistoryInfo4 = new dralelor.GuildLevelUpHistoryInfo();
							ProtoReader.NoteObject(guildLevelUpHistoryInfo4, reader);
							value = guildLevelUpHistoryInfo4;
						}
						// nick is assigned only when ReadString yields non-null, so a null leaves
						// the earlier nickname unchanged.
						string text = reader.ReadString();
						if (text != null)
						{
							value.nick = text;
						}
					}
				}
				else
				{
					if (value == null)
					{
						dralelor.GuildLevelUpHistoryInfo guildLevelUpHistoryInfo5 = new dralelor.GuildLevelUpHistoryInfo();
						ProtoReader.NoteObject(guildLevelUpHistoryInfo5, reader);
						value = guildLevelUpHistoryInfo5;
					}
					value.title_hero = reader.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.GuildLevelUpHistoryInfo guildLevelUpHistoryInfo6 = new dralelor.GuildLevelUpHistoryInfo();
					ProtoReader.NoteObject(guildLevelUpHistoryInfo6, reader);
					value = guildLevelUpHistoryInfo6;
				}
				value.user_sn = reader.ReadInt64();
			}
		}
		// Creates the object when no field was present, so this Read, like the others in the
		// class, always returns an instance.
		if (value == null)
		{
			dralelor.GuildLevelUpHistoryInfo guildLevelUpHistoryInfo7 = new dralelor.GuildLevelUpHistoryInfo();
			ProtoReader.NoteObject(guildLevelUpHistoryInfo7, reader);
			value = guildLevelUpHistoryInfo7;
		}
		return value;
	}
}
