/*
 * Hand-written protobuf-net encoding and decoding for two messages: a formation reply and a
 * properties request. The reply carries an error code in field 1 and a nested hero line-up in
 * field 2. The request has no known fields. Each Write first checks that the object's runtime type
 * is exactly the expected class, then writes its known fields and finally replays any stored
 * unknown fields. Each Read loops over field headers until the reader reports no more, and creates
 * the target object the first time it is needed. Fields that are not recognised are stored on the
 * object as extension data, and the matching Write emits that data again at its end. The nested
 * line-up is handled by another Write and Read overload of this class, wrapped in a sub-item token
 * pair.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.CombatCommon;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Encodes a formation reply in field order. Field 1 is the error code as a varint and is
	/// always present. Field 2 is the hero line-up as a length-delimited sub-message and is written
	/// only when it is set. Any extension data captured by Read comes last. It relies on Read
	/// producing objects of exactly this type, because a subclass instance throws before anything
	/// is written.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response obj, ProtoWriter writer)
	{
		// Compares against the exact type rather than using an is-check, so a derived class is
		// rejected even though it would be assignable. Its extra members would otherwise be
		// silently dropped from the encoding.
		if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response))
		{
			// This helper is expected to throw. The header and value writes below are meant to run
			// only for an instance of the exact reply type.
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response), obj.GetType());
		}
		// The header is written unconditionally, so field 1 appears in every encoded reply, even
		// when error is 0. The varint wire type matches the ReadInt32 call used for field 1 on the
		// read side.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The nested tests run in the order 0–6, 16–19, 27–29, 7–15, 20, 23, 21, 22, 24–26, then
		// 30–59, which together cover exactly 0 through 59. Every matching branch writes the same
		// number it tested, so the wire value always equals (int)obj.error. For example, 23 fails
		// every test down to the != 23 check and its else branch writes 23.
		if ((int)obj.error != 0)
		{
			// Reordering these checks changes nothing on the wire, because each else branch pairs
			// a number with itself. Adding an accepted value means adding one more test and its
			// matching write, or the new value falls through to the exception.
			if ((int)obj.error != 1)
			{
				if ((int)obj.error != 2)
				{
					if ((int)obj.error != 3)
					{
						if ((int)obj.error != 4)
						{
							if ((int)obj.error != 5)
							{
								if ((int)obj.error != 6)
								{
									// This branch begins the run 16–19 and 27–29, which is tested
									// before 7–15. Only the order of the tests differs from
									// numeric order; the numbers written are unaffected.
									if ((int)obj.error != 16)
									{
										if ((int)obj.error != 17)
										{
											if ((int)obj.error != 18)
											{
												if ((int)obj.error != 19)
												{
													if ((int)obj.error != 27)
													{
														if ((int)obj.error != 28)
														{
															if ((int)obj.error != 29)
															{
																// From here 7 through 15 are handled. After them
																// come 20, 23, 21 and 22 in that order, each still
																// writing its own number.
																if ((int)obj.error != 7)
																{
																	if ((int)obj.error != 8)
																	{
																		if ((int)obj.error != 9)
																		{
																			if ((int)obj.error != 10)
																			{
																				if ((int)obj.error != 11)
																				{
																					if ((int)obj.error != 12)
																					{
																						if ((int)obj.error != 13)
																						{
																							if ((int)obj.error != 14)
																							{
																								if ((int)obj.error != 15)
																								{
																									if ((int)obj.error != 20)
																									{
																										// 23 is tested before 21 and 22 here. The else
																										// branch for this test is the one that writes 23,
																										// further down.
																										if ((int)obj.error != 23)
																										{
																											if ((int)obj.error != 21)
																											{
																												if ((int)obj.error != 22)
																												{
																													if ((int)obj.error != 24)
																													{
																														if ((int)obj.error != 25)
																														{
																															if ((int)obj.error != 26)
																															{
																																// The rest of the chain, 30 through 59, runs in
																																// plain ascending order. 59 is the last value
																																// accepted before the exception branch.
																																if ((int)obj.error != 30)
																																{
																																	if ((int)obj.error != 31)
																																	{
																																		if ((int)obj.error != 32)
																																		{
																																			if ((int)obj.error != 33)
																																			{
																																				if ((int)obj.error != 34)
																																				{
																																					if ((int)obj.error != 35)
																																					{
																																						if ((int)obj.error != 36)
																																						{
																																							if ((int)obj.error != 37)
																																							{
																																								if ((int)obj.error != 38)
																																								{
																																									if ((int)obj.error != 39)
																																									{
																																										if ((int)obj.error != 40)
																																										{
																																											if ((int)obj.error != 41)
																																											{
																																												if ((int)obj.error != 42)
																																												{
																																													if ((int)obj.error != 43)
																																													{
																																														if ((int)obj.error != 44)
																																														{
																																															if ((int)obj.error != 45)
																																															{
																																																if ((int)obj.error != 46)
																																																{
																																																	if ((int)obj.error != 47)
																																																	{
																																																		if ((int)obj.error != 48)
																																																		{
																																																			if ((int)obj.error != 49)
																																																			{
																																																				if ((int)obj.error != 50)
																																																				{
																																																					if ((int)obj.error != 51)
																																																					{
																																																						if ((int)obj.error != 52)
																																																						{
																																																							if ((int)obj.error != 53)
																																																							{
																																																								if ((int)obj.error != 54)
																																																								{
																																																									if ((int)obj.error != 55)
																																																									{
																																																										if ((int)obj.error != 56)
																																																										{
																																																											if ((int)obj.error != 57)
																																																											{
																																																												if ((int)obj.error != 58)
																																																												{
																																																													if ((int)obj.error != 59)
																																																													{
																																																														// Reached only when the error value is outside 0–59,
																																																														// for example 60 or −1. The field-1 header written
																																																														// above is already in the writer at this point, and
																																																														// the enum value is passed to the writer's enum
																																																														// exception helper.
																																																														ProtoWriter.ThrowEnumException(writer, obj.error);
																																																													}
																																																													else
																																																													{
																																																														// Deepest accepted case. A value of 59 has failed
																																																														// all 59 inequality tests above it before landing
																																																														// here.
																																																														ProtoWriter.WriteInt32(59, writer);
																																																													}
																																																												}
																																																												else
																																																												{
																																																													ProtoWriter.WriteInt32(58, writer);
																																																												}
																																																											}
																																																											else
																																																											{
																																																												ProtoWriter.WriteInt32(57, writer);
																																																											}
																																																										}
																																																										else
																																																										{
																																																											ProtoWriter.WriteInt32(56, writer);
																																																										}
																																																									}
																																																									else
																																																									{
																																																										ProtoWriter.WriteInt32(55, writer);
																																																									}
																																																								}
																																																								else
																																																								{
																																																									ProtoWriter.WriteInt32(54, writer);
																																																								}
																																																							}
																																																							else
																																																							{
																																																								ProtoWriter.WriteInt32(53, writer);
																																																							}
																																																						}
																																																						else
																																																						{
																																																							ProtoWriter.WriteInt32(52, writer);
																																																						}
																																																					}
																																																					else
																																																					{
																																																						ProtoWriter.WriteInt32(51, writer);
																																																					}
																																																				}
																																																				else
																																																				{
																																																					ProtoWriter.WriteInt32(50, writer);
																																																				}
																																																			}
																																																			else
																																																			{
																																																				ProtoWriter.WriteInt32(49, writer);
																																																			}
																																																		}
																																																		else
																																																		{
																																																			ProtoWriter.WriteInt32(48, writer);
																																																		}
																																																	}
																																																	else
																																																	{
																																																		ProtoWriter.WriteInt32(47, writer);
																																																	}
																																																}
																																																else
																																																{
																																																	ProtoWriter.WriteInt32(46, writer);
																																																}
																																															}
																																															else
																																															{
																																																ProtoWriter.WriteInt32(45, writer);
																																															}
																																														}
																																														else
																																														{
																																															ProtoWriter.WriteInt32(44, writer);
																																														}
																																													}
																																													else
																																													{
																																														ProtoWriter.WriteInt32(43, writer);
																																													}
																																												}
																																												else
																																												{
																																													ProtoWriter.WriteInt32(42, writer);
																																												}
																																											}
																																											else
																																											{
																																												ProtoWriter.WriteInt32(41, writer);
																																											}
																																										}
																																										else
																																										{
																																											ProtoWriter.WriteInt32(40, writer);
																																										}
																																									}
																																									else
																																									{
																																										ProtoWriter.WriteInt32(39, writer);
																																									}
																																								}
																																								else
																																								{
																																									ProtoWriter.WriteInt32(38, writer);
																																								}
																																							}
																																							else
																																							{
																																								ProtoWriter.WriteInt32(37, writer);
																																							}
																																						}
																																						else
																																						{
																																							ProtoWriter.WriteInt32(36, writer);
																																						}
																																					}
																																					else
																																					{
																																						ProtoWriter.WriteInt32(35, writer);
																																					}
																																				}
																																				else
																																				{
																																					ProtoWriter.WriteInt32(34, writer);
																																				}
																																			}
																																			else
																																			{
																																				ProtoWriter.WriteInt32(33, writer);
																																			}
																																		}
																																		else
																																		{
																																			ProtoWriter.WriteInt32(32, writer);
																																		}
																																	}
																																	else
																																	{
																																		ProtoWriter.WriteInt32(31, writer);
																																	}
																																}
																																else
																																{
																																	ProtoWriter.WriteInt32(30, writer);
																																}
																															}
																															else
																															{
																																ProtoWriter.WriteInt32(26, writer);
																															}
																														}
																														else
																														{
																															ProtoWriter.WriteInt32(25, writer);
																														}
																													}
																													else
																													{
																														ProtoWriter.WriteInt32(24, writer);
																													}
																												}
																												else
																												{
																													ProtoWriter.WriteInt32(22, writer);
																												}
																											}
																											else
																											{
																												ProtoWriter.WriteInt32(21, writer);
																											}
																										}
																										else
																										{
																											ProtoWriter.WriteInt32(23, writer);
																										}
																									}
																									else
																									{
																										ProtoWriter.WriteInt32(20, writer);
																									}
																								}
																								else
																								{
																									ProtoWriter.WriteInt32(15, writer);
																								}
																							}
																							else
																							{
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
																ProtoWriter.WriteInt32(29, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(28, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(27, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(19, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(18, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(17, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(16, writer);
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
			// The outermost else handles 0, the first value tested, so a reply whose error is 0
			// still produces a field-1 entry with value 0.
			ProtoWriter.WriteInt32(0, writer);
		}
		// Copied into a local so that the null check and the nested write use one read of the
		// field.
		ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation heroFormation = obj.heroFormation;
		// An absent line-up is skipped entirely, with no header and no empty sub-message. Read
		// then leaves the property untouched for this field.
		if (heroFormation != null)
		{
			// The String wire type marks field 2 as length-delimited. This matches the
			// StartSubItem/EndSubItem pair that Read uses for the same field.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The token returned here must be handed back to EndSubItem after the nested fields
			// are written. The pair brackets the nested message so it ends up inside field 2's
			// length-delimited block.
			global::ProtoBuf.SubItemToken value = ProtoWriter.StartSubItem(heroFormation, writer);
			// The line-up's own fields are written by the HeroFormation overload of Write, between
			// the sub-item start and end.
			GameSerializer.Write(heroFormation, writer);
			// Closes the block opened by StartSubItem. Skipping this call, or passing a different
			// token, leaves the sub-message unterminated for the writer.
			ProtoWriter.EndSubItem(value, writer);
		}
		// Written after every known field, so fields captured by Read's AppendExtensionData calls
		// are emitted back behind field 2.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a formation reply. If obj is null, the object is only created once it is needed. Fields
	/// may come in any order and may repeat. For field 1, the last value wins. For field 2, each
	/// occurrence is merged into the line-up that is already there.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response Read(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response obj, ProtoReader reader)
	{
		// Declared outside the loop. Each field-1 occurrence assigns it in the matching branch and
		// then copies it into obj.error, so a repeated field 1 overwrites the earlier value.
		ErrorCodes error = default(ErrorCodes);
		// Holds the current field number. The loop ends when ReadFieldHeader returns zero or less,
		// which is how the end of this message or sub-message is detected.
		int fieldNumber;
		// Field headers are taken one at a time in whatever order they appear. Nothing here
		// requires field 1 to come before field 2, and either may be missing.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Dispatch order: anything other than 1 or 2 goes to extension data, field 2 goes to
			// the nested line-up, and field 1 goes to the error decoding in the outer else branch.
			if (fieldNumber != 1)
			{
				// Field numbers other than 1 and 2, such as 3 or 100, end up here. They are not
				// interpreted, only stored.
				if (fieldNumber != 2)
				{
					// The same lazy-creation block appears in all three branches and after the
					// loop. Whichever field arrives first creates the object, and every later
					// field reuses it.
					if (obj == null)
					{
						ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response response = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response();
						// Registers the new instance with the reader before any of its content is
						// read, the same step taken wherever this method creates a reply.
						ProtoReader.NoteObject(response, reader);
						obj = response;
					}
					// Stores the unrecognised field on obj as extension data. The reply Write
					// replays it at its end, so such fields survive a read-then-write pass.
					reader.AppendExtensionData(obj);
				}
				else
				{
					// Field 2, the hero line-up. The object must exist before its current line-up
					// can be fetched for merging.
					if (obj == null)
					{
						ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response response2 = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response();
						ProtoReader.NoteObject(response2, reader);
						obj = response2;
					}
					// The current line-up is passed to the nested Read so that a repeated field 2
					// merges into it. It is null on the first occurrence unless the caller
					// supplied an object that already had one.
					ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation value = obj.heroFormation;
					// Marks the start of the length-delimited sub-message. The nested Read stops
					// at its end instead of consuming the reply's remaining fields.
					global::ProtoBuf.SubItemToken value2 = ProtoReader.StartSubItem(reader);
					// For example, with two field-2 entries, the first call receives null and
					// returns a new line-up. The second call receives that same instance and adds
					// to it.
					ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation heroFormation = GameSerializer.Read(value, reader);
					// Must be paired with the token from StartSubItem so that the reader resumes
					// at the reply level for the next field header.
					ProtoReader.EndSubItem(value2, reader);
					ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation heroFormation2 = heroFormation;
					// Only a non-null result is stored, so a null from the nested Read keeps
					// whatever line-up was already on obj.
					if (heroFormation2 != null)
					{
						obj.heroFormation = heroFormation2;
					}
				}
			}
			else
			{
				// Field 1, the error code. The object is created here if this is the first field
				// seen.
				if (obj == null)
				{
					ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response response3 = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response();
					ProtoReader.NoteObject(response3, reader);
					obj = response3;
				}
				// Read as a plain 32-bit integer, matching the varint header that Write emits for
				// this field.
				int num2 = reader.ReadInt32();
				// The tests follow the same order as in Write: 0–6, 16–19, 27–29, 7–15, 20, 23,
				// 21, 22, 24–26, then 30–59. Each accepted number selects one named ErrorCodes
				// member.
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
											// As in Write, 16–19 and 27–29 are tested before 7–15.
											// Only the order of the checks changes, not which
											// member a number selects.
											if (num2 != 16)
											{
												if (num2 != 17)
												{
													if (num2 != 18)
													{
														if (num2 != 19)
														{
															if (num2 != 27)
															{
																if (num2 != 28)
																{
																	if (num2 != 29)
																	{
																		if (num2 != 7)
																		{
																			if (num2 != 8)
																			{
																				if (num2 != 9)
																				{
																					if (num2 != 10)
																					{
																						if (num2 != 11)
																						{
																							if (num2 != 12)
																							{
																								if (num2 != 13)
																								{
																									if (num2 != 14)
																									{
																										if (num2 != 15)
																										{
																											if (num2 != 20)
																											{
																												// 23 is again tested before 21 and 22. Its else
																												// branch, further down, assigns the member used for
																												// 23.
																												if (num2 != 23)
																												{
																													if (num2 != 21)
																													{
																														if (num2 != 22)
																														{
																															if (num2 != 24)
																															{
																																if (num2 != 25)
																																{
																																	if (num2 != 26)
																																	{
																																		if (num2 != 30)
																																		{
																																			if (num2 != 31)
																																			{
																																				if (num2 != 32)
																																				{
																																					if (num2 != 33)
																																					{
																																						if (num2 != 34)
																																						{
																																							if (num2 != 35)
																																							{
																																								if (num2 != 36)
																																								{
																																									if (num2 != 37)
																																									{
																																										if (num2 != 38)
																																										{
																																											if (num2 != 39)
																																											{
																																												if (num2 != 40)
																																												{
																																													if (num2 != 41)
																																													{
																																														if (num2 != 42)
																																														{
																																															if (num2 != 43)
																																															{
																																																if (num2 != 44)
																																																{
																																																	if (num2 != 45)
																																																	{
																																																		if (num2 != 46)
																																																		{
																																																			if (num2 != 47)
																																																			{
																																																				if (num2 != 48)
																																																				{
																																																					if (num2 != 49)
																																																					{
																																																						if (num2 != 50)
																																																						{
																																																							if (num2 != 51)
																																																							{
																																																								if (num2 != 52)
																																																								{
																																																									if (num2 != 53)
																																																									{
																																																										if (num2 != 54)
																																																										{
																																																											if (num2 != 55)
																																																											{
																																																												if (num2 != 56)
																																																												{
																																																													if (num2 != 57)
																																																													{
																																																														if (num2 != 58)
																																																														{
																																																															if (num2 != 59)
																																																															{
																																																																// Numbers outside 0–59 go to the reader's enum
																																																																// exception helper together with the enum type and
																																																																// the raw number. For example, 60 fails all 60 tests
																																																																// and arrives here.
																																																																reader.ThrowEnumException(typeof(ErrorCodes), num2);
																																																															}
																																																															else
																																																															{
																																																																// Write sends (int)obj.error back out. A decoded
																																																																// value therefore keeps its wire number across a
																																																																// round trip only if each member chosen in this
																																																																// chain has the numeric value of the number tested
																																																																// for it.
																																																																error = ErrorCodes.RedCross;
																																																															}
																																																														}
																																																														else
																																																														{
																																																															error = ErrorCodes.NoPlayerNameProvided;
																																																														}
																																																													}
																																																													else
																																																													{
																																																														error = ErrorCodes.PlayerAlreadyExists;
																																																													}
																																																												}
																																																												else
																																																												{
																																																													error = ErrorCodes.NoHelmUpgradeAvailable;
																																																												}
																																																											}
																																																											else
																																																											{
																																																												error = ErrorCodes.LimitReached;
																																																											}
																																																										}
																																																										else
																																																										{
																																																											error = ErrorCodes.InProgressQueueFull;
																																																										}
																																																									}
																																																									else
																																																									{
																																																										error = ErrorCodes.NoPirateCampAvailable;
																																																									}
																																																								}
																																																								else
																																																								{
																																																									error = ErrorCodes.ProbingCooldown;
																																																								}
																																																							}
																																																							else
																																																							{
																																																								error = ErrorCodes.ClanGameBoardBroken;
																																																							}
																																																						}
																																																						else
																																																						{
																																																							error = ErrorCodes.ClanGameNoChallengesSelected;
																																																						}
																																																					}
																																																					else
																																																					{
																																																						error = ErrorCodes.ClanNotInWar;
																																																					}
																																																				}
																																																				else
																																																				{
																																																					error = ErrorCodes.ClanWarAlreadyActive;
																																																				}
																																																			}
																																																			else
																																																			{
																																																				error = ErrorCodes.GiftItemOutOfStock;
																																																			}
																																																		}
																																																		else
																																																		{
																																																			error = ErrorCodes.GiftExpired;
																																																		}
																																																	}
																																																	else
																																																	{
																																																		error = ErrorCodes.NonExisting;
																																																	}
																																																}
																																																else
																																																{
																																																	error = ErrorCodes.BuildingNotInUse;
																																																}
																																															}
																																															else
																																															{
																																																error = ErrorCodes.PillageTooSoon;
																																															}
																																														}
																																														else
																																														{
																																															error = ErrorCodes.BadName;
																																														}
																																													}
																																													else
																																													{
																																														error = ErrorCodes.BadNickName;
																																													}
																																												}
																																												else
																																												{
																																													error = ErrorCodes.BadWords;
																																												}
																																											}
																																											else
																																											{
																																												error = ErrorCodes.TooShort;
																																											}
																																										}
																																										else
																																										{
																																											error = ErrorCodes.TooLong;
																																										}
																																									}
																																									else
																																									{
																																										error = ErrorCodes.WallResInputOutOfRange;
																																									}
																																								}
																																								else
																																								{
																																									error = ErrorCodes.WallResourceAmountTooLarge;
																																								}
																																							}
																																							else
																																							{
																																								error = ErrorCodes.WallTooFarAway;
																																							}
																																						}
																																						else
																																						{
																																							error = ErrorCodes.WallNotInCastle;
																																						}
																																					}
																																					else
																																					{
																																						error = ErrorCodes.PillageSourceEmpty;
																																					}
																																				}
																																				else
																																				{
																																					error = ErrorCodes.PillageOutOfRange;
																																				}
																																			}
																																			else
																																			{
																																				error = ErrorCodes.PlayerIsOffline;
																																			}
																																		}
																																		else
																																		{
																																			error = ErrorCodes.PvPProtectionActive;
																																		}
																																	}
																																	else
																																	{
																																		error = ErrorCodes.ActionFailed_26;
																																	}
																																}
																																else
																																{
																																	error = ErrorCodes.ResourceOutOfRange;
																																}
																															}
																															else
																															{
																																error = ErrorCodes.AllianceMemberMailQuotaExceeded;
																															}
																														}
																														else
																														{
																															error = ErrorCodes.BlockedPlayer;
																														}
																													}
																													else
																													{
																														error = ErrorCodes.RecipientAlreadyInvited;
																													}
																												}
																												else
																												{
																													error = ErrorCodes.ExternInvite_InvalidKey;
																												}
																											}
																											else
																											{
																												error = ErrorCodes.RecipientHasNoAlliance;
																											}
																										}
																										else
																										{
																											error = ErrorCodes.ClaimAlreadyAssigned;
																										}
																									}
																									else
																									{
																										error = ErrorCodes.ClaimNotInClaimRange;
																									}
																								}
																								else
																								{
																									error = ErrorCodes.ClaimNoFreeSlotsToClaim;
																								}
																							}
																							else
																							{
																								error = ErrorCodes.NoClaimsMapAllowsPlaceOccupied;
																							}
																						}
																						else
																						{
																							error = ErrorCodes.AllHelmsInUse;
																						}
																					}
																					else
																					{
																						error = ErrorCodes.NameAlreadyExists;
																					}
																				}
																				else
																				{
																					error = ErrorCodes.NotInElitePlus;
																				}
																			}
																			else
																			{
																				error = ErrorCodes.LockViewPlace;
																			}
																		}
																		else
																		{
																			error = ErrorCodes.UpgradeAlreadyInProgress;
																		}
																	}
																	else
																	{
																		error = ErrorCodes.NegativeCost;
																	}
																}
																else
																{
																	error = ErrorCodes.NoPinForReroll;
																}
															}
															else
															{
																error = ErrorCodes.ClanGameNotActive;
															}
														}
														else
														{
															error = ErrorCodes.ReCaptchaFailed;
														}
													}
													else
													{
														error = ErrorCodes.NothingToSearch;
													}
												}
												else
												{
													error = ErrorCodes.ReCaptchaRequired;
												}
											}
											else
											{
												error = ErrorCodes.BuildingMaximumLevel;
											}
										}
										else
										{
											error = ErrorCodes.InsufficientResources_6;
										}
									}
									else
									{
										error = ErrorCodes.WrongHelm;
									}
								}
								else
								{
									error = ErrorCodes.NotAllRequirementsFulfilled;
								}
							}
							else
							{
								error = ErrorCodes.HelmNotFound;
							}
						}
						else
						{
							error = ErrorCodes.InvalidAction;
						}
					}
					else
					{
						error = ErrorCodes.NotPossible;
					}
				}
				else
				{
					// The outermost else handles 0, the first value tested, assigning Success.
					error = ErrorCodes.Success;
				}
				// Runs after every accepted branch, so each field-1 occurrence replaces the
				// previous error value on obj.
				obj.error = error;
			}
		}
		// Reached with obj still null only when the caller passed null and the input held no
		// fields at all. For example, a zero-length reply still yields a new, registered object,
		// so this method does not return null.
		if (obj == null)
		{
			ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response response4 = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response();
			ProtoReader.NoteObject(response4, reader);
			obj = response4;
		}
		// Returns either the caller's object, updated in place, or the instance created above.
		return obj;
	}
	/// <summary>
	/// The request has no known fields. After the exact-type check, the only output is the
	/// extension data that Read collected, so an instance without any produces an empty message
	/// body.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request obj, ProtoWriter writer)
	{
		// The same exact-type rule as in the reply Write: a subclass instance is rejected before
		// anything is written.
		if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request), obj.GetType());
		}
		// Emits every field captured by this type's Read, because every field of this message was
		// stored as extension data.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a properties request. Every incoming field, whatever its number, is kept as
	/// extension data, because the type declares none of its own. The object is created lazily, as
	/// in the reply Read, and this method does not return null.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request Read(ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request obj, ProtoReader reader)
	{
		int fieldNumber;
		// The same header loop as in the reply Read, but with no dispatch. For example, fields 1
		// and 5 are both stored the same way.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Creation happens at the first field. If the caller passed an object, it is reused
			// and the stored fields accumulate on it.
			if (obj == null)
			{
				ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request request = new ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request();
				// Registers the new request with the reader before its fields are stored, as the
				// reply Read does.
				ProtoReader.NoteObject(request, reader);
				obj = request;
			}
			// Consumes the field and keeps it on obj, so the request Write can emit it again.
			reader.AppendExtensionData(obj);
		}
		// Covers a null caller object combined with empty input, which leaves obj null after the
		// loop. A fresh request is created and registered here instead.
		if (obj == null)
		{
			ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request request2 = new ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request();
			ProtoReader.NoteObject(request2, reader);
			obj = request2;
		}
		// Returns the caller's object, or the instance created inside or after the loop.
		return obj;
	}
}
