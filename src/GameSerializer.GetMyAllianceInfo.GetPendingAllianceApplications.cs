/*
 * Converts alliance messages to and from the protocol buffer wire format, using the protobuf-net
 * reader and writer. One Read rebuilds a my-alliance-info response from fields 1 to 5. In that
 * Read, integer codes become the error and member-status enums, and the two nested messages are
 * handed to other Read overloads of this class. The pending-applications request declares no
 * fields, so its Read and Write pass everything through extension data. The pending-applications
 * response is written as an error code in field 1 and an optional nested applications message in
 * field 2. Each Read creates its target lazily and registers it with the reader, and each Write
 * first requires the object to be exactly its declared type; the reader's and writer's error-code
 * tables must stay in step so that wire number n maps to the same member both ways.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Rebuilds a my-alliance-info response from the reader. obj may be null; if it is not, the
	/// fields read are merged into the existing instance. The result is never null, because
	/// creation also happens after the loop.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response obj, global::ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop. Fields may come in any order and any number of times, and each pass handles
		// exactly one field.
		for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
		{
			// The nested tests fall through field numbers 1, 2, 3, 4 and 5 in turn. A header of 1
			// is handled by the outermost else branch; a header such as 7 passes every test and
			// reaches the innermost branch.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								// Any field number outside 1 to 5 lands here. Its bytes are kept
								// as extension data on the object instead of being dropped.
								if (obj == null)
								{
									// The object has to exist before AppendExtensionData can
									// attach the unknown bytes to it, so creation comes first even
									// when this is the very first field.
									global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response();
									// NoteObject registers the new instance with the reader's
									// object tracking right after construction, before any of its
									// content is read.
									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// The reader consumes the unknown field's payload whatever its
								// wire type, so the loop can go on to the next header.
								reader.AppendExtensionData(obj);
							}
							else
							{
								// Field 5 holds the nested alliance member results.
								if (obj == null)
								{
									global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response();
									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// The current allianceMembers value, which may be null, is passed
								// to the nested Read. A second occurrence of field 5 therefore
								// merges into the existing instance instead of starting a fresh
								// one.
								global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberResults allianceMemberResults = obj.allianceMembers;
								// StartSubItem reads the length prefix and limits the reader to
								// the nested message. Inside it, the nested Read's own loop sees
								// field header zero at the sub-item's end rather than at the end
								// of the outer message.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberResults allianceMemberResults2 = GameSerializer.Read(allianceMemberResults, reader);
								// EndSubItem takes the same token and restores the outer message's
								// bounds. It must run after the nested Read and before the outer
								// loop reads its next header.
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberResults allianceMembers = allianceMemberResults2;
								// Only a non-null result is stored, so this branch never clears an
								// existing allianceMembers value.
								if (allianceMembers != null)
								{
									obj.allianceMembers = allianceMembers;
								}
							}
						}
						else
						{
							// Field 4 holds the nested basic alliance data and follows the same
							// sub-item pattern as field 5.
							if (obj == null)
							{
								global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// Passing the existing allianceInfo lets repeated occurrences of field
							// 4 accumulate into one object.
							global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData allianceBasicData = obj.allianceInfo;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// The nested content is read by the Read overload for the basic-data
							// type, within the bounds set by StartSubItem.
							global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData allianceBasicData2 = GameSerializer.Read(allianceBasicData, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData allianceInfo = allianceBasicData2;
							// A null result leaves the previous allianceInfo in place.
							if (allianceInfo != null)
							{
								obj.allianceInfo = allianceInfo;
							}
						}
					}
					else
					{
						// Field 3 is the member status, sent as a varint enum number.
						if (obj == null)
						{
							global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The raw number is read as a signed 32-bit value before mapping; a
						// negative number fails the mapping below like any other unknown value.
						int num2 = reader.ReadInt32();
						// The default value only satisfies C#'s definite-assignment rule; for an
						// unknown number, ThrowEnumException raises an error before the assignment
						// to obj.status is reached.
						global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus status = default(global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus);
						// Only the wire values 1, 2 and 3 are accepted, mapping to OFFLINE, ONLINE
						// and AWAY. Zero is not in the table, so a status of 0 or 4 goes to the
						// default branch.
						switch (num2)
						{
						case 1:
							status = global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus.OFFLINE;
							break;
						case 2:
							status = global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus.ONLINE;
							break;
						case 3:
							status = global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus.AWAY;
							break;
						default:
							// For an unknown number such as 7, ThrowEnumException raises an error
							// naming the enum type and the value, rather than storing a member the
							// enum does not declare.
							reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus), num2);
							break;
						}
						// A repeated field 3 simply overwrites the earlier status: the last
						// occurrence wins.
						obj.status = status;
					}
				}
				else
				{
					// Field 2 is the role id.
					if (obj == null)
					{
						global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The role id is stored exactly as read, with no range check; a repeated field
					// 2 replaces the earlier value.
					int roleId = reader.ReadInt32();
					obj.roleId = roleId;
				}
			}
			else
			{
				// Field 1 is the error code for the whole response.
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The error code is read as Int32 and translated through a table that runs from 0
				// to 59 in declaration order. For example, 0 becomes ERROR_CODES_NONE, 19 becomes
				// ERR_HAVE_NO_PERMISSION and 32 becomes ERR_ALLIANCE_IS_FULL.
				int num2 = reader.ReadInt32();
				// As with status, this default value is never stored for bad input, because the
				// default branch throws before the assignment.
				global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
				// The case numbers here must match the numbers the writer emits for the same
				// members, or a message would not survive a write and read unchanged.
				switch (num2)
				{
				case 0:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODES_NONE;
					break;
				case 1:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FAILED;
					break;
				case 2:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MISSING_LEVEL;
					break;
				case 3:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAX_LEVEL;
					break;
				case 4:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RES;
					break;
				case 5:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_TIME;
					break;
				case 6:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_GOLD;
					break;
				case 7:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAX_AMOUNT_OF_BUILDING;
					break;
				case 8:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_BUILT_ON_CITY_MAP_POSITION;
					break;
				case 9:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_D3_CURRENCY;
					break;
				case 10:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_SUCH_MALTA_BUILDING;
					break;
				case 11:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_SUCH_SPECIAL_BUILDING;
					break;
				case 12:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MALTA_ONLY_LEVEL;
					break;
				case 13:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MALTA_ONLY_STAGE;
					break;
				case 14:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MALTA_ONLY_SLOT;
					break;
				case 15:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TRADE_NOT_LEVEL_ENOUGH;
					break;
				case 16:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILD_ALREADY_FINISHED;
					break;
				case 17:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OUT_OF_BUILDING_QUEUES;
					break;
				case 18:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CASTLE_SHUTDOWN;
					break;
				case 19:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_HAVE_NO_PERMISSION;
					break;
				case 20:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_TOOLONG;
					break;
				case 21:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_TOOSHORT;
					break;
				case 22:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_TABOO;
					break;
				case 23:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_EXISTED;
					break;
				case 24:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_DESC_TOOLONG;
					break;
				case 25:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_DESC_TABOO;
					break;
				case 26:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_FOUNDED_OR_JOIN;
					break;
				case 27:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADYINALLIANCE;
					break;
				case 28:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOTINALLIANCE;
					break;
				case 29:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_STILL_IN_TRCOOLDOWN;
					break;
				case 30:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ALLIANCE_MEMBER;
					break;
				case 31:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ALLIANCE_R1;
					break;
				case 32:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_IS_FULL;
					break;
				case 33:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TRANSFER_TIME_MISMATCH;
					break;
				case 34:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NO_TRANSFER_REQUEST;
					break;
				case 35:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_ADMIRAL_ROLE;
					break;
				case 36:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_ELDER_ROLE;
					break;
				case 37:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_MEMBER_ROLE;
					break;
				case 38:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TERRITORY_FULL;
					break;
				case 39:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NO_TERRITORY;
					break;
				case 40:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_BUILD_CAN_NOT_BE_DESTORY;
					break;
				case 41:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_BUILD_FULL;
					break;
				case 42:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_BUILD_NOT_MAX_AIDLOGY;
					break;
				case 43:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TECH_LEVEL_FULL;
					break;
				case 44:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_ERR_ROLE;
					break;
				case 45:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_OPERATION_TIME_OUT;
					break;
				case 46:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NOT_ALLIANCE_MEMBER;
					break;
				case 47:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_OBJECTIVE_NOT_ENOUGH_POINT;
					break;
				case 48:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TERRITORY_NOT_ENOUGH;
					break;
				case 49:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_INVITE_TABLE_FULL;
					break;
				case 50:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_INVITE_IN_OTHER_ALLIANCE;
					break;
				case 51:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_INVITE_REJECT;
					break;
				case 52:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WORNING_NOTICE_FULL;
					break;
				case 53:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TIMES_FULL;
					break;
				case 54:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_UPGRADE_IN_CD;
					break;
				case 55:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_MEMBER_NOT_JOIN_ALLIANCE;
					break;
				case 56:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_MEMBER_ALREADY_JOIN_ALLIANCE;
					break;
				case 57:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CONTINUE_REJECT_TIPS;
					break;
				case 58:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_APPLY_JOIN_MEMBER_NUM_NOT_ENOUGH;
					break;
				case 59:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_CONTAIN_CHARACTER;
					break;
				// A negative number or anything above 59, for example 60, ends up here and throws
				// instead of being kept as an undeclared ErrorCodes value.
				default:
					reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), num2);
					break;
				}
				// The last occurrence of field 1 wins if the field is repeated.
				obj.error = error;
			}
		}
		// When the message body had no fields, the loop never ran and obj may still be null. An
		// empty instance is created here so the caller always gets an object back.
		if (obj == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		// This is either the caller's instance, merged with the fields read, or the instance
		// created during the loop or just above.
		return obj;
	}

	/// <summary>
	/// Writes a pending-applications request. The request declares no fields, so only extension
	/// data already stored on the object is emitted. obj must not be null, since GetType is called
	/// on it first.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The runtime type is compared for exact equality, not assignability.
		Type type = obj.GetType();
		// An instance of a subclass fails this check, and ThrowUnexpectedSubtype raises an error
		// naming both the expected type and the actual one.
		if (type != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request), type);
		}
		// Unknown fields captured by Read are written back unchanged. An object with none produces
		// an empty message body.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a pending-applications request. Because the message declares no fields, every field
	/// found, whatever its number, becomes extension data on the object.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request obj, global::ProtoBuf.ProtoReader reader)
	{
		// Each header read here is for an undeclared field, so the loop body does not inspect
		// fieldNumber at all.
		for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
		{
			// The instance is created on the first field so the unknown data has somewhere to go.
			if (obj == null)
			{
				global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// The field's payload is consumed here, which lets the next ReadFieldHeader find the
			// following header.
			reader.AppendExtensionData(obj);
		}
		// A request with an empty body still yields a fresh, registered instance rather than null.
		if (obj == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a pending-applications response: field 1 holds the error code and is always written,
	/// and field 2 holds the applications and is written only when present. The same exact-type
	/// rule as the request applies, and obj must not be null.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response obj, global::ProtoBuf.ProtoWriter writer)
	{
		// A subclass instance is rejected here, before any bytes are written.
		Type type = obj.GetType();
		if (type != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response), type);
		}
		// The error field is read once into a local, and the mapping below works from that value.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
		// The field 1 header goes out before the value is chosen, marked as a varint. Even
		// ERROR_CODES_NONE is written, as 0, instead of being skipped as a default.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes = error;
		// The nested comparisons map each ErrorCodes member to the wire number the reader's table
		// expects. For example, ERR_ALLIANCE_IS_FULL fails the first 32 comparisons, matches the
		// 33rd, and writes 32, which the reader's case 32 turns back into ERR_ALLIANCE_IS_FULL.
		if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODES_NONE)
		{
			if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FAILED)
			{
				if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MISSING_LEVEL)
				{
					if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAX_LEVEL)
					{
						if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RES)
						{
							if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_TIME)
							{
								if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_GOLD)
								{
									if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAX_AMOUNT_OF_BUILDING)
									{
										if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_BUILT_ON_CITY_MAP_POSITION)
										{
											if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_D3_CURRENCY)
											{
												if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_SUCH_MALTA_BUILDING)
												{
													if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_SUCH_SPECIAL_BUILDING)
													{
														if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MALTA_ONLY_LEVEL)
														{
															if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MALTA_ONLY_STAGE)
															{
																if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MALTA_ONLY_SLOT)
																{
																	if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TRADE_NOT_LEVEL_ENOUGH)
																	{
																		if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILD_ALREADY_FINISHED)
																		{
																			if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OUT_OF_BUILDING_QUEUES)
																			{
																				if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CASTLE_SHUTDOWN)
																				{
																					// ERR_HAVE_NO_PERMISSION is matched here and written
																					// as 19 in its else branch, just as the reader maps
																					// 19 back to it.
																					if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_HAVE_NO_PERMISSION)
																					{
																						if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_TOOLONG)
																						{
																							if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_TOOSHORT)
																							{
																								if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_TABOO)
																								{
																									if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_EXISTED)
																									{
																										if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_DESC_TOOLONG)
																										{
																											if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_DESC_TABOO)
																											{
																												if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_FOUNDED_OR_JOIN)
																												{
																													if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADYINALLIANCE)
																													{
																														if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOTINALLIANCE)
																														{
																															if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_STILL_IN_TRCOOLDOWN)
																															{
																																if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ALLIANCE_MEMBER)
																																{
																																	if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ALLIANCE_R1)
																																	{
																																		if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_IS_FULL)
																																		{
																																			if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TRANSFER_TIME_MISMATCH)
																																			{
																																				if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NO_TRANSFER_REQUEST)
																																				{
																																					if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_ADMIRAL_ROLE)
																																					{
																																						if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_ELDER_ROLE)
																																						{
																																							if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_MEMBER_ROLE)
																																							{
																																								if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TERRITORY_FULL)
																																								{
																																									if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NO_TERRITORY)
																																									{
																																										if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_BUILD_CAN_NOT_BE_DESTORY)
																																										{
																																											if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_BUILD_FULL)
																																											{
																																												if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_BUILD_NOT_MAX_AIDLOGY)
																																												{
																																													if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TECH_LEVEL_FULL)
																																													{
																																														if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_ERR_ROLE)
																																														{
																																															if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_OPERATION_TIME_OUT)
																																															{
																																																if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NOT_ALLIANCE_MEMBER)
																																																{
																																																	if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_OBJECTIVE_NOT_ENOUGH_POINT)
																																																	{
																																																		if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TERRITORY_NOT_ENOUGH)
																																																		{
																																																			if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_INVITE_TABLE_FULL)
																																																			{
																																																				if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_INVITE_IN_OTHER_ALLIANCE)
																																																				{
																																																					if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_INVITE_REJECT)
																																																					{
																																																						if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WORNING_NOTICE_FULL)
																																																						{
																																																							if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_TIMES_FULL)
																																																							{
																																																								if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_UPGRADE_IN_CD)
																																																								{
																																																									if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_MEMBER_NOT_JOIN_ALLIANCE)
																																																									{
																																																										if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_MEMBER_ALREADY_JOIN_ALLIANCE)
																																																										{
																																																											if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CONTINUE_REJECT_TIPS)
																																																											{
																																																												if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_APPLY_JOIN_MEMBER_NUM_NOT_ENOUGH)
																																																												{
																																																													// This is the last listed member,
																																																													// ERR_ALLIANCE_NAME_CONTAIN_CHARACTER. If the value
																																																													// fails even this comparison, it is not one of the
																																																													// 60 members from 0 to 59.
																																																													if (errorCodes != global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NAME_CONTAIN_CHARACTER)
																																																													{
																																																														// A value outside the listed members, such as one
																																																														// cast from an arbitrary integer, reaches this
																																																														// branch. ThrowEnumException raises an error instead
																																																														// of writing a number, after the field 1 header has
																																																														// already gone out.
																																																														ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCodes);
																																																													}
																																																													else
																																																													{
																																																														// The innermost match writes 59; each else branch
																																																														// below writes one less, down to 0 at the outermost
																																																														// level.
																																																														ProtoBuf.ProtoWriter.WriteInt32(59, writer);
																																																													}
																																																												}
																																																												else
																																																												{
																																																													ProtoBuf.ProtoWriter.WriteInt32(58, writer);
																																																												}
																																																											}
																																																											else
																																																											{
																																																												ProtoBuf.ProtoWriter.WriteInt32(57, writer);
																																																											}
																																																										}
																																																										else
																																																										{
																																																											ProtoBuf.ProtoWriter.WriteInt32(56, writer);
																																																										}
																																																									}
																																																									else
																																																									{
																																																										ProtoBuf.ProtoWriter.WriteInt32(55, writer);
																																																									}
																																																								}
																																																								else
																																																								{
																																																									ProtoBuf.ProtoWriter.WriteInt32(54, writer);
																																																								}
																																																							}
																																																							else
																																																							{
																																																								ProtoBuf.ProtoWriter.WriteInt32(53, writer);
																																																							}
																																																						}
																																																						else
																																																						{
																																																							ProtoBuf.ProtoWriter.WriteInt32(52, writer);
																																																						}
																																																					}
																																																					else
																																																					{
																																																						ProtoBuf.ProtoWriter.WriteInt32(51, writer);
																																																					}
																																																				}
																																																				else
																																																				{
																																																					ProtoBuf.ProtoWriter.WriteInt32(50, writer);
																																																				}
																																																			}
																																																			else
																																																			{
																																																				ProtoBuf.ProtoWriter.WriteInt32(49, writer);
																																																			}
																																																		}
																																																		else
																																																		{
																																																			ProtoBuf.ProtoWriter.WriteInt32(48, writer);
																																																		}
																																																	}
																																																	else
																																																	{
																																																		ProtoBuf.ProtoWriter.WriteInt32(47, writer);
																																																	}
																																																}
																																																else
																																																{
																																																	ProtoBuf.ProtoWriter.WriteInt32(46, writer);
																																																}
																																															}
																																															else
																																															{
																																																ProtoBuf.ProtoWriter.WriteInt32(45, writer);
																																															}
																																														}
																																														else
																																														{
																																															ProtoBuf.ProtoWriter.WriteInt32(44, writer);
																																														}
																																													}
																																													else
																																													{
																																														ProtoBuf.ProtoWriter.WriteInt32(43, writer);
																																													}
																																												}
																																												else
																																												{
																																													ProtoBuf.ProtoWriter.WriteInt32(42, writer);
																																												}
																																											}
																																											else
																																											{
																																												ProtoBuf.ProtoWriter.WriteInt32(41, writer);
																																											}
																																										}
																																										else
																																										{
																																											ProtoBuf.ProtoWriter.WriteInt32(40, writer);
																																										}
																																									}
																																									else
																																									{
																																										ProtoBuf.ProtoWriter.WriteInt32(39, writer);
																																									}
																																								}
																																								else
																																								{
																																									ProtoBuf.ProtoWriter.WriteInt32(38, writer);
																																								}
																																							}
																																							else
																																							{
																																								ProtoBuf.ProtoWriter.WriteInt32(37, writer);
																																							}
																																						}
																																						else
																																						{
																																							ProtoBuf.ProtoWriter.WriteInt32(36, writer);
																																						}
																																					}
																																					else
																																					{
																																						ProtoBuf.ProtoWriter.WriteInt32(35, writer);
																																					}
																																				}
																																				else
																																				{
																																					ProtoBuf.ProtoWriter.WriteInt32(34, writer);
																																				}
																																			}
																																			else
																																			{
																																				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
																																			}
																																		}
																																		else
																																		{
																																			ProtoBuf.ProtoWriter.WriteInt32(32, writer);
																																		}
																																	}
																																	else
																																	{
																																		ProtoBuf.ProtoWriter.WriteInt32(31, writer);
																																	}
																																}
																																else
																																{
																																	// ERR_NOT_ALLIANCE_MEMBER goes out as 30. The
																																	// separate member ERR_ALLIANCE_NOT_ALLIANCE_MEMBER
																																	// has its own number, 46, so the two stay distinct
																																	// on the wire.
																																	ProtoBuf.ProtoWriter.WriteInt32(30, writer);
																																}
																															}
																															else
																															{
																																ProtoBuf.ProtoWriter.WriteInt32(29, writer);
																															}
																														}
																														else
																														{
																															ProtoBuf.ProtoWriter.WriteInt32(28, writer);
																														}
																													}
																													else
																													{
																														ProtoBuf.ProtoWriter.WriteInt32(27, writer);
																													}
																												}
																												else
																												{
																													ProtoBuf.ProtoWriter.WriteInt32(26, writer);
																												}
																											}
																											else
																											{
																												ProtoBuf.ProtoWriter.WriteInt32(25, writer);
																											}
																										}
																										else
																										{
																											ProtoBuf.ProtoWriter.WriteInt32(24, writer);
																										}
																									}
																									else
																									{
																										ProtoBuf.ProtoWriter.WriteInt32(23, writer);
																									}
																								}
																								else
																								{
																									ProtoBuf.ProtoWriter.WriteInt32(22, writer);
																								}
																							}
																							else
																							{
																								ProtoBuf.ProtoWriter.WriteInt32(21, writer);
																							}
																						}
																						else
																						{
																							ProtoBuf.ProtoWriter.WriteInt32(20, writer);
																						}
																					}
																					else
																					{
																						ProtoBuf.ProtoWriter.WriteInt32(19, writer);
																					}
																				}
																				else
																				{
																					ProtoBuf.ProtoWriter.WriteInt32(18, writer);
																				}
																			}
																			else
																			{
																				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
																			}
																		}
																		else
																		{
																			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
																		}
																	}
																	else
																	{
																		ProtoBuf.ProtoWriter.WriteInt32(15, writer);
																	}
																}
																else
																{
																	ProtoBuf.ProtoWriter.WriteInt32(14, writer);
																}
															}
															else
															{
																ProtoBuf.ProtoWriter.WriteInt32(13, writer);
															}
														}
														else
														{
															ProtoBuf.ProtoWriter.WriteInt32(12, writer);
														}
													}
													else
													{
														ProtoBuf.ProtoWriter.WriteInt32(11, writer);
													}
												}
												else
												{
													ProtoBuf.ProtoWriter.WriteInt32(10, writer);
												}
											}
											else
											{
												ProtoBuf.ProtoWriter.WriteInt32(9, writer);
											}
										}
										else
										{
											ProtoBuf.ProtoWriter.WriteInt32(8, writer);
										}
									}
									else
									{
										ProtoBuf.ProtoWriter.WriteInt32(7, writer);
									}
								}
								else
								{
									ProtoBuf.ProtoWriter.WriteInt32(6, writer);
								}
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteInt32(5, writer);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			// ERROR_CODES_NONE is the first comparison and writes 0, the value the reader's case 0
			// maps back to it.
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		// Field 2 is optional. A null applications value writes neither a header nor any bytes for
		// it.
		if (obj.applications != null)
		{
			// WireType.String marks a length-delimited field, which is how the nested applications
			// message is framed.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// StartSubItem reserves room for the length of the nested message, and EndSubItem
			// fills it in once the nested Write is done. The three calls must therefore stay in
			// this order and share this token.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.applications, writer);
			// The applications object is serialized by the Write overload for its own type,
			// between the sub-item start and end.
			GameSerializer.Write(obj.applications, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data is appended last, after known fields 1 and 2, so any unknown fields the
		// object carries follow the declared ones in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
