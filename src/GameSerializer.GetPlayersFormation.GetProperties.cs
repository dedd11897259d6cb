using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.CombatCommon;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes a formation reply as protobuf: field 1 carries the error code and field 2 carries the
	/// hero line-up. Any unknown fields kept from an earlier read are written after them.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response a, ProtoWriter b)
	{
		// Only the exact reply type is accepted. A subclass would carry members this writer does
		// not know about, so it throws instead of writing a partial message.
		if (a.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response), a.GetType());
		}
		// The error field is written even when its value is 0. This means a reply with no error
		// still has field 1 on the wire, unlike the line-up, which is omitted when null.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Each known error value is written as its own number, so 7 goes out as 7 and 59 as 59.
		// The checks are not in numeric order, but that changes nothing, because every branch is
		// an exact match. A new error value must be added here and in the reader, or writing it
		// throws.
		if ((int)a.error != 0)
		{
			if ((int)a.error != 1)
			{
				if ((int)a.error != 2)
				{
					if ((int)a.error != 3)
					{
						if ((int)a.error != 4)
						{
							if ((int)a.error != 5)
							{
								if ((int)a.error != 6)
								{
									if ((int)a.error != 16)
									{
										if ((int)a.error != 17)
										{
											if ((int)a.error != 18)
											{
												if ((int)a.error != 19)
												{
													if ((int)a.error != 27)
													{
														if ((int)a.error != 28)
														{
															if ((int)a.error != 29)
															{
																if ((int)a.error != 7)
																{
																	if ((int)a.error != 8)
																	{
																		if ((int)a.error != 9)
																		{
																			if ((int)a.error != 10)
																			{
																				if ((int)a.error != 11)
																				{
																					if ((int)a.error != 12)
																					{
																						if ((int)a.error != 13)
																						{
																							if ((int)a.error != 14)
																							{
																								if ((int)a.error != 15)
																								{
																									if ((int)a.error != 20)
																									{
																										if ((int)a.error != 23)
																										{
																											if ((int)a.error != 21)
																											{
																												if ((int)a.error != 22)
																												{
																													if ((int)a.error != 24)
																													{
																														if ((int)a.error != 25)
																														{
																															if ((int)a.error != 26)
																															{
																																if ((int)a.error != 30)
																																{
																																	if ((int)a.error != 31)
																																	{
																																		if ((int)a.error != 32)
																																		{
																																			if ((int)a.error != 33)
																																			{
																																				if ((int)a.error != 34)
																																				{
																																					if ((int)a.error != 35)
																																					{
																																						if ((int)a.error != 36)
																																						{
																																							if ((int)a.error != 37)
																																							{
																																								if ((int)a.error != 38)
																																								{
																																									if ((int)a.error != 39)
																																									{
																																										if ((int)a.error != 40)
																																										{
																																											if ((int)a.error != 41)
																																											{
																																												if ((int)a.error != 42)
																																												{
																																													if ((int)a.error != 43)
																																													{
																																														if ((int)a.error != 44)
																																														{
																																															if ((int)a.error != 45)
																																															{
																																																if ((int)a.error != 46)
																																																{
																																																	if ((int)a.error != 47)
																																																	{
																																																		if ((int)a.error != 48)
																																																		{
																																																			if ((int)a.error != 49)
																																																			{
																																																				if ((int)a.error != 50)
																																																				{
																																																					if ((int)a.error != 51)
																																																					{
																																																						if ((int)a.error != 52)
																																																						{
																																																							if ((int)a.error != 53)
																																																							{
																																																								if ((int)a.error != 54)
																																																								{
																																																									if ((int)a.error != 55)
																																																									{
																																																										if ((int)a.error != 56)
																																																										{
																																																											if ((int)a.error != 57)
																																																											{
																																																												if ((int)a.error != 58)
																																																												{
																																																													if ((int)a.error != 59)
																																																													{
																																																														// Any value outside the listed set ends up here and
																																																														// stops the write with an enum exception. Field 1's
																																																														// header has already gone out by then, so the writer
																																																														// is left holding a header with no value.
																																																														ProtoWriter.ThrowEnumException(b, a.error);
																																																													}
																																																													else
																																																													{
																																																														ProtoWriter.WriteInt32(59, b);
																																																													}
																																																												}
																																																												else
																																																												{
																																																													ProtoWriter.WriteInt32(58, b);
																																																												}
																																																											}
																																																											else
																																																											{
																																																												ProtoWriter.WriteInt32(57, b);
																																																											}
																																																										}
																																																										else
																																																										{
																																																											ProtoWriter.WriteInt32(56, b);
																																																										}
																																																									}
																																																									else
																																																									{
																																																										ProtoWriter.WriteInt32(55, b);
																																																									}
																																																								}
																																																								else
																																																								{
																																																									ProtoWriter.WriteInt32(54, b);
																																																								}
																																																							}
																																																							else
																																																							{
																																																								ProtoWriter.WriteInt32(53, b);
																																																							}
																																																						}
																																																						else
																																																						{
																																																							ProtoWriter.WriteInt32(52, b);
																																																						}
																																																					}
																																																					else
																																																					{
																																																						ProtoWriter.WriteInt32(51, b);
																																																					}
																																																				}
																																																				else
																																																				{
																																																					ProtoWriter.WriteInt32(50, b);
																																																				}
																																																			}
																																																			else
																																																			{
																																																				ProtoWriter.WriteInt32(49, b);
																																																			}
																																																		}
																																																		else
																																																		{
																																																			ProtoWriter.WriteInt32(48, b);
																																																		}
																																																	}
																																																	else
																																																	{
																																																		ProtoWriter.WriteInt32(47, b);
																																																	}
																																																}
																																																else
																																																{
																																																	ProtoWriter.WriteInt32(46, b);
																																																}
																																															}
																																															else
																																															{
																																																ProtoWriter.WriteInt32(45, b);
																																															}
																																														}
																																														else
																																														{
																																															ProtoWriter.WriteInt32(44, b);
																																														}
																																													}
																																													else
																																													{
																																														ProtoWriter.WriteInt32(43, b);
																																													}
																																												}
																																												else
																																												{
																																													ProtoWriter.WriteInt32(42, b);
																																												}
																																											}
																																											else
																																											{
																																												ProtoWriter.WriteInt32(41, b);
																																											}
																																										}
																																										else
																																										{
																																											ProtoWriter.WriteInt32(40, b);
																																										}
																																									}
																																									else
																																									{
																																										ProtoWriter.WriteInt32(39, b);
																																									}
																																								}
																																								else
																																								{
																																									ProtoWriter.WriteInt32(38, b);
																																								}
																																							}
																																							else
																																							{
																																								ProtoWriter.WriteInt32(37, b);
																																							}
																																						}
																																						else
																																						{
																																							ProtoWriter.WriteInt32(36, b);
																																						}
																																					}
																																					else
																																					{
																																						ProtoWriter.WriteInt32(35, b);
																																					}
																																				}
																																				else
																																				{
																																					ProtoWriter.WriteInt32(34, b);
																																				}
																																			}
																																			else
																																			{
																																				ProtoWriter.WriteInt32(33, b);
																																			}
																																		}
																																		else
																																		{
																																			ProtoWriter.WriteInt32(32, b);
																																		}
																																	}
																																	else
																																	{
																																		ProtoWriter.WriteInt32(31, b);
																																	}
																																}
																																else
																																{
																																	ProtoWriter.WriteInt32(30, b);
																																}
																															}
																															else
																															{
																																ProtoWriter.WriteInt32(26, b);
																															}
																														}
																														else
																														{
																															ProtoWriter.WriteInt32(25, b);
																														}
																													}
																													else
																													{
																														ProtoWriter.WriteInt32(24, b);
																													}
																												}
																												else
																												{
																													ProtoWriter.WriteInt32(22, b);
																												}
																											}
																											else
																											{
																												ProtoWriter.WriteInt32(21, b);
																											}
																										}
																										else
																										{
																											ProtoWriter.WriteInt32(23, b);
																										}
																									}
																									else
																									{
																										ProtoWriter.WriteInt32(20, b);
																									}
																								}
																								else
																								{
																									ProtoWriter.WriteInt32(15, b);
																								}
																							}
																							else
																							{
																								ProtoWriter.WriteInt32(14, b);
																							}
																						}
																						else
																						{
																							ProtoWriter.WriteInt32(13, b);
																						}
																					}
																					else
																					{
																						ProtoWriter.WriteInt32(12, b);
																					}
																				}
																				else
																				{
																					ProtoWriter.WriteInt32(11, b);
																				}
																			}
																			else
																			{
																				ProtoWriter.WriteInt32(10, b);
																			}
																		}
																		else
																		{
																			ProtoWriter.WriteInt32(9, b);
																		}
																	}
																	else
																	{
																		ProtoWriter.WriteInt32(8, b);
																	}
																}
																else
																{
																	ProtoWriter.WriteInt32(7, b);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(29, b);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(28, b);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(27, b);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(19, b);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(18, b);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(17, b);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(16, b);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(6, b);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(5, b);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, b);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, b);
		}
		// The line-up is read once into a local so that the null check and the write use the same
		// reference.
		ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation heroFormation = a.heroFormation;
		// A null line-up is skipped entirely rather than written as an empty sub-message. A reader
		// therefore keeps whatever line-up its target object already had.
		if (heroFormation != null)
		{
			// Field 2 is length-delimited because it holds a nested message.
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			// The start and end calls bracket the nested write so that its length prefix can be
			// filled in. The token must be passed back to the matching end call.
			global::ProtoBuf.SubItemToken value = ProtoWriter.StartSubItem(heroFormation, b);
			GameSerializer.Write(heroFormation, b);
			ProtoWriter.EndSubItem(value, b);
		}
		// Unknown fields are written last, so the known fields always come before them on the
		// wire.
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Reads a formation reply. If a is null, the object is only created once it is needed. Fields
	/// may come in any order and may repeat. For field 1, the last value wins. For field 2, each
	/// occurrence is merged into the line-up that is already there.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response Read(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response a, ProtoReader b)
	{
		// The decoded error is kept in a local and only stored once it has been matched. An
		// unknown code therefore throws before the object is touched.
		ErrorCodes error = default(ErrorCodes);
		int num;
		// A header value of zero or less means the message has ended, which also covers the end of
		// a nested sub-item.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// The reply is created on the first field, whatever that field is. It is also
					// registered with the reader so that reference tracking can find it.
					if (a == null)
					{
						ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response response = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response();
						ProtoReader.NoteObject(response, b);
						a = response;
					}
					// Fields other than 1 and 2 are not dropped. They are kept on the object, so
					// writing it again sends them back unchanged.
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response response2 = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response();
						ProtoReader.NoteObject(response2, b);
						a = response2;
					}
					// The current line-up is handed to the nested reader so that a repeated field
					// 2 merges into it. When there is no line-up yet, null is passed and the
					// nested reader creates one.
					ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation value = a.heroFormation;
					global::ProtoBuf.SubItemToken value2 = ProtoReader.StartSubItem(b);
					ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation heroFormation = GameSerializer.Read(value, b);
					ProtoReader.EndSubItem(value2, b);
					ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation heroFormation2 = heroFormation;
					// The line-up is only replaced when the nested read gives back an object. A
					// null result leaves the existing one in place.
					if (heroFormation2 != null)
					{
						a.heroFormation = heroFormation2;
					}
				}
			}
			else
			{
				if (a == null)
				{
					ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response response3 = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response();
					ProtoReader.NoteObject(response3, b);
					a = response3;
				}
				// The error code comes off the wire as a plain int and is only accepted if it
				// matches one of the listed values. For example, 1 becomes NotPossible and 59
				// becomes RedCross.
				int num2 = b.ReadInt32();
				// Every number here must map to the same member that the writer emits for it. If
				// the two sides ever disagree, a reply will not survive a round trip.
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
																																																																// An unknown number throws rather than being stored
																																																																// as an unnamed enum value. A code that is newer
																																																																// than this list therefore makes the whole read
																																																																// fail, and it is not kept as unknown data.
																																																																b.ThrowEnumException(typeof(ErrorCodes), num2);
																																																															}
																																																															else
																																																															{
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
					error = ErrorCodes.Success;
				}
				// Only a matched code reaches this point. A later field 1 in the same message
				// overwrites an earlier one.
				a.error = error;
			}
		}
		// An empty message still gives back a new reply. Its error is the type's default and it
		// has no line-up.
		if (a == null)
		{
			ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response response4 = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response();
			ProtoReader.NoteObject(response4, b);
			a = response4;
		}
		return a;
	}
	/// <summary>
	/// Writes a request that has no known fields. The only output is any unknown data kept from an
	/// earlier read, so a new request writes nothing.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request a, ProtoWriter b)
	{
		// Only the exact request type is accepted. A subclass throws instead of being written as
		// its base type.
		if (a.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Reads a request that has no known fields. Every field it finds is kept as unknown data, so
	/// none is lost when the request is written again.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request Read(ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// The request is only created once a field arrives, and it is registered with the
			// reader for reference tracking.
			if (a == null)
			{
				ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request request = new ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request();
				ProtoReader.NoteObject(request, b);
				a = request;
			}
			// Each field is stored as it stands. Its number and type are not checked.
			b.AppendExtensionData(a);
		}
		// With no fields at all, a new, empty request is still returned, so callers never get null
		// back.
		if (a == null)
		{
			ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request request2 = new ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request();
			ProtoReader.NoteObject(request2, b);
			a = request2;
		}
		return a;
	}
}
