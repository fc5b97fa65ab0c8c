/*
 * Converts several hero-related message types to and from the protobuf wire format as static
 * Write/Read overloads on the DataSerializer type model. Each Write checks that the object is
 * exactly the expected type, emits its fields in ascending field-number order with fixed wire
 * types, and then re-emits any extension data the object carries. Each Read loops over field
 * headers until ReadFieldHeader returns zero and dispatches on the field number. It creates and
 * registers the target object on the first field if the caller passed null, and keeps unrecognised
 * fields as extension data so a later Write can send them again. Nested Stat, Skill and EquipItem
 * messages are framed with StartSubItem/EndSubItem and decoded by the matching Read overload,
 * which is handed the child object already present. An empty message still yields a new default
 * instance rather than null.
 */
using System;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{

		#region Read/Write Methods
	/// <summary>
	/// Decodes one Hero message from source, filling value in place when it is non-null or a new
	/// Hero otherwise, and returns the object that was filled. Scalar fields are assigned directly,
	/// while sub-messages go through the Read overloads for Skill, Stat and EquipItem. Any field
	/// this method does not recognise becomes extension data on the Hero.
	/// </summary>
	private static dralelor.Hero Read(dralelor.Hero value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero at the end of the current message
		// or sub-item, which ends the loop; each pass handles exactly one field, whatever order
		// the fields arrive in.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			long num2;
			// The nested ifs dispatch on field number: 1 sn (int64), 2 job_index, 3 is_kira, 4
			// element_level, 5 job_level, 6 enchant_level, 7 exp, 8 ear_ring1, 9 ear_ring2, 10
			// ring1, 11 ring2, 12 relic, 13 stat, 14 prev_stat, 15 skill1, 16 skill2, 17
			// try_level_up_count, 18 element_point, 19 enchant_point, 20 is_open_ear_ring, 21
			// is_open_ring, 22 wake_up_level; the innermost else takes every other positive
			// number.
			if (num != 1)
			{
				
				int num3;
				if (num != 2)
				{
					
					bool b;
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
										ProtoBuf.SubItemToken subItemToken;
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
																		
																		if (num != 16)
																		{
																			
																			if (num != 17)
																			{
																				
																				if (num != 18)
																				{
																					
																					if (num != 19)
																					{
																						
																						if (num != 20)
																						{
																							
																							if (num != 21)
																							{
																								
																								if (num != 22)
																								{
																									// An unknown field such as 23 still needs a Hero to
																									// hold its extension data, so the object is created
																									// here as in every other branch before anything is
																									// stored.
																									if (value == null)
																									{
																										dralelor.Hero hero = new dralelor.Hero();
																										// The new instance is registered with the reader
																										// before any field is stored on it, the same step
																										// every lazy creation in this file takes.
																										ProtoReader.NoteObject(hero, source);
																										value = hero;
																									}
																									source.AppendExtensionData(value);
																								}
																								else
																								{
																									if (value == null)
																									{
																										dralelor.Hero hero2 = new dralelor.Hero();
																										ProtoReader.NoteObject(hero2, source);
																										value = hero2;
																									}
																									// If field 22 appears twice, say with 3 and then 5,
																									// the second assignment wins and wake_up_level ends
																									// at 5; every scalar branch here behaves this way.
																									num3 = source.ReadInt32();
																									value.wake_up_level = num3;
																								}
																							}
																							else
																							{
																								if (value == null)
																								{
																									dralelor.Hero hero3 = new dralelor.Hero();
																									ProtoReader.NoteObject(hero3, source);
																									value = hero3;
																								}
																								// Booleans arrive as varints and are read with
																								// ReadBoolean.
																								b = source.ReadBoolean();
																								value.is_open_ring = b;
																							}
																						}
																						else
																						{
																							if (value == null)
																							{
																								dralelor.Hero hero4 = new dralelor.Hero();
																								ProtoReader.NoteObject(hero4, source);
																								value = hero4;
																							}
																							b = source.ReadBoolean();
																							value.is_open_ear_ring = b;
																						}
																					}
																					else
																					{
																						if (value == null)
																						{
																							dralelor.Hero hero5 = new dralelor.Hero();
																							ProtoReader.NoteObject(hero5, source);
																							value = hero5;
																						}
																						num3 = source.ReadInt32();
																						value.enchant_point = num3;
																					}
																				}
																				else
																				{
																					if (value == null)
																					{
																						dralelor.Hero hero6 = new dralelor.Hero();
																						ProtoReader.NoteObject(hero6, source);
																						value = hero6;
																					}
																					num3 = source.ReadInt32();
																					value.element_point = num3;
																				}
																			}
																			else
																			{
																				if (value == null)
																				{
																					dralelor.Hero hero7 = new dralelor.Hero();
																					ProtoReader.NoteObject(hero7, source);
																					value = hero7;
																				}
																				num3 = source.ReadInt32();
																				value.try_level_up_count = num3;
																			}
																		}
																		else
																		{
																			if (value == null)
																			{
																				dralelor.Hero hero8 = new dralelor.Hero();
																				ProtoReader.NoteObject(hero8, source);
																				value = hero8;
																			}
																			// The current skill2 is passed to the Skill Read so
																			// that a second field-16 entry is applied to the
																			// object the first one produced, rather than to a
																			// fresh one. StartSubItem must come before the
																			// nested Read and EndSubItem after it, so the nested
																			// Read stops at the end of the length-prefixed bytes
																			// and the outer loop resumes after them.
																			dralelor.Skill value2 = value.skill2;
																			subItemToken = ProtoReader.StartSubItem(source);
																			dralelor.Skill skill = DataSerializer.Read(value2, source);
																			ProtoReader.EndSubItem(subItemToken, source);
																			// skill2 is replaced only by a non-null result, so a
																			// null return leaves the existing skill2 in place.
																			if (skill != null)
																			{
																				value.skill2 = skill;
																			}
																		}
																	}
																	else
																	{
																		if (value == null)
																		{
																			dralelor.Hero hero9 = new dralelor.Hero();
																			ProtoReader.NoteObject(hero9, source);
																			value = hero9;
																		}
																		// Field 15 follows the same pattern as field 16,
																		// merging into the existing skill1.
																		dralelor.Skill value3 = value.skill1;
																		subItemToken = ProtoReader.StartSubItem(source);
																		dralelor.Skill skill2 = DataSerializer.Read(value3, source);
																		ProtoReader.EndSubItem(subItemToken, source);
																		if (skill2 != null)
																		{
																			value.skill1 = skill2;
																		}
																	}
																}
																else
																{
																	if (value == null)
																	{
																		dralelor.Hero hero10 = new dralelor.Hero();
																		ProtoReader.NoteObject(hero10, source);
																		value = hero10;
																	}
																	// prev_stat (field 14) and stat (field 13) are both
																	// Stat sub-messages decoded by the same Stat Read;
																	// only the field number decides which member
																	// receives the result.
																	dralelor.Stat value4 = value.prev_stat;
																	subItemToken = ProtoReader.StartSubItem(source);
																	dralelor.Stat stat = DataSerializer.Read(value4, source);
																	ProtoReader.EndSubItem(subItemToken, source);
																	if (stat != null)
																	{
																		value.prev_stat = stat;
																	}
																}
															}
															else
															{
																if (value == null)
																{
																	dralelor.Hero hero11 = new dralelor.Hero();
																	ProtoReader.NoteObject(hero11, source);
																	value = hero11;
																}
																// The existing stat, possibly null, is the starting
																// point for the nested read.
																dralelor.Stat value5 = value.stat;
																subItemToken = ProtoReader.StartSubItem(source);
																dralelor.Stat stat2 = DataSerializer.Read(value5, source);
																ProtoReader.EndSubItem(subItemToken, source);
																if (stat2 != null)
																{
																	value.stat = stat2;
																}
															}
														}
														else
														{
															if (value == null)
															{
																dralelor.Hero hero12 = new dralelor.Hero();
																ProtoReader.NoteObject(hero12, source);
																value = hero12;
															}
															// The relic, the two rings and the two ear rings
															// (fields 8 to 12) are all EquipItem sub-messages
															// sharing one Read overload; they differ only in the
															// member read and written back.
															dralelor.EquipItem value6 = value.relic;
															subItemToken = ProtoReader.StartSubItem(source);
															dralelor.EquipItem equipItem = DataSerializer.Read(value6, source);
															ProtoReader.EndSubItem(subItemToken, source);
															if (equipItem != null)
															{
																value.relic = equipItem;
															}
														}
													}
													else
													{
														if (value == null)
														{
															dralelor.Hero hero13 = new dralelor.Hero();
															ProtoReader.NoteObject(hero13, source);
															value = hero13;
														}
														dralelor.EquipItem value7 = value.ring2;
														subItemToken = ProtoReader.StartSubItem(source);
														dralelor.EquipItem equipItem2 = DataSerializer.Read(value7, source);
														ProtoReader.EndSubItem(subItemToken, source);
														if (equipItem2 != null)
														{
															value.ring2 = equipItem2;
														}
													}
												}
												else
												{
													if (value == null)
													{
														dralelor.Hero hero14 = new dralelor.Hero();
														ProtoReader.NoteObject(hero14, source);
														value = hero14;
													}
													dralelor.EquipItem value8 = value.ring1;
													subItemToken = ProtoReader.StartSubItem(source);
													// Field 10 is ring1 and field 11 is ring2; swapping
													// these numbers would silently swap the two rings on
													// every decoded Hero.
													dralelor.EquipItem equipItem3 = DataSerializer.Read(value8, source);
													ProtoReader.EndSubItem(subItemToken, source);
													if (equipItem3 != null)
													{
														value.ring1 = equipItem3;
													}
												}
											}
											else
											{
												if (value == null)
												{
													dralelor.Hero hero15 = new dralelor.Hero();
													ProtoReader.NoteObject(hero15, source);
													value = hero15;
												}
												dralelor.EquipItem value9 = value.ear_ring2;
												subItemToken = ProtoReader.StartSubItem(source);
												dralelor.EquipItem equipItem4 = DataSerializer.Read(value9, source);
												ProtoReader.EndSubItem(subItemToken, source);
												if (equipItem4 != null)
												{
													value.ear_ring2 = equipItem4;
												}
											}
										}
										else
										{
											if (value == null)
											{
												dralelor.Hero hero16 = new dralelor.Hero();
												ProtoReader.NoteObject(hero16, source);
												value = hero16;
											}
											// Field 8 fills ear_ring1 and field 9 fills ear_ring2.
											dralelor.EquipItem value10 = value.ear_ring1;
											subItemToken = ProtoReader.StartSubItem(source);
											dralelor.EquipItem equipItem5 = DataSerializer.Read(value10, source);
											ProtoReader.EndSubItem(subItemToken, source);
											if (equipItem5 != null)
											{
												value.ear_ring1 = equipItem5;
											}
										}
									}
									else
									{
										if (value == null)
										{
											dralelor.Hero hero17 = new dralelor.Hero();
											ProtoReader.NoteObject(hero17, source);
											value = hero17;
										}
										// exp is field 7, read as an int32 varint.
										num3 = source.ReadInt32();
										value.exp = num3;
									}
								}
								else
								{
									if (value == null)
									{
										dralelor.Hero hero18 = new dralelor.Hero();
										ProtoReader.NoteObject(hero18, source);
										value = hero18;
									}
									num3 = source.ReadInt32();
									value.enchant_level = num3;
								}
							}
							else
							{
								if (value == null)
								{
									dralelor.Hero hero19 = new dralelor.Hero();
									ProtoReader.NoteObject(hero19, source);
									value = hero19;
								}
								// job_level is field 5 and job_index is field 2; both are plain
								// int32 values.
								num3 = source.ReadInt32();
								value.job_level = num3;
							}
						}
						else
						{
							if (value == null)
							{
								dralelor.Hero hero20 = new dralelor.Hero();
								ProtoReader.NoteObject(hero20, source);
								value = hero20;
							}
							num3 = source.ReadInt32();
							value.element_level = num3;
						}
					}
					else
					{
						if (value == null)
						{
							dralelor.Hero hero21 = new dralelor.Hero();
							ProtoReader.NoteObject(hero21, source);
							value = hero21;
						}
						b = source.ReadBoolean();
						// is_kira is field 3, the only boolean among fields 1 to 7.
						value.is_kira = b;
					}
				}
				else
				{
					if (value == null)
					{
						dralelor.Hero hero22 = new dralelor.Hero();
						ProtoReader.NoteObject(hero22, source);
						value = hero22;
					}
					num3 = source.ReadInt32();
					value.job_index = num3;
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.Hero hero23 = new dralelor.Hero();
					ProtoReader.NoteObject(hero23, source);
					value = hero23;
				}
				// sn is the only 64-bit integer in Hero and is read with ReadInt64 rather than
				// ReadInt32.
				num2 = source.ReadInt64();
				value.sn = num2;
			}
		}
		// value can still be null here only when no field was read at all, for example a
		// zero-length sub-item; the caller then receives a registered default Hero instead of
		// null.
		if (value == null)
		{
			dralelor.Hero hero24 = new dralelor.Hero();
			ProtoReader.NoteObject(hero24, source);
			value = hero24;
		}
		return value;
	}
	/// <summary>
	/// Writes hero_item_code as field 1 and count as field 2, both as varints and both even when
	/// zero. value must not be null, because GetType is called on it first.
	/// </summary>
	private static void Write(dralelor.HeroItem value, ProtoWriter dest)
	{
		// Only the exact HeroItem type is accepted; a derived type goes to ThrowUnexpectedSubtype
		// instead of being written with this layout.
		if (value.GetType() != typeof(dralelor.HeroItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.HeroItem), value.GetType());
		}
		int hero_item_code = value.hero_item_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(hero_item_code, dest);
		int count = value.count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count, dest);
		// Extension data kept by an earlier Read is written after the known fields, so unknown
		// fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads field 1 into hero_item_code and field 2 into count, with anything else kept as
	/// extension data. For example, a null value and a message holding only field 2 = 4 return a
	/// new HeroItem with count 4 and hero_item_code left as constructed.
	/// </summary>
	private static dralelor.HeroItem Read(dralelor.HeroItem value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			int num2;
			if (num != 1)
			{
				
				if (num != 2)
				{
					if (value == null)
					{
						dralelor.HeroItem heroItem = new dralelor.HeroItem();
						ProtoReader.NoteObject(heroItem, source);
						value = heroItem;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						dralelor.HeroItem heroItem2 = new dralelor.HeroItem();
						ProtoReader.NoteObject(heroItem2, source);
						value = heroItem2;
					}
					num2 = source.ReadInt32();
					value.count = num2;
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.HeroItem heroItem3 = new dralelor.HeroItem();
					ProtoReader.NoteObject(heroItem3, source);
					value = heroItem3;
				}
				num2 = source.ReadInt32();
				value.hero_item_code = num2;
			}
		}
		if (value == null)
		{
			dralelor.HeroItem heroItem4 = new dralelor.HeroItem();
			ProtoReader.NoteObject(heroItem4, source);
			value = heroItem4;
		}
		return value;
	}
	/// <summary>
	/// Writes hero_sn (field 1, int64), up_stat (2) and current_stat (3) as Stat sub-messages, then
	/// level (4), exp (5) and is_first_max_level (6). The three trailing scalars are always
	/// written, even when zero or false.
	/// </summary>
	private static void Write(dralelor.HeroLevelUpSimple value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(dralelor.HeroLevelUpSimple))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.HeroLevelUpSimple), value.GetType());
		}
		long hero_sn = value.hero_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(hero_sn, dest);
		dralelor.Stat up_stat = value.up_stat;
		// A null up_stat is omitted rather than written as an empty sub-message, so a reader that
		// merges into an existing object keeps its own up_stat.
		if (up_stat != null)
		{
			// WireType.String marks a length-delimited field; StartSubItem and EndSubItem frame
			// the Stat body written by the Stat Write so the reader knows where it ends.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(up_stat, dest);
			DataSerializer.Write(up_stat, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		dralelor.Stat current_stat = value.current_stat;
		// current_stat follows the same rule as up_stat, using field 3.
		if (current_stat != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(current_stat, dest);
			DataSerializer.Write(current_stat, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		int level = value.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		int exp = value.exp;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(exp, dest);
		// The boolean is written as a varint under field 6, matching the ReadBoolean on the read
		// side.
		bool is_first_max_level = value.is_first_max_level;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(is_first_max_level, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Decodes field 1 hero_sn, 2 up_stat, 3 current_stat, 4 level, 5 exp and 6 is_first_max_level,
	/// the same numbering as the Write above. Other fields go to extension data.
	/// </summary>
	private static dralelor.HeroLevelUpSimple Read(dralelor.HeroLevelUpSimple value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			long num2;
			if (num != 1)
			{
				
				ProtoBuf.SubItemToken subItemToken;
				dralelor.Stat stat;
				// subItemToken and stat are shared by the field-2 and field-3 branches, and each
				// branch assigns them before using them.
				if (num != 2)
				{
					
					if (num != 3)
					{
						
						int num3;
						if (num != 4)
						{
							
							if (num != 5)
							{
								
								if (num != 6)
								{
									if (value == null)
									{
										dralelor.HeroLevelUpSimple heroLevelUpSimple = new dralelor.HeroLevelUpSimple();
										ProtoReader.NoteObject(heroLevelUpSimple, source);
										value = heroLevelUpSimple;
									}
									// Anything outside fields 1 to 6 is stored on the object as
									// extension data.
									source.AppendExtensionData(value);
								}
								else
								{
									if (value == null)
									{
										dralelor.HeroLevelUpSimple heroLevelUpSimple2 = new dralelor.HeroLevelUpSimple();
										ProtoReader.NoteObject(heroLevelUpSimple2, source);
										value = heroLevelUpSimple2;
									}
									bool is_first_max_level = source.ReadBoolean();
									value.is_first_max_level = is_first_max_level;
								}
							}
							else
							{
								if (value == null)
								{
									dralelor.HeroLevelUpSimple heroLevelUpSimple3 = new dralelor.HeroLevelUpSimple();
									ProtoReader.NoteObject(heroLevelUpSimple3, source);
									value = heroLevelUpSimple3;
								}
								num3 = source.ReadInt32();
								value.exp = num3;
							}
						}
						else
						{
							if (value == null)
							{
								dralelor.HeroLevelUpSimple heroLevelUpSimple4 = new dralelor.HeroLevelUpSimple();
								ProtoReader.NoteObject(heroLevelUpSimple4, source);
								value = heroLevelUpSimple4;
							}
							num3 = source.ReadInt32();
							value.level = num3;
						}
					}
					else
					{
						if (value == null)
						{
							dralelor.HeroLevelUpSimple heroLevelUpSimple5 = new dralelor.HeroLevelUpSimple();
							ProtoReader.NoteObject(heroLevelUpSimple5, source);
							value = heroLevelUpSimple5;
						}
						// The existing current_stat is passed to the Stat Read, so a repeated
						// field 3 builds on the earlier result rather than starting fresh.
						dralelor.Stat value2 = value.current_stat;
						subItemToken = ProtoReader.StartSubItem(source);
						stat = DataSerializer.Read(value2, source);
						ProtoReader.EndSubItem(subItemToken, source);
						if (stat != null)
						{
							value.current_stat = stat;
						}
					}
				}
				else
				{
					if (value == null)
					{
						dralelor.HeroLevelUpSimple heroLevelUpSimple6 = new dralelor.HeroLevelUpSimple();
						ProtoReader.NoteObject(heroLevelUpSimple6, source);
						value = heroLevelUpSimple6;
					}
					// up_stat is read the same way and is replaced only when the nested Read
					// returns non-null.
					dralelor.Stat value3 = value.up_stat;
					subItemToken = ProtoReader.StartSubItem(source);
					stat = DataSerializer.Read(value3, source);
					ProtoReader.EndSubItem(subItemToken, source);
					if (stat != null)
					{
						value.up_stat = stat;
					}
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.HeroLevelUpSimple heroLevelUpSimple7 = new dralelor.HeroLevelUpSimple();
					ProtoReader.NoteObject(heroLevelUpSimple7, source);
					value = heroLevelUpSimple7;
				}
				num2 = source.ReadInt64();
				value.hero_sn = num2;
			}
		}
		// A message with no fields still produces a registered HeroLevelUpSimple.
		if (value == null)
		{
			dralelor.HeroLevelUpSimple heroLevelUpSimple8 = new dralelor.HeroLevelUpSimple();
			ProtoReader.NoteObject(heroLevelUpSimple8, source);
			value = heroLevelUpSimple8;
		}
		return value;
	}
	/// <summary>
	/// Writes sn (field 1, int64) and hp (field 2) unconditionally, and skill (3) and attacker_sn
	/// (4, int64) only when non-zero. For example, sn 7, hp 120, skill 0 and attacker_sn 0 produce
	/// just fields 1 and 2.
	/// </summary>
	private static void Write(dralelor.HeroSimple value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(dralelor.HeroSimple))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.HeroSimple), value.GetType());
		}
		long sn = value.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(sn, dest);
		int hp = value.hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(hp, dest);
		int skill = value.skill;
		// When field 3 is absent, a Read into an existing HeroSimple leaves skill untouched, so a
		// zero sent this way does not overwrite a previous non-zero skill on that object.
		if (skill != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skill, dest);
		}
		long attacker_sn = value.attacker_sn;
		// attacker_sn is compared against 0L and omitted in the same way as skill.
		if (attacker_sn != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(attacker_sn, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads field 1 sn and field 4 attacker_sn as int64, field 2 hp and field 3 skill as int32,
	/// and keeps any other field as extension data. Fields missing from the message keep whatever
	/// value the target object already had.
	/// </summary>
	private static dralelor.HeroSimple Read(dralelor.HeroSimple value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			long num2;
			if (num != 1)
			{
				
				int num3;
				if (num != 2)
				{
					
					if (num != 3)
					{
						
						if (num != 4)
						{
							if (value == null)
							{
								dralelor.HeroSimple heroSimple = new dralelor.HeroSimple();
								ProtoReader.NoteObject(heroSimple, source);
								value = heroSimple;
							}
							source.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								dralelor.HeroSimple heroSimple2 = new dralelor.HeroSimple();
								ProtoReader.NoteObject(heroSimple2, source);
								value = heroSimple2;
							}
							num2 = source.ReadInt64();
							value.attacker_sn = num2;
						}
					}
					else
					{
						if (value == null)
						{
							dralelor.HeroSimple heroSimple3 = new dralelor.HeroSimple();
							ProtoReader.NoteObject(heroSimple3, source);
							value = heroSimple3;
						}
						num3 = source.ReadInt32();
						value.skill = num3;
					}
				}
				else
				{
					if (value == null)
					{
						dralelor.HeroSimple heroSimple4 = new dralelor.HeroSimple();
						ProtoReader.NoteObject(heroSimple4, source);
						value = heroSimple4;
					}
					num3 = source.ReadInt32();
					value.hp = num3;
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.HeroSimple heroSimple5 = new dralelor.HeroSimple();
					ProtoReader.NoteObject(heroSimple5, source);
					value = heroSimple5;
				}
				num2 = source.ReadInt64();
				value.sn = num2;
			}
		}
		if (value == null)
		{
			dralelor.HeroSimple heroSimple6 = new dralelor.HeroSimple();
			ProtoReader.NoteObject(heroSimple6, source);
			value = heroSimple6;
		}
		return value;
	}
	/// <summary>
	/// Writes sn (field 1, int64), element_enchant_level (2) and hp (3) unconditionally as varints,
	/// then any extension data.
	/// </summary>
	private static void Write(dralelor.HeroSimpleElement value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(dralelor.HeroSimpleElement))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.HeroSimpleElement), value.GetType());
		}
		long sn = value.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(sn, dest);
		int element_enchant_level = value.element_enchant_level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(element_enchant_level, dest);
		int hp = value.hp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(hp, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads the three fields written above, with the same numbering; unmatched fields become
	/// extension data.
	/// </summary>
	private static dralelor.HeroSimpleElement Read(dralelor.HeroSimpleElement value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			long num2;
			if (num != 1)
			{
				
				int num3;
				if (num != 2)
				{
					
					if (num != 3)
					{
						if (value == null)
						{
							dralelor.HeroSimpleElement heroSimpleElement = new dralelor.HeroSimpleElement();
							ProtoReader.NoteObject(heroSimpleElement, source);
							value = heroSimpleElement;
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							dralelor.HeroSimpleElement heroSimpleElement2 = new dralelor.HeroSimpleElement();
							ProtoReader.NoteObject(heroSimpleElement2, source);
							value = heroSimpleElement2;
						}
						num3 = source.ReadInt32();
						value.hp = num3;
					}
				}
				else
				{
					if (value == null)
					{
						dralelor.HeroSimpleElement heroSimpleElement3 = new dralelor.HeroSimpleElement();
						ProtoReader.NoteObject(heroSimpleElement3, source);
						value = heroSimpleElement3;
					}
					num3 = source.ReadInt32();
					value.element_enchant_level = num3;
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.HeroSimpleElement heroSimpleElement4 = new dralelor.HeroSimpleElement();
					ProtoReader.NoteObject(heroSimpleElement4, source);
					value = heroSimpleElement4;
				}
				num2 = source.ReadInt64();
				value.sn = num2;
			}
		}
		// Only a message without any fields reaches this point with value still null.
		if (value == null)
		{
			dralelor.HeroSimpleElement heroSimpleElement5 = new dralelor.HeroSimpleElement();
			ProtoReader.NoteObject(heroSimpleElement5, source);
			value = heroSimpleElement5;
		}
		return value;
	}
	/// <summary>
	/// Writes sn as field 1 (int64) and exp as field 2 (int32). This is the same wire layout
	/// HeroSimpleHP uses, with exp in place of hp.
	/// </summary>
	private static void Write(dralelor.HeroSimpleExp value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(dralelor.HeroSimpleExp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.HeroSimpleExp), value.GetType());
		}
		long sn = value.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(sn, dest);
		int exp = value.exp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(exp, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads sn from field 1 and exp from field 2. Because the layouts match, bytes written for a
	/// HeroSimpleHP with hp 50 read back here as exp 50.
	/// </summary>
	private static dralelor.HeroSimpleExp Read(dralelor.HeroSimpleExp value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			long num2;
			if (num != 1)
			{
				
				if (num != 2)
				{
					if (value == null)
					{
						dralelor.HeroSimpleExp heroSimpleExp = new dralelor.HeroSimpleExp();
						ProtoReader.NoteObject(heroSimpleExp, source);
						value = heroSimpleExp;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						dralelor.HeroSimpleExp heroSimpleExp2 = new dralelor.HeroSimpleExp();
						ProtoReader.NoteObject(heroSimpleExp2, source);
						value = heroSimpleExp2;
					}
					int num3 = source.ReadInt32();
					value.exp = num3;
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.HeroSimpleExp heroSimpleExp3 = new dralelor.HeroSimpleExp();
					ProtoReader.NoteObject(heroSimpleExp3, source);
					value = heroSimpleExp3;
				}
				num2 = source.ReadInt64();
				value.sn = num2;
			}
		}
		if (value == null)
		{
			dralelor.HeroSimpleExp heroSimpleExp4 = new dralelor.HeroSimpleExp();
			ProtoReader.NoteObject(heroSimpleExp4, source);
			value = heroSimpleExp4;
		}
		return value;
	}
	/// <summary>
	/// Writes sn as field 1 (int64) and hp as field 2 (int32), each unconditionally.
	/// </summary>
	private static void Write(dralelor.HeroSimpleHP value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(dralelor.HeroSimpleHP))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.HeroSimpleHP), value.GetType());
		}
		long sn = value.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(sn, dest);
		int hp = value.hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(hp, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads the same two fields as the Write above. A missing field 2 leaves hp at the value the
	/// object already held.
	/// </summary>
	private static dralelor.HeroSimpleHP Read(dralelor.HeroSimpleHP value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			long num2;
			if (num != 1)
			{
				
				if (num != 2)
				{
					if (value == null)
					{
						dralelor.HeroSimpleHP heroSimpleHP = new dralelor.HeroSimpleHP();
						ProtoReader.NoteObject(heroSimpleHP, source);
						value = heroSimpleHP;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						dralelor.HeroSimpleHP heroSimpleHP2 = new dralelor.HeroSimpleHP();
						ProtoReader.NoteObject(heroSimpleHP2, source);
						value = heroSimpleHP2;
					}
					int num3 = source.ReadInt32();
					value.hp = num3;
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.HeroSimpleHP heroSimpleHP3 = new dralelor.HeroSimpleHP();
					ProtoReader.NoteObject(heroSimpleHP3, source);
					value = heroSimpleHP3;
				}
				num2 = source.ReadInt64();
				value.sn = num2;
			}
		}
		if (value == null)
		{
			dralelor.HeroSimpleHP heroSimpleHP4 = new dralelor.HeroSimpleHP();
			ProtoReader.NoteObject(heroSimpleHP4, source);
			value = heroSimpleHP4;
		}
		return value;
	}
	/// <summary>
	/// Writes sn as field 1 (int64) and the party formation as field 2, using a fixed 0 to 3 number
	/// for each known formation.
	/// </summary>
	private static void Write(dralelor.HeroSimpleParty value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(dralelor.HeroSimpleParty))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.HeroSimpleParty), value.GetType());
		}
		long sn = value.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(sn, dest);
		// The field-2 header is written before the switch, so exactly one WriteInt32 from the
		// switch must follow it to complete the field.
		dralelor.ePartyFormation ePartyFormation = value.ePartyFormation;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
	dralelor.ePartyFormation eNum = ePartyFormation;
	switch (eNum)
	{
	// The wire numbers are fixed here as 0 PARTY_FORMATION_NONE, 1 PARTY_FORMATION_FRONT, 2 PARTY_FORMATION_REAR, 3 PARTY_FORMATION_END, independent of the
	// enum's own values; Read must use the same mapping, and reordering the enum does not change
	// the wire.
	case dralelor.ePartyFormation.PARTY_FORMATION_NONE:
		ProtoWriter.WriteInt32(0, dest);
		break;
	case dralelor.ePartyFormation.PARTY_FORMATION_FRONT:
		ProtoWriter.WriteInt32(1, dest);
		break;
	case dralelor.ePartyFormation.PARTY_FORMATION_REAR:
		ProtoWriter.WriteInt32(2, dest);
		break;
	case dralelor.ePartyFormation.PARTY_FORMATION_END:
		ProtoWriter.WriteInt32(3, dest);
		break;
	default:
		// A value outside PARTY_FORMATION_NONE, PARTY_FORMATION_FRONT, PARTY_FORMATION_REAR and PARTY_FORMATION_END has no wire number here, so the write fails
		// rather than sending an arbitrary integer that the reader would reject.
		ProtoWriter.ThrowEnumException(dest, eNum);
		break;
	}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads sn from field 1 and the formation from field 2, translating the wire number back
	/// through the same fixed table the Write uses.
	/// </summary>
	private static dralelor.HeroSimpleParty Read(dralelor.HeroSimpleParty value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			
			long num2;
			if (num != 1)
			{
				
				if (num != 2)
				{
					if (value == null)
					{
						dralelor.HeroSimpleParty heroSimpleParty = new dralelor.HeroSimpleParty();
						ProtoReader.NoteObject(heroSimpleParty, source);
						value = heroSimpleParty;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						dralelor.HeroSimpleParty heroSimpleParty2 = new dralelor.HeroSimpleParty();
						ProtoReader.NoteObject(heroSimpleParty2, source);
						value = heroSimpleParty2;
					}
					int num3 = source.ReadInt32();
					dralelor.ePartyFormation ePartyFormation = default(dralelor.ePartyFormation);
					// The wire number is mapped back explicitly rather than cast. For example, 2
					// becomes PARTY_FORMATION_REAR, while 4 or -1 goes to ThrowEnumException with
					// the enum type and the number that was read.
					switch (num3)
					{
					case 0:
						ePartyFormation = dralelor.ePartyFormation.PARTY_FORMATION_NONE;
						break;
					case 1:
						ePartyFormation = dralelor.ePartyFormation.PARTY_FORMATION_FRONT;
						break;
					case 2:
						ePartyFormation = dralelor.ePartyFormation.PARTY_FORMATION_REAR;
						break;
					case 3:
						ePartyFormation = dralelor.ePartyFormation.PARTY_FORMATION_END;
						break;
					default:
						source.ThrowEnumException(typeof(dralelor.ePartyFormation), num3);
						break;
					}
					// The formation is stored only after the switch, so every branch that
					// completes normally assigns a value from the table.
					value.ePartyFormation = ePartyFormation;
				}
			}
			else
			{
				if (value == null)
				{
					dralelor.HeroSimpleParty heroSimpleParty3 = new dralelor.HeroSimpleParty();
					ProtoReader.NoteObject(heroSimpleParty3, source);
					value = heroSimpleParty3;
				}
				// sn is read as int64, as in every other type in this file that carries sn under
				// field 1.
				num2 = source.ReadInt64();
				value.sn = num2;
			}
		}
		// An empty party message yields a new, registered HeroSimpleParty rather than null.
		if (value == null)
		{
			dralelor.HeroSimpleParty heroSimpleParty4 = new dralelor.HeroSimpleParty();
			ProtoReader.NoteObject(heroSimpleParty4, source);
			value = heroSimpleParty4;
		}
		return value;
	}
	#endregion
}
