/*
 * Converts seven game data types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read per type in this part of the
 * DataSerializer type model. Each Write rejects subclasses, emits fields in ascending field-number
 * order, recurses through DataSerializer.Write for nested messages inside a length-prefixed
 * sub-item, and finishes by replaying stored extension data. Each Read loops over field headers
 * until the reader reports none left, creates its target object lazily and registers it with the
 * reader, stores the fields it recognises, and keeps unknown ones as extension data so a later
 * Write emits them again. A Read may receive an existing instance to fill, and a message with no
 * fields still yields a fresh empty object rather than null.
 */
using System;
using System.Collections.Generic;
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Only BattleStatusMonster's own fields are written, so a subclass instance fails through
	/// ThrowUnexpectedSubtype instead of losing its extra data silently. sn is always emitted, zero
	/// included.
	/// </summary>
	private static void Write(BattleStatusMonster value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(BattleStatusMonster))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleStatusMonster), value.GetType());
		}
		long sn = value.sn;
		// A varint header for field 1 is the single byte 0x08, that is (1 << 3) | 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(sn, writer);
		// stat is the only reference field here, and it is the only one that can be left out of
		// the output entirely.
		Stat stat = value.stat;
		if (stat != null)
		{
			// WireType.String marks a length-delimited entry; field 2's header byte is 0x12, that
			// is (2 << 3) | 2. StartSubItem and EndSubItem bracket the nested write so its byte
			// length can be placed in front of it, and the token returned by StartSubItem must be
			// handed back to EndSubItem after the nested Write.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(stat, writer);
			DataSerializer.Write(stat, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Re-emits unknown fields kept from an earlier Read, after all the known ones.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// value is either null or an existing instance to fill. Fields are handled in whatever order
	/// they arrive, and a scalar that appears twice keeps the last value read.
	/// </summary>
	private static BattleStatusMonster Read(BattleStatusMonster value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					// For an unknown field number the object is created first, so the raw field
					// has somewhere to be kept.
					if (value == null)
					{
						BattleStatusMonster created = new BattleStatusMonster();
						// NoteObject registers the new instance with the reader as soon as it
						// exists, before any of its fields are read.
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						BattleStatusMonster created = new BattleStatusMonster();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The current stat is passed to the nested Read. The result replaces
					// value.stat only when it is non-null, so a null result leaves the earlier
					// object in place.
					Stat existing = value.stat;
					// StartSubItem limits the reader to the nested message's length, so the inner
					// loop sees header 0 at its end; EndSubItem then moves back to the outer
					// message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Stat stat = DataSerializer.Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					if (stat != null)
					{
						value.stat = stat;
					}
				}
			}
			else
			{
				if (value == null)
				{
					BattleStatusMonster created = new BattleStatusMonster();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				long sn = reader.ReadInt64();
				value.sn = sn;
			}
		}
		// Reached when the message held no fields (for example a zero-length sub-item) and no
		// instance was passed in. An empty object is returned in that case, never null.
		if (value == null)
		{
			BattleStatusMonster created = new BattleStatusMonster();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Both integer fields are written even when zero, each as a header plus a varint; block_no = 5
	/// becomes the bytes 0x08 0x05. A negative int32 goes out sign-extended as a ten-byte varint.
	/// </summary>
	private static void Write(BlockElement value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(BlockElement))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BlockElement), value.GetType());
		}
		int block_no = value.block_no;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(block_no, writer);
		int element = value.element;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(element, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Uses the same lazy-create pattern as the other Reads: field 1 fills block_no, field 2 fills
	/// element, and any other number is kept as extension data.
	/// </summary>
	private static BlockElement Read(BlockElement value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						BlockElement created = new BlockElement();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Unknown fields are kept even when both known ones are present, so a
					// BlockElement that is read and then written again still carries them.
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						BlockElement created = new BlockElement();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int element = reader.ReadInt32();
					value.element = element;
				}
			}
			else
			{
				if (value == null)
				{
					BlockElement created = new BlockElement();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int block_no = reader.ReadInt32();
				value.block_no = block_no;
			}
		}
		if (value == null)
		{
			BlockElement created = new BlockElement();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// bit_flag, element and element_item_type are always written as fields 1 to 3. bit_flag is a
	/// plain int32 varint, so a flag set with the top bit becomes a ten-byte negative varint.
	/// </summary>
	private static void Write(BlockInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(BlockInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BlockInfo), value.GetType());
		}
		int bit_flag = value.bit_flag;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(bit_flag, writer);
		int element = value.element;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(element, writer);
		int element_item_type = value.element_item_type;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(element_item_type, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field numbers are tested as a nested chain of 1, 2 and 3, and any other number falls through
	/// to extension data.
	/// </summary>
	private static BlockInfo Read(BlockInfo value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (value == null)
						{
							BlockInfo created = new BlockInfo();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							BlockInfo created = new BlockInfo();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int element_item_type = reader.ReadInt32();
						value.element_item_type = element_item_type;
					}
				}
				else
				{
					if (value == null)
					{
						BlockInfo created = new BlockInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int element = reader.ReadInt32();
					value.element = element;
				}
			}
			else
			{
				if (value == null)
				{
					BlockInfo created = new BlockInfo();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int bit_flag = reader.ReadInt32();
				value.bit_flag = bit_flag;
			}
		}
		if (value == null)
		{
			BlockInfo created = new BlockInfo();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Every field is written on each call, including zeros and state BOSS_STATE_NONE, so the reader never
	/// has to rely on protobuf defaults for this type.
	/// </summary>
	private static void Write(BossFloor value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(BossFloor))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BossFloor), value.GetType());
		}
		long user_sn = value.user_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(user_sn, writer);
		int boss_code = value.boss_code;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(boss_code, writer);
		int boss_level = value.boss_level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(boss_level, writer);
		int boss_hp = value.boss_hp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(boss_hp, writer);
		int boss_max_hp = value.boss_max_hp;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(boss_max_hp, writer);
		long expire_time = value.expire_time;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(expire_time, writer);
		eBossState state = value.state;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		// The state is written by explicit mapping rather than by its numeric value: NONE is 0,
		// BATTLE 1, WIN 2, LOSE 3 and END 4. Field 7's header byte is 0x38, so a floor in
		// BOSS_STATE_WIN contributes 0x38 0x02.
		if (state == eBossState.BOSS_STATE_NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (state == eBossState.BOSS_STATE_BATTLE)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (state == eBossState.BOSS_STATE_WIN)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (state == eBossState.BOSS_STATE_LOSE)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else if (state == eBossState.BOSS_STATE_END)
		{
			ProtoWriter.WriteInt32(4, writer);
		}
		else
		{
			// Any eBossState outside the five listed, such as a value cast from an arbitrary int,
			// aborts the write here after the field 7 header has already been written.
			ProtoWriter.ThrowEnumException(writer, state);
		}
		int boss_table_index = value.boss_table_index;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(boss_table_index, writer);
		int clear_count = value.clear_count;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clear_count, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// state is a local staging value that starts at the enum's default. It is copied to
	/// value.state only when field 7 is read.
	/// </summary>
	private static BossFloor Read(BossFloor value, ProtoReader reader)
	{
		eBossState state = default(eBossState);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											// Field 9 (clear_count) is the highest known number;
											// any other number is preserved as extension data.
											if (field != 9)
											{
												if (value == null)
												{
													BossFloor created = new BossFloor();
													ProtoReader.NoteObject(created, reader);
													value = created;
												}
												reader.AppendExtensionData(value);
											}
											else
											{
												if (value == null)
												{
													BossFloor created = new BossFloor();
													ProtoReader.NoteObject(created, reader);
													value = created;
												}
												int clear_count = reader.ReadInt32();
												value.clear_count = clear_count;
											}
										}
										else
										{
											if (value == null)
											{
												BossFloor created = new BossFloor();
												ProtoReader.NoteObject(created, reader);
												value = created;
											}
											int boss_table_index = reader.ReadInt32();
											value.boss_table_index = boss_table_index;
										}
									}
									else
									{
										if (value == null)
										{
											BossFloor created = new BossFloor();
											ProtoReader.NoteObject(created, reader);
											value = created;
										}
										// The raw number is mapped back by value, not cast, so 3
										// becomes BOSS_STATE_LOSE even if eBossState's underlying values
										// differ.
										int raw = reader.ReadInt32();
										switch (raw)
										{
										case 0:
											state = eBossState.BOSS_STATE_NONE;
											break;
										case 1:
											state = eBossState.BOSS_STATE_BATTLE;
											break;
										case 2:
											state = eBossState.BOSS_STATE_WIN;
											break;
										case 3:
											state = eBossState.BOSS_STATE_LOSE;
											break;
										case 4:
											state = eBossState.BOSS_STATE_END;
											break;
										default:
											// A number outside 0 to 4 from the stream is passed to
											// ThrowEnumException, so no unmapped state is stored.
											reader.ThrowEnumException(typeof(eBossState), raw);
											break;
										}
										value.state = state;
									}
								}
								else
								{
									if (value == null)
									{
										BossFloor created = new BossFloor();
										ProtoReader.NoteObject(created, reader);
										value = created;
									}
									long expire_time = reader.ReadInt64();
									value.expire_time = expire_time;
								}
							}
							else
							{
								if (value == null)
								{
									BossFloor created = new BossFloor();
									ProtoReader.NoteObject(created, reader);
									value = created;
								}
								int boss_max_hp = reader.ReadInt32();
								value.boss_max_hp = boss_max_hp;
							}
						}
						else
						{
							if (value == null)
							{
								BossFloor created = new BossFloor();
								ProtoReader.NoteObject(created, reader);
								value = created;
							}
							int boss_hp = reader.ReadInt32();
							value.boss_hp = boss_hp;
						}
					}
					else
					{
						if (value == null)
						{
							BossFloor created = new BossFloor();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int boss_level = reader.ReadInt32();
						value.boss_level = boss_level;
					}
				}
				else
				{
					if (value == null)
					{
						BossFloor created = new BossFloor();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int boss_code = reader.ReadInt32();
					value.boss_code = boss_code;
				}
			}
			else
			{
				if (value == null)
				{
					BossFloor created = new BossFloor();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Field 1 is read with ReadInt64 to match the WriteInt64 on the write side, so
				// user_sn values beyond the int32 range come through intact.
				long user_sn = reader.ReadInt64();
				value.user_sn = user_sn;
			}
		}
		if (value == null)
		{
			BossFloor created = new BossFloor();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Each party member becomes its own field-1 entry, one length-prefixed sub-message per element
	/// in list order. A null list writes nothing and an empty list also writes nothing, so a reader
	/// cannot tell the two apart.
	/// </summary>
	private static void Write(DevilCastleParty value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DevilCastleParty))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DevilCastleParty), value.GetType());
		}
		List<HeroSimpleParty> party = value.party;
		if (party != null)
		{
			foreach (HeroSimpleParty heroSimpleParty in party)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(heroSimpleParty, writer);
				// Recurses into the HeroSimpleParty overload of this serializer, inside the
				// sub-item opened just before.
				DataSerializer.Write(heroSimpleParty, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// seq is written after the whole party run, so every field-1 entry comes before field 2 on
		// the wire.
		int seq = value.seq;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(seq, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static DevilCastleParty Read(DevilCastleParty value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (value == null)
					{
						DevilCastleParty created = new DevilCastleParty();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						DevilCastleParty created = new DevilCastleParty();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int seq = reader.ReadInt32();
					value.seq = seq;
				}
			}
			else
			{
				if (value == null)
				{
					DevilCastleParty created = new DevilCastleParty();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Starts from the list already on value.party when there is one, and otherwise
				// from a new list.
				List<HeroSimpleParty> list = value.party;
				if (list == null)
				{
					list = new List<HeroSimpleParty>();
				}
				// Entries of a repeated field usually arrive back to back. The field number is
				// saved so that TryReadFieldHeader consumes each following header with the same
				// number and keeps going, stopping at the first different one, which the outer
				// loop then handles. An entry that is not adjacent re-enters this branch later.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh object because null is passed in, so
					// elements never merge with one another.
					HeroSimpleParty heroSimpleParty = DataSerializer.Read((HeroSimpleParty)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// Items are added in wire order, which matches the order Write walked the
					// list.
					list.Add(heroSimpleParty);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (value == null)
		{
			DevilCastleParty created = new DevilCastleParty();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// All scalars are written unconditionally, while vs_heros entries (field 5) and nick (field 6)
	/// are skipped when null. Field numbers up to 15 fit in a one-byte header, so fields 10 and 11
	/// still use the single bytes 0x50 and 0x58.
	/// </summary>
	private static void Write(DevilCastleVSInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DevilCastleVSInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DevilCastleVSInfo), value.GetType());
		}
		int level = value.level;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		int league = value.league;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(league, writer);
		int league_grade = value.league_grade;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(league_grade, writer);
		int score = value.score;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(score, writer);
		List<PvPMatchingSimple> vs_heros = value.vs_heros;
		if (vs_heros != null)
		{
			foreach (PvPMatchingSimple pvPMatchingSimple in vs_heros)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(pvPMatchingSimple, writer);
				DataSerializer.Write(pvPMatchingSimple, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		string nick = value.nick;
		if (nick != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			// WriteString emits a length followed by the UTF-8 bytes. An empty string is still
			// written, unlike null.
			ProtoWriter.WriteString(nick, writer);
		}
		// The protection and start/end times are Int64 varints and are written even when they are
		// zero.
		long protect_start_time = value.protect_start_time;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(protect_start_time, writer);
		long protect_end_time = value.protect_end_time;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt64(protect_end_time, writer);
		int lost_gold = value.lost_gold;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lost_gold, writer);
		long start_time = value.start_time;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt64(start_time, writer);
		long end_time = value.end_time;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt64(end_time, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// The eleven known fields are tested one after another in a nested if-chain, so a field 11
	/// header passes ten comparisons before it is handled.
	/// </summary>
	private static DevilCastleVSInfo Read(DevilCastleVSInfo value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													if (field != 11)
													{
														if (value == null)
														{
															DevilCastleVSInfo created = new DevilCastleVSInfo();
															ProtoReader.NoteObject(created, reader);
															value = created;
														}
														reader.AppendExtensionData(value);
													}
													else
													{
														if (value == null)
														{
															DevilCastleVSInfo created = new DevilCastleVSInfo();
															ProtoReader.NoteObject(created, reader);
															value = created;
														}
														long end_time = reader.ReadInt64();
														value.end_time = end_time;
													}
												}
												else
												{
													if (value == null)
													{
														DevilCastleVSInfo created = new DevilCastleVSInfo();
														ProtoReader.NoteObject(created, reader);
														value = created;
													}
													long start_time = reader.ReadInt64();
													value.start_time = start_time;
												}
											}
											else
											{
												if (value == null)
												{
													DevilCastleVSInfo created = new DevilCastleVSInfo();
													ProtoReader.NoteObject(created, reader);
													value = created;
												}
												int lost_gold = reader.ReadInt32();
												value.lost_gold = lost_gold;
											}
										}
										else
										{
											if (value == null)
											{
												DevilCastleVSInfo created = new DevilCastleVSInfo();
												ProtoReader.NoteObject(created, reader);
												value = created;
											}
											long protect_end_time = reader.ReadInt64();
											value.protect_end_time = protect_end_time;
										}
									}
									else
									{
										if (value == null)
										{
											DevilCastleVSInfo created = new DevilCastleVSInfo();
											ProtoReader.NoteObject(created, reader);
											value = created;
										}
										long protect_start_time = reader.ReadInt64();
										value.protect_start_time = protect_start_time;
									}
								}
								else
								{
									if (value == null)
									{
										DevilCastleVSInfo created = new DevilCastleVSInfo();
										ProtoReader.NoteObject(created, reader);
										value = created;
									}
									// A null result from ReadString leaves any nick already on the
									// instance untouched.
									string nick = reader.ReadString();
									if (nick != null)
									{
										value.nick = nick;
									}
								}
							}
							else
							{
								if (value == null)
								{
									DevilCastleVSInfo created = new DevilCastleVSInfo();
									ProtoReader.NoteObject(created, reader);
									value = created;
								}
								List<PvPMatchingSimple> list = value.vs_heros;
								if (list == null)
								{
									list = new List<PvPMatchingSimple>();
								}
								// Reads runs the same way as the party lists: consecutive field-5
								// entries are read in one pass, each into a new PvPMatchingSimple.
								int fieldNumber = reader.FieldNumber;
								do
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									PvPMatchingSimple pvPMatchingSimple = DataSerializer.Read((PvPMatchingSimple)null, reader);
									ProtoReader.EndSubItem(token, reader);
									list.Add(pvPMatchingSimple);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (value == null)
							{
								DevilCastleVSInfo created = new DevilCastleVSInfo();
								ProtoReader.NoteObject(created, reader);
								value = created;
							}
							int score = reader.ReadInt32();
							value.score = score;
						}
					}
					else
					{
						if (value == null)
						{
							DevilCastleVSInfo created = new DevilCastleVSInfo();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int league_grade = reader.ReadInt32();
						value.league_grade = league_grade;
					}
				}
				else
				{
					if (value == null)
					{
						DevilCastleVSInfo created = new DevilCastleVSInfo();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int league = reader.ReadInt32();
					value.league = league;
				}
			}
			else
			{
				if (value == null)
				{
					DevilCastleVSInfo created = new DevilCastleVSInfo();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int level = reader.ReadInt32();
				value.level = level;
			}
		}
		if (value == null)
		{
			DevilCastleVSInfo created = new DevilCastleVSInfo();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Fields 4 and 6 are booleans written as one-byte varints of 0 or 1. A log with is_win true
	/// and is_disconnect false produces 0x20 0x01 and, later, 0x30 0x00.
	/// </summary>
	private static void Write(DevilCastleVSLogSimple value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DevilCastleVSLogSimple))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DevilCastleVSLogSimple), value.GetType());
		}
		// vs_nick is the only field that can be absent; it is written as field 1, and only when it
		// is non-null.
		string vs_nick = value.vs_nick;
		if (vs_nick != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(vs_nick, writer);
		}
		long vs_user_sn = value.vs_user_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vs_user_sn, writer);
		long vs_datetime = value.vs_datetime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vs_datetime, writer);
		bool is_win = value.is_win;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_win, writer);
		int gain_score = value.gain_score;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		// gain_score and gain_gold are signed int32, so a value such as -5 is encoded in ten bytes
		// rather than one.
		ProtoWriter.WriteInt32(gain_score, writer);
		bool is_disconnect = value.is_disconnect;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_disconnect, writer);
		int gain_gold = value.gain_gold;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gain_gold, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// ReadBoolean on fields 4 and 6 turns the stored varint back into true or false. vs_nick is
	/// handled like nick in DevilCastleVSInfo and keeps its previous string when ReadString yields
	/// null.
	/// </summary>
	private static DevilCastleVSLogSimple Read(DevilCastleVSLogSimple value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (value == null)
										{
											DevilCastleVSLogSimple created = new DevilCastleVSLogSimple();
											ProtoReader.NoteObject(created, reader);
											value = created;
										}
										// Any field number above 7 ends up here and is written
										// back out by AppendExtensionData in Write.
										reader.AppendExtensionData(value);
									}
									else
									{
										if (value == null)
										{
											DevilCastleVSLogSimple created = new DevilCastleVSLogSimple();
											ProtoReader.NoteObject(created, reader);
											value = created;
										}
										int gain_gold = reader.ReadInt32();
										value.gain_gold = gain_gold;
									}
								}
								else
								{
									if (value == null)
									{
										DevilCastleVSLogSimple created = new DevilCastleVSLogSimple();
										ProtoReader.NoteObject(created, reader);
										value = created;
									}
									bool is_disconnect = reader.ReadBoolean();
									value.is_disconnect = is_disconnect;
								}
							}
							else
							{
								if (value == null)
								{
									DevilCastleVSLogSimple created = new DevilCastleVSLogSimple();
									ProtoReader.NoteObject(created, reader);
									value = created;
								}
								int gain_score = reader.ReadInt32();
								value.gain_score = gain_score;
							}
						}
						else
						{
							if (value == null)
							{
								DevilCastleVSLogSimple created = new DevilCastleVSLogSimple();
								ProtoReader.NoteObject(created, reader);
								value = created;
							}
							bool is_win = reader.ReadBoolean();
							value.is_win = is_win;
						}
					}
					else
					{
						if (value == null)
						{
							DevilCastleVSLogSimple created = new DevilCastleVSLogSimple();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						long vs_datetime = reader.ReadInt64();
						value.vs_datetime = vs_datetime;
					}
				}
				else
				{
					if (value == null)
					{
						DevilCastleVSLogSimple created = new DevilCastleVSLogSimple();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					long vs_user_sn = reader.ReadInt64();
					value.vs_user_sn = vs_user_sn;
				}
			}
			else
			{
				if (value == null)
				{
					DevilCastleVSLogSimple created = new DevilCastleVSLogSimple();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string vs_nick = reader.ReadString();
				if (vs_nick != null)
				{
					value.vs_nick = vs_nick;
				}
			}
		}
		// An empty message therefore still produces a DevilCastleVSLogSimple with default fields,
		// never null.
		if (value == null)
		{
			DevilCastleVSLogSimple created = new DevilCastleVSLogSimple();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
