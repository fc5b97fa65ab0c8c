/*
 * Converts five message types to and from the protobuf wire format, one Write and one Read
 * overload per type. Write emits known fields in ascending field-number order and then re-emits
 * stored unknown fields. Read loops over field headers and creates the object lazily on the first
 * field it sees. It sends each known field to a setter, and saves any other field as extension
 * data so a later Write can send it again. Nested Skill and EquipItem values travel as
 * length-delimited sub-messages. Each one is framed by a StartSubItem/EndSubItem pair around a
 * call to the matching overload. The AssistSimple writer reuses the AssistHeroSimple writer for
 * every hero in its list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Maps each serializable type to its integer key. The static constructor in
	/// DataSerializer.KeyTable.cs fills it.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Writes able_count as field 1 even when it is zero, then each week_list entry as its own
	/// field-2 varint with no packing, then any unknown fields. Example: able_count 3 and week_list
	/// [1, 5] produce the headers 1, 2, 2 in that order.
	/// </summary>
	private static void Write(dralelor.AbyssDungeonInfo obj, ProtoWriter writer) {
		unchecked {
			// Only the exact type is accepted; an instance of a subclass reaches
			// ThrowUnexpectedSubtype instead of being written with just these fields.
			if (obj.GetType() != typeof(dralelor.AbyssDungeonInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.AbyssDungeonInfo), obj.GetType());
			}
			int able_count = obj.able_count;
			// Field 1 is not skipped for a default value, so a zero still costs one header byte
			// and one value byte.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(able_count, writer);
			List<int> week_list = obj.week_list;
			// A null list and an empty list both write nothing for field 2, so the bytes cannot
			// tell these two cases apart.
			if (week_list != null)
			{
				List<int> list = week_list;
				foreach (int item in list)
				{
					// Each element gets its own header. A negative int32 is sign-extended to a
					// ten-byte varint under the protobuf rules, so negative entries are much
					// larger on the wire than small positive ones.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			// Re-emits fields that Read stored through AppendExtensionData, after all known
			// fields, so unknown data survives a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Fills obj when the caller passes one, otherwise builds a new instance. The loop ends when
	/// ReadFieldHeader returns 0, at the end of the stream or of the enclosing sub-item block.
	/// </summary>
	private static dralelor.AbyssDungeonInfo Read(dralelor.AbyssDungeonInfo obj, ProtoReader reader) {
		unchecked {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The nested ifs route field 1 to able_count, field 2 to week_list and every other
				// number to extension data.
				if (field != 1)
				{
					if (field != 2)
					{
						// The instance is created only once some field arrives. NoteObject
						// registers it with the reader before its fields are set.
						if (obj == null)
						{
							dralelor.AbyssDungeonInfo dataItem = new dralelor.AbyssDungeonInfo();
							ProtoReader.NoteObject(dataItem, reader);
							obj = dataItem;
						}
						// The unknown field's bytes are kept on the object instead of being
						// dropped, which is what lets the matching Write append them again.
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						dralelor.AbyssDungeonInfo dataItem = new dralelor.AbyssDungeonInfo();
						ProtoReader.NoteObject(dataItem, reader);
						obj = dataItem;
					}
					// New items are appended after whatever the existing list already holds, so
					// reading into a populated object adds to it rather than replacing it.
					List<int> list = obj.week_list;
					if (list == null)
					{
						list = new List<int>();
					}
					// Both list encodings are accepted: a run of separate varint fields, or one
					// length-delimited packed block.
					if (reader.WireType != WireType.String)
					{
						// The unpacked path reads one value, then TryReadFieldHeader consumes the
						// next header only if it carries the same field number. Example: headers
						// 2, 2, 1 yield two items, and field 1 is left for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							int item = reader.ReadInt32();
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// The packed path: StartSubItem reads the length prefix, and HasSubValue
						// stays true until those bytes run out. Example: a length of 3 followed by
						// bytes 01 02 03 adds the three items 1, 2 and 3.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							int item = reader.ReadInt32();
							list.Add(item);
						}
						// EndSubItem must pair with the StartSubItem above so that the reader's
						// limit and position return to the enclosing message before the next
						// header is read.
						ProtoReader.EndSubItem(token, reader);
					}
				}
				else
				{
					if (obj == null)
					{
						dralelor.AbyssDungeonInfo dataItem = new dralelor.AbyssDungeonInfo();
						ProtoReader.NoteObject(dataItem, reader);
						obj = dataItem;
					}
					// If field 1 appears more than once, each later value overwrites the earlier
					// one, so the last value wins.
					int able_count = reader.ReadInt32();
					obj.able_count = able_count;
				}
			}
			// An input with no fields still returns a fresh registered instance, so the result is
			// never null.
			if (obj == null)
			{
				dralelor.AbyssDungeonInfo dataItem = new dralelor.AbyssDungeonInfo();
				ProtoReader.NoteObject(dataItem, reader);
				obj = dataItem;
			}
			return obj;
		}
	}

	/// <summary>
	/// Writes achieve_sn as field 1, each achieve_seq entry as a separate field 2, and reward_bit
	/// as field 3, followed by extension data. The scalar fields are written even when they are
	/// zero.
	/// </summary>
	private static void Write(dralelor.AchieveRewardResInfo obj, ProtoWriter writer) {
		unchecked {
			if (obj.GetType() != typeof(dralelor.AchieveRewardResInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.AchieveRewardResInfo), obj.GetType());
			}
			long achieve_sn = obj.achieve_sn;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// WriteInt64 writes a varint, so values from 0 to 127 take one byte and any negative
			// value takes ten.
			ProtoWriter.WriteInt64(achieve_sn, writer);
			List<int> achieve_seq = obj.achieve_seq;
			if (achieve_seq != null)
			{
				List<int> list = achieve_seq;
				foreach (int item in list)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			// reward_bit comes after the run of field-2 entries on the wire. Read matches fields
			// by number, so it does not rely on this order.
			long reward_bit = obj.reward_bit;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(reward_bit, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Reads the same layout through the same lazy-creation and merge pattern. Field 3 is handled
	/// inside the field-2 test, ahead of the unknown-field fallback.
	/// </summary>
	private static dralelor.AchieveRewardResInfo Read(dralelor.AchieveRewardResInfo obj, ProtoReader reader) {
		unchecked {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field == 3)
						{
							if (obj == null)
							{
								dralelor.AchieveRewardResInfo dataItem = new dralelor.AchieveRewardResInfo();
								ProtoReader.NoteObject(dataItem, reader);
								obj = dataItem;
							}
							// A repeated field 3 overwrites the earlier value; the continue skips
							// the list handling below.
							long reward_bit = reader.ReadInt64();
							obj.reward_bit = reward_bit;
							continue;
						}
						if (obj == null)
						{
							dralelor.AchieveRewardResInfo dataItem = new dralelor.AchieveRewardResInfo();
							ProtoReader.NoteObject(dataItem, reader);
							obj = dataItem;
						}
						// Any number other than 1, 2 or 3 is stored as extension data so that
						// Write can reproduce it.
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						dralelor.AchieveRewardResInfo dataItem = new dralelor.AchieveRewardResInfo();
						ProtoReader.NoteObject(dataItem, reader);
						obj = dataItem;
					}
					List<int> list = obj.achieve_seq;
					if (list == null)
					{
						list = new List<int>();
					}
					// As with week_list, this accepts a run of unpacked varints or a packed
					// length-delimited block, and appends to whatever list obj already holds.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							int item = reader.ReadInt32();
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// The packed block's length prefix bounds HasSubValue, so only the bytes
						// of this block become list items.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							int item = reader.ReadInt32();
							list.Add(item);
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
				else
				{
					if (obj == null)
					{
						dralelor.AchieveRewardResInfo dataItem = new dralelor.AchieveRewardResInfo();
						ProtoReader.NoteObject(dataItem, reader);
						obj = dataItem;
					}
					long achieve_sn = reader.ReadInt64();
					obj.achieve_sn = achieve_sn;
				}
			}
			if (obj == null)
			{
				dralelor.AchieveRewardResInfo dataItem = new dralelor.AchieveRewardResInfo();
				ProtoReader.NoteObject(dataItem, reader);
				obj = dataItem;
			}
			return obj;
		}
	}

	/// <summary>
	/// Writes eight scalar fields in the order 1 to 8, none of them skipped for default values. The
	/// state enum is written as an explicit number rather than by casting it.
	/// </summary>
	private static void Write(dralelor.AchieveSimple obj, ProtoWriter writer) {
		unchecked {
			if (obj.GetType() != typeof(dralelor.AchieveSimple))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.AchieveSimple), obj.GetType());
			}
			long sn = obj.sn;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(sn, writer);
			int code = obj.code;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
			int current_count = obj.current_count;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(current_count, writer);
			dralelor.eAchieveState state = obj.state;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// The switch maps each named member to a fixed wire number: NONE 0, OPEN 1, COMPLETE
			// 2, REWARD_COMPLETE 3, END 4. Any other underlying value goes to ThrowEnumException.
			// Example: ACHIEVE_STATE_COMPLETE is written as 2.
			switch (state)
			{
			default:
				ProtoWriter.ThrowEnumException(writer, state);
				break;
			case dralelor.eAchieveState.ACHIEVE_STATE_NONE:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eAchieveState.ACHIEVE_STATE_OPEN:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eAchieveState.ACHIEVE_STATE_COMPLETE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eAchieveState.ACHIEVE_STATE_REWARD_COMPLETE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.eAchieveState.ACHIEVE_STATE_END:
				ProtoWriter.WriteInt32(4, writer);
				break;
			}
			// complete_time, complete_bit and reward_bit are all written as int64 varints, with
			// the headers 5, 6 and 7.
			long complete_time = obj.complete_time;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(complete_time, writer);
			long complete_bit = obj.complete_bit;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(complete_bit, writer);
			long reward_bit = obj.reward_bit;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(reward_bit, writer);
			int group_index = obj.group_index;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(group_index, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 to 8 into the matching members and stores anything else as extension data.
	/// The branches for fields 5, 6 and 7 share the continue below; the other branches simply reach
	/// the end of the loop body.
	/// </summary>
	private static dralelor.AchieveSimple Read(dralelor.AchieveSimple obj, ProtoReader reader) {
		unchecked {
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
												if (obj == null)
												{
													dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
													ProtoReader.NoteObject(dataItem, reader);
													obj = dataItem;
												}
												reader.AppendExtensionData(obj);
												continue;
											}
											if (obj == null)
											{
												dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
												ProtoReader.NoteObject(dataItem, reader);
												obj = dataItem;
											}
											int group_index = reader.ReadInt32();
											obj.group_index = group_index;
										}
										else
										{
											if (obj == null)
											{
												dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
												ProtoReader.NoteObject(dataItem, reader);
												obj = dataItem;
											}
											long reward_bit = reader.ReadInt64();
											obj.reward_bit = reward_bit;
										}
									}
									else
									{
										if (obj == null)
										{
											dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
											ProtoReader.NoteObject(dataItem, reader);
											obj = dataItem;
										}
										long complete_bit = reader.ReadInt64();
										obj.complete_bit = complete_bit;
									}
								}
								else
								{
									if (obj == null)
									{
										dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
										ProtoReader.NoteObject(dataItem, reader);
										obj = dataItem;
									}
									long complete_time = reader.ReadInt64();
									obj.complete_time = complete_time;
								}
								// This continue serves only the three int64 branches. The branches
								// for fields 1 to 3 and 8 rely on reaching the end of the loop
								// body instead, which has the same effect.
								continue;
							}
							if (obj == null)
							{
								dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
								ProtoReader.NoteObject(dataItem, reader);
								obj = dataItem;
							}
							// The wire value is read as an int32 and mapped back through a switch
							// that mirrors the writer. Example: 3 becomes
							// ACHIEVE_STATE_REWARD_COMPLETE, while 7 goes to ThrowEnumException.
							int stateValue = reader.ReadInt32();
							dralelor.eAchieveState state = default(dralelor.eAchieveState);
							switch (stateValue)
							{
							default:
								reader.ThrowEnumException(typeof(dralelor.eAchieveState), stateValue);
								break;
							case 0:
								state = dralelor.eAchieveState.ACHIEVE_STATE_NONE;
								break;
							case 1:
								state = dralelor.eAchieveState.ACHIEVE_STATE_OPEN;
								break;
							case 2:
								state = dralelor.eAchieveState.ACHIEVE_STATE_COMPLETE;
								break;
							case 3:
								state = dralelor.eAchieveState.ACHIEVE_STATE_REWARD_COMPLETE;
								break;
							case 4:
								state = dralelor.eAchieveState.ACHIEVE_STATE_END;
								break;
							}
							// state starts as the enum's default and is assigned only after the
							// switch, so obj.state is set in one step.
							obj.state = state;
						}
						else
						{
							if (obj == null)
							{
								dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
								ProtoReader.NoteObject(dataItem, reader);
								obj = dataItem;
							}
							int current_count = reader.ReadInt32();
							obj.current_count = current_count;
						}
					}
					else
					{
						if (obj == null)
						{
							dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
							ProtoReader.NoteObject(dataItem, reader);
							obj = dataItem;
						}
						int code = reader.ReadInt32();
						obj.code = code;
					}
				}
				else
				{
					if (obj == null)
					{
						dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
						ProtoReader.NoteObject(dataItem, reader);
						obj = dataItem;
					}
					long sn = reader.ReadInt64();
					obj.sn = sn;
				}
			}
			if (obj == null)
			{
				dralelor.AchieveSimple dataItem = new dralelor.AchieveSimple();
				ProtoReader.NoteObject(dataItem, reader);
				obj = dataItem;
			}
			return obj;
		}
	}

	/// <summary>
	/// Writes the scalar fields unconditionally. The two skills and five equipment slots are
	/// written only when non-null, each as a length-delimited sub-message, and the two flags are
	/// written last as fields 18 and 19.
	/// </summary>
	private static void Write(dralelor.AssistHeroSimple obj, ProtoWriter writer) {
		unchecked {
			if (obj.GetType() != typeof(dralelor.AssistHeroSimple))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.AssistHeroSimple), obj.GetType());
			}
			int job_index = obj.job_index;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(job_index, writer);
			int job_level = obj.job_level;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(job_level, writer);
			int hp = obj.hp;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hp, writer);
			int att = obj.att;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(att, writer);
			int def = obj.def;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(def, writer);
			long hero_sn = obj.hero_sn;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(hero_sn, writer);
			int enchant_level = obj.enchant_level;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(enchant_level, writer);
			dralelor.Skill skill = obj.skill1;
			// One token variable serves every nested field, because each StartSubItem/EndSubItem
			// pair completes before the next begins.
			SubItemToken token;
			if (skill != null)
			{
				// WireType.String marks a length-delimited field. StartSubItem opens the block,
				// the nested Write fills it, and EndSubItem closes it so that its length prefix
				// matches the bytes written.
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				token = ProtoWriter.StartSubItem(skill, writer);
				// Overload resolution picks the Skill version of Write in this partial class, and
				// it writes into the open sub-item.
				Write(skill, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			dralelor.Skill skill2 = obj.skill2;
			if (skill2 != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				token = ProtoWriter.StartSubItem(skill2, writer);
				Write(skill2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int cri = obj.cri;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cri, writer);
			int evade = obj.evade;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(evade, writer);
			int attack_speed = obj.attack_speed;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attack_speed, writer);
			// The equipment slots use field numbers 13 to 17 in the order ear_ring1, ear_ring2,
			// ring1, ring2, relic, and each one calls the EquipItem overload of Write.
			dralelor.EquipItem ear_ring = obj.ear_ring1;
			if (ear_ring != null)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				token = ProtoWriter.StartSubItem(ear_ring, writer);
				Write(ear_ring, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			dralelor.EquipItem ear_ring2 = obj.ear_ring2;
			if (ear_ring2 != null)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				token = ProtoWriter.StartSubItem(ear_ring2, writer);
				Write(ear_ring2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			dralelor.EquipItem ring = obj.ring1;
			if (ring != null)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				token = ProtoWriter.StartSubItem(ring, writer);
				Write(ring, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			dralelor.EquipItem ring2 = obj.ring2;
			if (ring2 != null)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				token = ProtoWriter.StartSubItem(ring2, writer);
				Write(ring2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			dralelor.EquipItem relic = obj.relic;
			if (relic != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				token = ProtoWriter.StartSubItem(relic, writer);
				Write(relic, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			bool is_open_ear_ring = obj.is_open_ear_ring;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			// A bool is written as a varint of 0 or 1, and it is always written, even when false.
			ProtoWriter.WriteBoolean(is_open_ear_ring, writer);
			bool is_open_ring = obj.is_open_ring;
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(is_open_ring, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 to 19 through a deeply nested chain of number tests, creating obj lazily in
	/// every branch. Fields outside 1 to 19 become extension data.
	/// </summary>
	private static dralelor.AssistHeroSimple Read(dralelor.AssistHeroSimple obj, ProtoReader reader) {
		unchecked {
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
											// The locals skill, readItem and flag are declared
											// once at this nesting level and reused by several
											// sibling branches; each holds only the value of the
											// field just read.
											dralelor.Skill skill;
											if (field != 8)
											{
												if (field != 9)
												{
													if (field != 10)
													{
														if (field != 11)
														{
															if (field != 12)
															{
																dralelor.EquipItem readItem;
																if (field != 13)
																{
																	if (field != 14)
																	{
																		if (field != 15)
																		{
																			if (field != 16)
																			{
																				if (field != 17)
																				{
																					bool flag;
																					if (field != 18)
																					{
																						if (field != 19)
																						{
																							if (obj == null)
																							{
																								dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																								ProtoReader.NoteObject(dataItem, reader);
																								obj = dataItem;
																							}
																							reader.AppendExtensionData(obj);
																							continue;
																						}
																						if (obj == null)
																						{
																							dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																							ProtoReader.NoteObject(dataItem, reader);
																							obj = dataItem;
																						}
																						// Field 19 sets is_open_ring and field 18 sets
																						// is_open_ear_ring; a later occurrence of either
																						// field overwrites the earlier one.
																						flag = reader.ReadBoolean();
																						obj.is_open_ring = flag;
																					}
																					else
																					{
																						if (obj == null)
																						{
																							dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																							ProtoReader.NoteObject(dataItem, reader);
																							obj = dataItem;
																						}
																						flag = reader.ReadBoolean();
																						obj.is_open_ear_ring = flag;
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																						ProtoReader.NoteObject(dataItem, reader);
																						obj = dataItem;
																					}
																					// The current relic is handed to the EquipItem
																					// overload of Read, so nested data is read with the
																					// existing value as its starting point instead of
																					// always from scratch.
																					dralelor.EquipItem relic = obj.relic;
																					// StartSubItem limits the reader to the block's
																					// length prefix, so the nested Read loop gets 0 from
																					// ReadFieldHeader at the block's end and does not
																					// consume the parent's later fields.
																					SubItemToken token = ProtoReader.StartSubItem(reader);
																					dralelor.EquipItem equipItem = Read(relic, reader);
																					ProtoReader.EndSubItem(token, reader);
																					readItem = equipItem;
																					// The field is replaced only by a non-null result,
																					// so a null return leaves the old relic in place.
																					if (readItem != null)
																					{
																						obj.relic = readItem;
																					}
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																					ProtoReader.NoteObject(dataItem, reader);
																					obj = dataItem;
																				}
																				dralelor.EquipItem ring2 = obj.ring2;
																				SubItemToken token = ProtoReader.StartSubItem(reader);
																				// ring2, ring1, ear_ring2 and ear_ring1 follow the
																				// same pattern as relic, each with its own token
																				// pair and null check.
																				dralelor.EquipItem equipItem = Read(ring2, reader);
																				ProtoReader.EndSubItem(token, reader);
																				readItem = equipItem;
																				if (readItem != null)
																				{
																					obj.ring2 = readItem;
																				}
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																				ProtoReader.NoteObject(dataItem, reader);
																				obj = dataItem;
																			}
																			dralelor.EquipItem ring1 = obj.ring1;
																			SubItemToken token = ProtoReader.StartSubItem(reader);
																			dralelor.EquipItem equipItem = Read(ring1, reader);
																			ProtoReader.EndSubItem(token, reader);
																			readItem = equipItem;
																			if (readItem != null)
																			{
																				obj.ring1 = readItem;
																			}
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																			ProtoReader.NoteObject(dataItem, reader);
																			obj = dataItem;
																		}
																		dralelor.EquipItem ear_ring2 = obj.ear_ring2;
																		SubItemToken token = ProtoReader.StartSubItem(reader);
																		dralelor.EquipItem equipItem = Read(ear_ring2, reader);
																		ProtoReader.EndSubItem(token, reader);
																		readItem = equipItem;
																		if (readItem != null)
																		{
																			obj.ear_ring2 = readItem;
																		}
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																		ProtoReader.NoteObject(dataItem, reader);
																		obj = dataItem;
																	}
																	dralelor.EquipItem ear_ring1 = obj.ear_ring1;
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	dralelor.EquipItem equipItem = Read(ear_ring1, reader);
																	ProtoReader.EndSubItem(token, reader);
																	readItem = equipItem;
																	if (readItem != null)
																	{
																		obj.ear_ring1 = readItem;
																	}
																}
															}
															else
															{
																if (obj == null)
																{
																	dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																	ProtoReader.NoteObject(dataItem, reader);
																	obj = dataItem;
																}
																int attack_speed = reader.ReadInt32();
																obj.attack_speed = attack_speed;
															}
														}
														else
														{
															if (obj == null)
															{
																dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
																ProtoReader.NoteObject(dataItem, reader);
																obj = dataItem;
															}
															int evade = reader.ReadInt32();
															obj.evade = evade;
														}
													}
													else
													{
														if (obj == null)
														{
															dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
															ProtoReader.NoteObject(dataItem, reader);
															obj = dataItem;
														}
														int cri = reader.ReadInt32();
														obj.cri = cri;
													}
												}
												else
												{
													if (obj == null)
													{
														dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
														ProtoReader.NoteObject(dataItem, reader);
														obj = dataItem;
													}
													dralelor.Skill skill2 = obj.skill2;
													SubItemToken token = ProtoReader.StartSubItem(reader);
													// Skills are read the same way through the Skill
													// overload of Read; skill2 comes from field 9 and
													// skill1 from field 8.
													dralelor.Skill result = Read(skill2, reader);
													ProtoReader.EndSubItem(token, reader);
													skill = result;
													if (skill != null)
													{
														obj.skill2 = skill;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
													ProtoReader.NoteObject(dataItem, reader);
													obj = dataItem;
												}
												dralelor.Skill skill1 = obj.skill1;
												SubItemToken token = ProtoReader.StartSubItem(reader);
												dralelor.Skill result = Read(skill1, reader);
												ProtoReader.EndSubItem(token, reader);
												skill = result;
												if (skill != null)
												{
													obj.skill1 = skill;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
												ProtoReader.NoteObject(dataItem, reader);
												obj = dataItem;
											}
											int enchant_level = reader.ReadInt32();
											obj.enchant_level = enchant_level;
										}
									}
									else
									{
										if (obj == null)
										{
											dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
											ProtoReader.NoteObject(dataItem, reader);
											obj = dataItem;
										}
										// hero_sn is the only int64 field in this type; the other
										// scalar fields are read as int32.
										long hero_sn = reader.ReadInt64();
										obj.hero_sn = hero_sn;
									}
								}
								else
								{
									if (obj == null)
									{
										dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
										ProtoReader.NoteObject(dataItem, reader);
										obj = dataItem;
									}
									int def = reader.ReadInt32();
									obj.def = def;
								}
							}
							else
							{
								if (obj == null)
								{
									dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
									ProtoReader.NoteObject(dataItem, reader);
									obj = dataItem;
								}
								int att = reader.ReadInt32();
								obj.att = att;
							}
						}
						else
						{
							if (obj == null)
							{
								dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
								ProtoReader.NoteObject(dataItem, reader);
								obj = dataItem;
							}
							int hp = reader.ReadInt32();
							obj.hp = hp;
						}
					}
					else
					{
						if (obj == null)
						{
							dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
							ProtoReader.NoteObject(dataItem, reader);
							obj = dataItem;
						}
						int job_level = reader.ReadInt32();
						obj.job_level = job_level;
					}
				}
				else
				{
					if (obj == null)
					{
						dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
						ProtoReader.NoteObject(dataItem, reader);
						obj = dataItem;
					}
					int job_index = reader.ReadInt32();
					obj.job_index = job_index;
				}
			}
			// A hero block with no fields still produces a registered instance, so the list
			// receiving the result never gets a null from this method.
			if (obj == null)
			{
				dralelor.AssistHeroSimple dataItem = new dralelor.AssistHeroSimple();
				ProtoReader.NoteObject(dataItem, reader);
				obj = dataItem;
			}
			return obj;
		}
	}

	/// <summary>
	/// Writes user_sn, then nick only when it is non-null, then power, then each hero as a separate
	/// field-4 sub-message, then is_week_hero and assist_time, and finally any extension data.
	/// </summary>
	private static void Write(dralelor.AssistSimple obj, ProtoWriter writer) {
		unchecked {
			if (obj.GetType() != typeof(dralelor.AssistSimple))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.AssistSimple), obj.GetType());
			}
			long user_sn = obj.user_sn;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_sn, writer);
			string nick = obj.nick;
			// A null nick is omitted entirely. An empty string is still written, as a header
			// followed by a zero length.
			if (nick != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(nick, writer);
			}
			int power = obj.power;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(power, writer);
			List<dralelor.AssistHeroSimple> assist_hero = obj.assist_hero;
			if (assist_hero != null)
			{
				List<dralelor.AssistHeroSimple> list = assist_hero;
				// Each hero becomes its own length-delimited field-4 record with no packing; list
				// order is kept, so a reader that appends will rebuild the same sequence.
				foreach (dralelor.AssistHeroSimple item in list)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// This calls the AssistHeroSimple writer above, which applies the same
					// exact-type check to every hero.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			bool is_week_hero = obj.is_week_hero;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(is_week_hero, writer);
			long assist_time = obj.assist_time;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(assist_time, writer);
			// Unknown fields saved on this object are written after every known field, including
			// the hero records.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
