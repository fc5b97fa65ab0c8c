/*
 * Converts two response messages, ResDungeonFloorResult and ResDungeonFloorUp, and their
 * ResultCode enums between objects and the protobuf wire format using protobuf-net's ProtoReader
 * and ProtoWriter. Each message Read loops over field headers, creates its target object on the
 * first field it meets, and dispatches on the field number. The message Write emits fixed field
 * numbers in ascending order. Enum values pass through an explicit table of wire numbers, so a
 * matching Read and Write must keep the same table or a value fails in one direction. Fields the
 * readers do not know are kept on the object as extension data, and list elements that are
 * messages are decoded by the Read overloads for their own types.
 */
using System;
using System.Collections.Generic;
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021

public sealed partial class DataSerializer : TypeModel
{

	/// <summary>
	/// Fills obj, or a new instance when obj is null, from the current message. Fields 1 to 28 are
	/// mapped to members, and every other field is kept as extension data.
	/// </summary>
	private static ResDungeonFloorResult Read(ResDungeonFloorResult obj, ProtoReader reader)
	{
		// Declared outside the loop so every occurrence of field 1 reuses it. If the wire value is
		// unknown, ThrowEnumException throws and obj.result is never assigned.
		ResDungeonFloorResult.ResultCode resultCode = default(ResDungeonFloorResult.ResultCode);
		// num holds the current field number. ReadFieldHeader returns 0 once the message, or the
		// enclosing sub-item, has no more fields, and that ends the loop. For example, header byte
		// 0x10 gives field 2 with wire type varint, since 0x10 >> 3 is 2.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is handled in the final else branch at the end of the loop. Every other
			// number runs down this chain of tests from 2 upward and ends in the extension-data
			// branch.
			if (num != 1)
			{
				if (num == 2)
				{
					// Each branch repeats this null test so that obj exists before its first
					// member is set. NoteObject registers the new instance with the reader before
					// any nested read; protobuf-net uses this registration for reference tracking.
					bool flag = obj == null;
					if (flag)
					{
						ResDungeonFloorResult resDungeonFloorResult = new ResDungeonFloorResult();
						ProtoReader.NoteObject(resDungeonFloorResult, reader);
						obj = resDungeonFloorResult;
					}
					// Scalar fields simply overwrite, so if field 2 appears twice the last value
					// wins, as protobuf requires for singular fields. Negative values arrive as
					// ten-byte varints and ReadInt32 folds them back to int.
					obj.gainGold = reader.ReadInt32();
				}
				else
				{
					if (num == 3)
					{
						bool flag3 = obj == null;
						if (flag3)
						{
							ResDungeonFloorResult resDungeonFloorResult2 = new ResDungeonFloorResult();
							ProtoReader.NoteObject(resDungeonFloorResult2, reader);
							obj = resDungeonFloorResult2;
						}
						obj.gainCash = reader.ReadInt32();
					}
					else
					{
						if (num == 4)
						{
							bool flag4 = obj == null;
							if (flag4)
							{
								ResDungeonFloorResult resDungeonFloorResult3 = new ResDungeonFloorResult();
								ProtoReader.NoteObject(resDungeonFloorResult3, reader);
								obj = resDungeonFloorResult3;
							}
							// Fields 4, 10, 13, 25 and 26 are repeated ints and all follow this
							// pattern. The code starts from the list already on obj when there is
							// one, otherwise from a fresh list, and then accepts either the packed
							// or the unpacked encoding.
							List<int> list = obj.gainMaterial;
							bool flag5 = list == null;
							if (flag5)
							{
								list = new List<int>();
							}
							// Any wire type other than String is treated as the unpacked form, one
							// varint per header. For example, bytes 0x20 0x05 0x20 0x07 add 5 and
							// then 7. The first value is read here, and TryReadFieldHeader
							// consumes the next header only when it is field 4 again, so a
							// different field ends the do-while and control returns to the outer
							// loop.
							bool flag6 = reader.WireType != WireType.String;
							if (flag6)
							{
								do
								{
									list.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(num));
							}
							else
							{
								// The packed form is one length-delimited block of varints. For
								// example, 0x22 0x02 0x05 0x07 has header 0x22 (field 4, wire type
								// 2), a length of 2, and the values 5 and 7. HasSubValue stays
								// true until those 2 bytes are used up, and EndSubItem then
								// returns the reader to the outer message.
								SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									list.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(subItemToken2, reader);
							}
						}
						else
						{
							if (num == 5)
							{
								bool flag7 = obj == null;
								if (flag7)
								{
									ResDungeonFloorResult resDungeonFloorResult4 = new ResDungeonFloorResult();
									ProtoReader.NoteObject(resDungeonFloorResult4, reader);
									obj = resDungeonFloorResult4;
								}
								// Fields 5, 15, 16, 21 and 24 are repeated messages, which cannot
								// be packed. Each element is its own length-delimited block, read
								// by the element type's Read overload.
								List<TreasureBoxReward> list4 = obj.treasureBoxReward;
								bool flag8 = list4 == null;
								if (flag8)
								{
									list4 = new List<TreasureBoxReward>();
								}
								do
								{
									List<TreasureBoxReward> list5 = list4;
									// StartSubItem limits the reader to this element's bytes, so
									// the nested Read stops at the element's end instead of
									// running into the next field of this message. EndSubItem must
									// be called with the same token before reading goes on.
									SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
									// Passing null makes the nested Read create a fresh element
									// for each entry rather than merging into an earlier one.
									TreasureBoxReward treasureBoxReward = Read((TreasureBoxReward)null, reader);
									ProtoReader.EndSubItem(subItemToken3, reader);
									// Elements are appended in wire order. Entries of field 5 that
									// are separated by other fields are still read, because the
									// outer loop reaches this branch again each time field 5
									// appears.
									list5.Add(treasureBoxReward);
								}
								while (reader.TryReadFieldHeader(num));
							}
							else
							{
								if (num == 6)
								{
									bool flag9 = obj == null;
									if (flag9)
									{
										ResDungeonFloorResult resDungeonFloorResult5 = new ResDungeonFloorResult();
										ProtoReader.NoteObject(resDungeonFloorResult5, reader);
										obj = resDungeonFloorResult5;
									}
									// Field 6 is a single varint like fields 2, 3 and 7 to 9. Its
									// header byte is (6 << 3) | 0 = 0x30.
									obj.gainUserExp = reader.ReadInt32();
								}
								else
								{
									if (num == 7)
									{
										bool flag10 = obj == null;
										if (flag10)
										{
											ResDungeonFloorResult resDungeonFloorResult6 = new ResDungeonFloorResult();
											ProtoReader.NoteObject(resDungeonFloorResult6, reader);
											obj = resDungeonFloorResult6;
										}
										obj.currentGold = reader.ReadInt32();
									}
									else
									{
										if (num == 8)
										{
											bool flag11 = obj == null;
											if (flag11)
											{
												ResDungeonFloorResult resDungeonFloorResult7 = new ResDungeonFloorResult();
												ProtoReader.NoteObject(resDungeonFloorResult7, reader);
												obj = resDungeonFloorResult7;
											}
											obj.currentCash = reader.ReadInt32();
										}
										else
										{
											if (num == 9)
											{
												bool flag12 = obj == null;
												if (flag12)
												{
													ResDungeonFloorResult resDungeonFloorResult8 = new ResDungeonFloorResult();
													ProtoReader.NoteObject(resDungeonFloorResult8, reader);
													obj = resDungeonFloorResult8;
												}
												obj.currentUserExp = reader.ReadInt32();
											}
											else
											{
												if (num == 10)
												{
													bool flag13 = obj == null;
													if (flag13)
													{
														ResDungeonFloorResult resDungeonFloorResult9 = new ResDungeonFloorResult();
														ProtoReader.NoteObject(resDungeonFloorResult9, reader);
														obj = resDungeonFloorResult9;
													}
													List<int> list6 = obj.currentMaterial;
													bool flag14 = list6 == null;
													if (flag14)
													{
														list6 = new List<int>();
													}
													// This is the same packed-or-unpacked choice as for
													// field 4, here for field 10. A packed field 10
													// starts with header 0x52, which is (10 << 3) | 2.
													bool flag15 = reader.WireType != WireType.String;
													if (flag15)
													{
														do
														{
															list6.Add(reader.ReadInt32());
														}
														while (reader.TryReadFieldHeader(num));
													}
													else
													{
														SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
														while (ProtoReader.HasSubValue(WireType.Variant, reader))
														{
															list6.Add(reader.ReadInt32());
														}
														ProtoReader.EndSubItem(subItemToken4, reader);
													}
												}
												else
												{
													if (num == 11)
													{
														bool flag16 = obj == null;
														if (flag16)
														{
															ResDungeonFloorResult resDungeonFloorResult10 = new ResDungeonFloorResult();
															ProtoReader.NoteObject(resDungeonFloorResult10, reader);
															obj = resDungeonFloorResult10;
														}
														// Fields 11, 12 and 14 are single varints. Field
														// 11's header byte is 0x58.
														obj.gain_boss_key = reader.ReadInt32();
													}
													else
													{
														if (num == 12)
														{
															bool flag17 = obj == null;
															if (flag17)
															{
																ResDungeonFloorResult resDungeonFloorResult11 = new ResDungeonFloorResult();
																ProtoReader.NoteObject(resDungeonFloorResult11, reader);
																obj = resDungeonFloorResult11;
															}
															obj.current_boss_key = reader.ReadInt32();
														}
														else
														{
															if (num == 13)
															{
																bool flag18 = obj == null;
																if (flag18)
																{
																	ResDungeonFloorResult resDungeonFloorResult12 = new ResDungeonFloorResult();
																	ProtoReader.NoteObject(resDungeonFloorResult12, reader);
																	obj = resDungeonFloorResult12;
																}
																List<int> list8 = obj.currentElement;
																bool flag19 = list8 == null;
																if (flag19)
																{
																	list8 = new List<int>();
																}
																// This is the same two-way decoding for field 13.
																// Its packed header is 0x6A and its unpacked header
																// is 0x68.
																bool flag20 = reader.WireType != WireType.String;
																if (flag20)
																{
																	do
																	{
																		list8.Add(reader.ReadInt32());
																	}
																	while (reader.TryReadFieldHeader(num));
																}
																else
																{
																	SubItemToken subItemToken5 = ProtoReader.StartSubItem(reader);
																	while (ProtoReader.HasSubValue(WireType.Variant, reader))
																	{
																		list8.Add(reader.ReadInt32());
																	}
																	ProtoReader.EndSubItem(subItemToken5, reader);
																}
															}
															else
															{
																if (num == 14)
																{
																	bool flag21 = obj == null;
																	if (flag21)
																	{
																		ResDungeonFloorResult resDungeonFloorResult13 = new ResDungeonFloorResult();
																		ProtoReader.NoteObject(resDungeonFloorResult13, reader);
																		obj = resDungeonFloorResult13;
																	}
																	obj.super_boss_index = reader.ReadInt32();
																}
																else
																{
																	if (num == 15)
																	{
																		bool flag22 = obj == null;
																		if (flag22)
																		{
																			ResDungeonFloorResult resDungeonFloorResult14 = new ResDungeonFloorResult();
																			ProtoReader.NoteObject(resDungeonFloorResult14, reader);
																			obj = resDungeonFloorResult14;
																		}
																		List<MaterialBox> list10 = obj.materialBox;
																		bool flag23 = list10 == null;
																		if (flag23)
																		{
																			list10 = new List<MaterialBox>();
																		}
																		do
																		{
																			List<MaterialBox> list11 = list10;
																			SubItemToken subItemToken6 = ProtoReader.StartSubItem(reader);
																			// MaterialBox entries for field 15 are read exactly
																			// like the field 5 elements, one sub-item each.
																			MaterialBox materialBox = Read((MaterialBox)null, reader);
																			ProtoReader.EndSubItem(subItemToken6, reader);
																			list11.Add(materialBox);
																		}
																		while (reader.TryReadFieldHeader(num));
																	}
																	else
																	{
																		if (num == 16)
																		{
																			bool flag24 = obj == null;
																			if (flag24)
																			{
																				ResDungeonFloorResult resDungeonFloorResult15 = new ResDungeonFloorResult();
																				ProtoReader.NoteObject(resDungeonFloorResult15, reader);
																				obj = resDungeonFloorResult15;
																			}
																			// Field 16 is the first number here whose header
																			// needs two bytes. A reward_hero entry starts with
																			// (16 << 3) | 2 = 130, sent as 0x82 0x01.
																			List<Hero> list12 = obj.reward_hero;
																			bool flag25 = list12 == null;
																			if (flag25)
																			{
																				list12 = new List<Hero>();
																			}
																			do
																			{
																				List<Hero> list13 = list12;
																				SubItemToken subItemToken7 = ProtoReader.StartSubItem(reader);
																				// Each Hero is decoded by its own Read inside the
																				// sub-item bracket. A nested read that throws ends
																				// this whole Read.
																				Hero hero = Read((Hero)null, reader);
																				ProtoReader.EndSubItem(subItemToken7, reader);
																				list13.Add(hero);
																			}
																			while (reader.TryReadFieldHeader(num));
																		}
																		else
																		{
																			if (num == 17)
																			{
																				bool flag26 = obj == null;
																				if (flag26)
																				{
																					ResDungeonFloorResult resDungeonFloorResult16 = new ResDungeonFloorResult();
																					ProtoReader.NoteObject(resDungeonFloorResult16, reader);
																					obj = resDungeonFloorResult16;
																				}
																				// post_hero_count and fields 18 to 20 are read
																				// exactly like field 2, one varint each, with the
																				// last occurrence kept.
																				obj.post_hero_count = reader.ReadInt32();
																			}
																			else
																			{
																				if (num == 18)
																				{
																					bool flag27 = obj == null;
																					if (flag27)
																					{
																						ResDungeonFloorResult resDungeonFloorResult17 = new ResDungeonFloorResult();
																						ProtoReader.NoteObject(resDungeonFloorResult17, reader);
																						obj = resDungeonFloorResult17;
																					}
																					obj.clear_floor = reader.ReadInt32();
																				}
																				else
																				{
																					if (num == 19)
																					{
																						bool flag28 = obj == null;
																						if (flag28)
																						{
																							ResDungeonFloorResult resDungeonFloorResult18 = new ResDungeonFloorResult();
																							ProtoReader.NoteObject(resDungeonFloorResult18, reader);
																							obj = resDungeonFloorResult18;
																						}
																						obj.clear_floor_count = reader.ReadInt32();
																					}
																					else
																					{
																						if (num == 20)
																						{
																							bool flag29 = obj == null;
																							if (flag29)
																							{
																								ResDungeonFloorResult resDungeonFloorResult19 = new ResDungeonFloorResult();
																								ProtoReader.NoteObject(resDungeonFloorResult19, reader);
																								obj = resDungeonFloorResult19;
																							}
																							obj.clear_time = reader.ReadInt32();
																						}
																						else
																						{
																							if (num == 21)
																							{
																								bool flag30 = obj == null;
																								if (flag30)
																								{
																									ResDungeonFloorResult resDungeonFloorResult20 = new ResDungeonFloorResult();
																									ProtoReader.NoteObject(resDungeonFloorResult20, reader);
																									obj = resDungeonFloorResult20;
																								}
																								List<HeroSimpleExp> list14 = obj.hero_exp;
																								bool flag31 = list14 == null;
																								if (flag31)
																								{
																									list14 = new List<HeroSimpleExp>();
																								}
																								do
																								{
																									List<HeroSimpleExp> list15 = list14;
																									SubItemToken subItemToken8 = ProtoReader.StartSubItem(reader);
																									// hero_exp elements for field 21 follow the same
																									// sub-item pattern, one HeroSimpleExp per
																									// length-delimited block.
																									HeroSimpleExp heroSimpleExp = Read((HeroSimpleExp)null, reader);
																									ProtoReader.EndSubItem(subItemToken8, reader);
																									list15.Add(heroSimpleExp);
																								}
																								while (reader.TryReadFieldHeader(num));
																							}
																							else
																							{
																								if (num == 22)
																								{
																									bool flag32 = obj == null;
																									if (flag32)
																									{
																										ResDungeonFloorResult resDungeonFloorResult21 = new ResDungeonFloorResult();
																										ProtoReader.NoteObject(resDungeonFloorResult21, reader);
																										obj = resDungeonFloorResult21;
																									}
																									// bit_mission is read as a plain int32 with no
																									// masking, so every bit the sender set is kept as
																									// given.
																									obj.bit_mission = reader.ReadInt32();
																								}
																								else
																								{
																									if (num == 23)
																									{
																										bool flag33 = obj == null;
																										if (flag33)
																										{
																											ResDungeonFloorResult resDungeonFloorResult22 = new ResDungeonFloorResult();
																											ProtoReader.NoteObject(resDungeonFloorResult22, reader);
																											obj = resDungeonFloorResult22;
																										}
																										obj.now_epilogue = reader.ReadInt32();
																									}
																									else
																									{
																										if (num == 24)
																										{
																											bool flag34 = obj == null;
																											if (flag34)
																											{
																												ResDungeonFloorResult resDungeonFloorResult23 = new ResDungeonFloorResult();
																												ProtoReader.NoteObject(resDungeonFloorResult23, reader);
																												obj = resDungeonFloorResult23;
																											}
																											List<Item> list16 = obj.reward_item;
																											bool flag35 = list16 == null;
																											if (flag35)
																											{
																												list16 = new List<Item>();
																											}
																											do
																											{
																												List<Item> list17 = list16;
																												SubItemToken subItemToken9 = ProtoReader.StartSubItem(reader);
																												// reward_item entries for field 24 use Item's Read.
																												// Consecutive entries are read in this do-while, and
																												// later ones come back through the outer loop.
																												Item item = Read((Item)null, reader);
																												ProtoReader.EndSubItem(subItemToken9, reader);
																												list17.Add(item);
																											}
																											while (reader.TryReadFieldHeader(num));
																										}
																										else
																										{
																											if (num == 25)
																											{
																												bool flag36 = obj == null;
																												if (flag36)
																												{
																													ResDungeonFloorResult resDungeonFloorResult24 = new ResDungeonFloorResult();
																													ProtoReader.NoteObject(resDungeonFloorResult24, reader);
																													obj = resDungeonFloorResult24;
																												}
																												List<int> list18 = obj.current_enchant_stone;
																												bool flag37 = list18 == null;
																												if (flag37)
																												{
																													list18 = new List<int>();
																												}
																												// For field 25 the packed header is (25 << 3) | 2 =
																												// 202, sent as the two bytes 0xCA 0x01. 202 splits
																												// into 7-bit groups 74 and 1, and the continuation
																												// bit is added to the first group.
																												bool flag38 = reader.WireType != WireType.String;
																												if (flag38)
																												{
																													do
																													{
																														list18.Add(reader.ReadInt32());
																													}
																													while (reader.TryReadFieldHeader(num));
																												}
																												else
																												{
																													SubItemToken subItemToken10 = ProtoReader.StartSubItem(reader);
																													while (ProtoReader.HasSubValue(WireType.Variant, reader))
																													{
																														list18.Add(reader.ReadInt32());
																													}
																													ProtoReader.EndSubItem(subItemToken10, reader);
																												}
																											}
																											else
																											{
																												if (num == 26)
																												{
																													bool flag39 = obj == null;
																													if (flag39)
																													{
																														ResDungeonFloorResult resDungeonFloorResult25 = new ResDungeonFloorResult();
																														ProtoReader.NoteObject(resDungeonFloorResult25, reader);
																														obj = resDungeonFloorResult25;
																													}
																													List<int> list20 = obj.gain_enchant_stone;
																													bool flag40 = list20 == null;
																													if (flag40)
																													{
																														list20 = new List<int>();
																													}
																													// Field 26 decodes the same way. Its unpacked header
																													// is 208, sent as 0xD0 0x01.
																													bool flag41 = reader.WireType != WireType.String;
																													if (flag41)
																													{
																														do
																														{
																															list20.Add(reader.ReadInt32());
																														}
																														while (reader.TryReadFieldHeader(num));
																													}
																													else
																													{
																														SubItemToken subItemToken11 = ProtoReader.StartSubItem(reader);
																														while (ProtoReader.HasSubValue(WireType.Variant, reader))
																														{
																															list20.Add(reader.ReadInt32());
																														}
																														ProtoReader.EndSubItem(subItemToken11, reader);
																													}
																												}
																												else
																												{
																													if (num == 27)
																													{
																														bool flag42 = obj == null;
																														if (flag42)
																														{
																															ResDungeonFloorResult resDungeonFloorResult26 = new ResDungeonFloorResult();
																															ProtoReader.NoteObject(resDungeonFloorResult26, reader);
																															obj = resDungeonFloorResult26;
																														}
																														// send_post_item_count is a single varint, and the
																														// last occurrence wins.
																														obj.send_post_item_count = reader.ReadInt32();
																													}
																													else
																													{
																														if (num == 28)
																														{
																															bool flag43 = obj == null;
																															if (flag43)
																															{
																																ResDungeonFloorResult resDungeonFloorResult27 = new ResDungeonFloorResult();
																																ProtoReader.NoteObject(resDungeonFloorResult27, reader);
																																obj = resDungeonFloorResult27;
																															}
																															// Field 28 is the only boolean. It is still a varint
																															// field, with header (28 << 3) | 0 = 224, sent as
																															// 0xE0 0x01.
																															obj.is_all_clear_monster = reader.ReadBoolean();
																														}
																														else
																														{
																															// Any field number outside 1 to 28 arrives here. obj
																															// is created first because the extension data is
																															// stored on it, so a message made only of unknown
																															// fields still yields an instance that holds them.
																															bool flag44 = obj == null;
																															if (flag44)
																															{
																																ResDungeonFloorResult resDungeonFloorResult28 = new ResDungeonFloorResult();
																																ProtoReader.NoteObject(resDungeonFloorResult28, reader);
																																obj = resDungeonFloorResult28;
																															}
																															// AppendExtensionData copies the field into obj's
																															// extension store and moves the reader past it, so
																															// the loop can go on with the next header.
																															reader.AppendExtensionData(obj);
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			else
			{
				// Field 1 lands here, and obj is created the same way as in the other branches.
				bool flag2 = obj == null;
				if (flag2)
				{
					ResDungeonFloorResult resDungeonFloorResult30 = new ResDungeonFloorResult();
					ProtoReader.NoteObject(resDungeonFloorResult30, reader);
					obj = resDungeonFloorResult30;
				}
				// Wire values map 0 to OK, 1 to UNKNOWN_ERROR, 2 to TABLE_DATA_ERROR and 3 to
				// ALREADY_RECEIVE_REWARD. Any other number throws instead of becoming an undefined enum value.
				int num2 = reader.ReadInt32();
				// For example, bytes 0x08 0x03 give a header for field 1 with wire type varint,
				// then the value 3, which becomes ALREADY_RECEIVE_REWARD.
				if (num2 == 0)
				{
					resultCode = ResDungeonFloorResult.ResultCode.OK;
				}
				else if (num2 == 1)
				{
					resultCode = ResDungeonFloorResult.ResultCode.UNKNOWN_ERROR;
				}
				else if (num2 == 2)
				{
					resultCode = ResDungeonFloorResult.ResultCode.TABLE_DATA_ERROR;
				}
				else if (num2 == 3)
				{
					resultCode = ResDungeonFloorResult.ResultCode.ALREADY_RECEIVE_REWARD;
				}
				else
				{
					reader.ThrowEnumException(typeof(ResDungeonFloorResult.ResultCode), num2);
				}
				// This line is reached only after a known value, so a later field 1 replaces an
				// earlier one.
				obj.result = resultCode;
			}
		}
		// When the message has no fields at all, for example zero bytes, the loop never runs and a
		// new instance is created here, so the caller does not receive null. Its members then keep
		// whatever the constructor gives them.
		bool flag45 = obj == null;
		if (flag45)
		{
			ResDungeonFloorResult resDungeonFloorResult29 = new ResDungeonFloorResult();
			ProtoReader.NoteObject(resDungeonFloorResult29, reader);
			obj = resDungeonFloorResult29;
		}
		// When obj was passed in, that same object is returned with the read fields merged into
		// it.
		return obj;
	}

	/// <summary>
	/// Writes the enum as field 1, including its own header. The mapping matches the reader: OK
	/// 0, UNKNOWN_ERROR 1, TABLE_DATA_ERROR 2, ALREADY_RECEIVE_REWARD 3. For example,
	/// ALREADY_RECEIVE_REWARD is written as 0x08 0x03.
	/// A value outside these four throws rather than writing its raw number.
	/// </summary>
	private static void Write(ResDungeonFloorResult.ResultCode obj, ProtoWriter writer)
	{
		// The header is fixed as field 1 with varint type, whatever message the enum is embedded
		// in.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The tests run from OK downward, and only the matched branch writes a payload. That
		// payload is one byte, since all four wire numbers are below 128.
		if (obj != ResDungeonFloorResult.ResultCode.OK)
		{
			if (obj != ResDungeonFloorResult.ResultCode.UNKNOWN_ERROR)
			{
				if (obj != ResDungeonFloorResult.ResultCode.TABLE_DATA_ERROR)
				{
					if (obj != ResDungeonFloorResult.ResultCode.ALREADY_RECEIVE_REWARD)
					{
						ProtoWriter.ThrowEnumException(writer, obj);
					}
					else
					{
						ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Reads only the varint payload, so the field header must already have been consumed. The
	/// argument obj is not used; the result depends only on the wire value. An unknown value throws.
	/// </summary>
	private static ResDungeonFloorResult.ResultCode Read(ResDungeonFloorResult.ResultCode obj, ProtoReader reader)
	{
		// result starts at the enum default and is replaced for every accepted value. The throw
		// path never returns it.
		ResDungeonFloorResult.ResultCode result = default(ResDungeonFloorResult.ResultCode);
		// For example, a payload byte 0x02 gives TABLE_DATA_ERROR, and 0x04 reaches
		// ThrowEnumException.
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						reader.ThrowEnumException(typeof(ResDungeonFloorResult.ResultCode), num);
					}
					else
					{
						result = ResDungeonFloorResult.ResultCode.ALREADY_RECEIVE_REWARD;
					}
				}
				else
				{
					result = ResDungeonFloorResult.ResultCode.TABLE_DATA_ERROR;
				}
			}
			else
			{
				result = ResDungeonFloorResult.ResultCode.UNKNOWN_ERROR;
			}
		}
		else
		{
			result = ResDungeonFloorResult.ResultCode.OK;
		}
		return result;
	}

	/// <summary>
	/// Writes a ResDungeonFloorUp as fields 1 to 5 in ascending order, followed by its extension
	/// data. obj must not be null, because GetType is called on it at once.
	/// </summary>
	private static void Write(ResDungeonFloorUp obj, ProtoWriter writer)
	{
		// The comparison is on the exact type. An instance of a class derived from
		// ResDungeonFloorUp is rejected through ThrowUnexpectedSubtype rather than written with
		// only the base fields.
		bool flag = obj.GetType() != typeof(ResDungeonFloorUp);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResDungeonFloorUp), obj.GetType());
		}
		ResDungeonFloorUp.ResultCode result = obj.result;
		// This ResultCode has no ALREADY_RECEIVE_REWARD, unlike the one in ResDungeonFloorResult, so only 0 to 2 are
		// valid here. For example, TABLE_DATA_ERROR is written as 0x08 0x02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResDungeonFloorUp.ResultCode resultCode = result;
		if (resultCode != ResDungeonFloorUp.ResultCode.OK)
		{
			if (resultCode != ResDungeonFloorUp.ResultCode.UNKNOWN_ERROR)
			{
				if (resultCode != ResDungeonFloorUp.ResultCode.TABLE_DATA_ERROR)
				{
					ProtoWriter.ThrowEnumException(writer, result);
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		eTowerType eTowerType = obj.type;
		// Tower types are written as 0 for TOWER_TYPE_NONE through 14 for TOWER_TYPE_END, in the order
		// tested below. The reader uses the same table, so a value added to eTowerType must be
		// added in both places, or writing or reading it throws.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		eTowerType eTowerType2 = eTowerType;
		// For example, TOWER_TYPE_ELEMENT fails the first seven tests and is written as 7, so the
		// field becomes 0x10 0x07.
		if (eTowerType2 != eTowerType.TOWER_TYPE_NONE)
		{
			if (eTowerType2 != eTowerType.TOWER_TYPE_PRINCESS)
			{
				if (eTowerType2 != eTowerType.TOWER_TYPE_ELITE)
				{
					if (eTowerType2 != eTowerType.TOWER_TYPE_EVENT)
					{
						if (eTowerType2 != eTowerType.TOWER_TYPE_PVP)
						{
							if (eTowerType2 != eTowerType.TOWER_TYPE_BOSS)
							{
								if (eTowerType2 != eTowerType.TOWER_TYPE_WEEK)
								{
									if (eTowerType2 != eTowerType.TOWER_TYPE_ELEMENT)
									{
										if (eTowerType2 != eTowerType.TOWER_TYPE_ABYSS_DUNGEON)
										{
											if (eTowerType2 != eTowerType.TOWER_TYPE_GIANT_BOSS)
											{
												if (eTowerType2 != eTowerType.TOWER_TYPE_DEVIL_CASTLE)
												{
													if (eTowerType2 != eTowerType.TOWER_TYPE_EVENT_DUNGEON)
													{
														if (eTowerType2 != eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS)
														{
															if (eTowerType2 != eTowerType.TOWER_TYPE_GUILD_EVENT_PVP)
															{
																if (eTowerType2 != eTowerType.TOWER_TYPE_END)
																{
																	ProtoWriter.ThrowEnumException(writer, eTowerType);
																}
																else
																{
																	// TOWER_TYPE_END is written as 14 like any other
																	// member, so it round-trips through the reader's
																	// table.
																	ProtoWriter.WriteInt32(14, writer);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(13, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(12, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(11, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(10, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(9, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(8, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(7, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(6, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(5, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		// Fields 3 to 5 are written even when zero, so each always costs at least two bytes. For
		// example, next_floor 3 is written as 0x18 0x03. current_dp 300 is written as 0x28 0xAC
		// 0x02, because 300 splits into 7-bit groups 44 and 2 and the first byte carries the
		// continuation bit.
		int num = obj.next_floor;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.next_sub_floor;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.current_dp;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		// Extension data goes last, so unknown fields captured by the reader are written after
		// field 5, not at their original position.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj, or a new instance when obj is null. Fields 1 and 2 are enums checked against fixed
	/// tables, and fields 3 to 5 are plain int32 varints.
	/// </summary>
	private static ResDungeonFloorUp Read(ResDungeonFloorUp obj, ProtoReader reader)
	{
		// Both enum locals live outside the loop and are copied into obj only after a wire value
		// has been accepted.
		ResDungeonFloorUp.ResultCode resultCode = default(ResDungeonFloorUp.ResultCode);
		eTowerType eTowerType = default(eTowerType);
		int num;
		// This is the same header loop as the result reader. Fields may come in any order, and a
		// repeated field overwrites the earlier value.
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
								// Any field number other than 1 to 5 is kept as extension data on
								// obj instead of being dropped. The Write above emits it again
								// after field 5.
								bool flag = obj == null;
								if (flag)
								{
									ResDungeonFloorUp resDungeonFloorUp = new ResDungeonFloorUp();
									ProtoReader.NoteObject(resDungeonFloorUp, reader);
									obj = resDungeonFloorUp;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								bool flag2 = obj == null;
								if (flag2)
								{
									ResDungeonFloorUp resDungeonFloorUp2 = new ResDungeonFloorUp();
									ProtoReader.NoteObject(resDungeonFloorUp2, reader);
									obj = resDungeonFloorUp2;
								}
								// current_dp, next_sub_floor and next_floor are plain varints. For
								// example, 0x28 0xAC 0x02 sets current_dp to 300, the reverse of
								// the Write example.
								obj.current_dp = reader.ReadInt32();
							}
						}
						else
						{
							bool flag3 = obj == null;
							if (flag3)
							{
								ResDungeonFloorUp resDungeonFloorUp3 = new ResDungeonFloorUp();
								ProtoReader.NoteObject(resDungeonFloorUp3, reader);
								obj = resDungeonFloorUp3;
							}
							obj.next_sub_floor = reader.ReadInt32();
						}
					}
					else
					{
						bool flag4 = obj == null;
						if (flag4)
						{
							ResDungeonFloorUp resDungeonFloorUp4 = new ResDungeonFloorUp();
							ProtoReader.NoteObject(resDungeonFloorUp4, reader);
							obj = resDungeonFloorUp4;
						}
						obj.next_floor = reader.ReadInt32();
					}
				}
				else
				{
					bool flag5 = obj == null;
					if (flag5)
					{
						ResDungeonFloorUp resDungeonFloorUp5 = new ResDungeonFloorUp();
						ProtoReader.NoteObject(resDungeonFloorUp5, reader);
						obj = resDungeonFloorUp5;
					}
					// The reverse of the table in Write: 0 to 14 map to TOWER_TYPE_NONE through
					// TOWER_TYPE_END. Any other number throws and leaves obj.type unchanged.
					int num2 = reader.ReadInt32();
					// For example, bytes 0x10 0x07 give field 2 and the value 7, which selects
					// TOWER_TYPE_ELEMENT.
					if (num2 == 0)
					{
						eTowerType = eTowerType.TOWER_TYPE_NONE;
					}
					else if (num2 == 1)
					{
						eTowerType = eTowerType.TOWER_TYPE_PRINCESS;
					}
					else if (num2 == 2)
					{
						eTowerType = eTowerType.TOWER_TYPE_ELITE;
					}
					else if (num2 == 3)
					{
						eTowerType = eTowerType.TOWER_TYPE_EVENT;
					}
					else if (num2 == 4)
					{
						eTowerType = eTowerType.TOWER_TYPE_PVP;
					}
					else if (num2 == 5)
					{
						eTowerType = eTowerType.TOWER_TYPE_BOSS;
					}
					else if (num2 == 6)
					{
						eTowerType = eTowerType.TOWER_TYPE_WEEK;
					}
					else if (num2 == 7)
					{
						eTowerType = eTowerType.TOWER_TYPE_ELEMENT;
					}
					else if (num2 == 8)
					{
						eTowerType = eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
					}
					else if (num2 == 9)
					{
						eTowerType = eTowerType.TOWER_TYPE_GIANT_BOSS;
					}
					else if (num2 == 10)
					{
						eTowerType = eTowerType.TOWER_TYPE_DEVIL_CASTLE;
					}
					else if (num2 == 11)
					{
						eTowerType = eTowerType.TOWER_TYPE_EVENT_DUNGEON;
					}
					else if (num2 == 12)
					{
						eTowerType = eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
					}
					else if (num2 == 13)
					{
						eTowerType = eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
					}
					else if (num2 == 14)
					{
						eTowerType = eTowerType.TOWER_TYPE_END;
					}
					else
					{
						reader.ThrowEnumException(typeof(eTowerType), num2);
					}
					obj.type = eTowerType;
				}
			}
			else
			{
				bool flag7 = obj == null;
				if (flag7)
				{
					ResDungeonFloorUp resDungeonFloorUp6 = new ResDungeonFloorUp();
					ProtoReader.NoteObject(resDungeonFloorUp6, reader);
					obj = resDungeonFloorUp6;
				}
				// Only 0 to 2 are accepted here. A 3, which means ALREADY_RECEIVE_REWARD in ResDungeonFloorResult,
				// throws for this message.
				int num3 = reader.ReadInt32();
				// For example, bytes 0x08 0x01 set result to UNKNOWN_ERROR, and 0x08 0x00 sets OK.
				if (num3 == 0)
				{
					resultCode = ResDungeonFloorUp.ResultCode.OK;
				}
				else if (num3 == 1)
				{
					resultCode = ResDungeonFloorUp.ResultCode.UNKNOWN_ERROR;
				}
				else if (num3 == 2)
				{
					resultCode = ResDungeonFloorUp.ResultCode.TABLE_DATA_ERROR;
				}
				else
				{
					reader.ThrowEnumException(typeof(ResDungeonFloorUp.ResultCode), num3);
				}
				obj.result = resultCode;
			}
		}
		// As in the result reader, an empty message still yields a fresh registered instance, so
		// null is never returned.
		bool flag9 = obj == null;
		if (flag9)
		{
			ResDungeonFloorUp resDungeonFloorUp7 = new ResDungeonFloorUp();
			ProtoReader.NoteObject(resDungeonFloorUp7, reader);
			obj = resDungeonFloorUp7;
		}
		return obj;
	}

	/// <summary>
	/// Writes the ResultCode as field 1 with its header, using the same three-entry table as
	/// Write(ResDungeonFloorUp). Any value other than OK, UNKNOWN_ERROR and TABLE_DATA_ERROR
	/// reaches ThrowEnumException. For example, UNKNOWN_ERROR becomes 0x08 0x01.
	/// </summary>
	private static void Write(ResDungeonFloorUp.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (obj != ResDungeonFloorUp.ResultCode.OK)
		{
			if (obj != ResDungeonFloorUp.ResultCode.UNKNOWN_ERROR)
			{
				if (obj != ResDungeonFloorUp.ResultCode.TABLE_DATA_ERROR)
				{
					ProtoWriter.ThrowEnumException(writer, obj);
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Reads only the varint payload, so the caller must already have consumed the header. obj is
	/// ignored and the result depends only on the wire number, which must be 0 to 2. Anything else
	/// goes to ThrowEnumException, while a payload of 0x00 returns OK.
	/// </summary>
	private static ResDungeonFloorUp.ResultCode Read(ResDungeonFloorUp.ResultCode obj, ProtoReader reader)
	{
		ResDungeonFloorUp.ResultCode result = default(ResDungeonFloorUp.ResultCode);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					reader.ThrowEnumException(typeof(ResDungeonFloorUp.ResultCode), num);
				}
				else
				{
					result = ResDungeonFloorUp.ResultCode.TABLE_DATA_ERROR;
				}
			}
			else
			{
				result = ResDungeonFloorUp.ResultCode.UNKNOWN_ERROR;
			}
		}
		else
		{
			result = ResDungeonFloorUp.ResultCode.OK;
		}
		return result;
	}
}
