/*
 * Converts two account messages, a password-change response and a token-based login request, to
 * and from the protocol buffer wire format, with one Write and one Read for each type in the
 * partial serializer class. Each Write first rejects subclasses, then emits field headers and
 * values in field-number order, skips fields that hold their "nothing to send" value, and finally
 * appends any extension data the instance carries. Each Read loops over field headers until the
 * reader reports the end of the message. It creates the target object the first time it is needed,
 * registers it with the reader, and keeps unknown fields as extension data. The error enum is
 * translated member by member through explicit wire numbers in both directions, so the Write and
 * Read switches must stay in step.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
	public sealed partial class GameSerializer
	{
		/// <summary>
		/// Serializes a password-change response as field 1 (the error, always written) and field 2
		/// (the new password, only when it has text), then appends extension data. For example,
		/// auPasswordTooShort with newPassword "abc" produces header byte 0x08 and value 10 for
		/// field 1, then header 0x12, length 3 and the three characters for field 2. Read below
		/// must map every number back to the same member.
		/// </summary>
		private static void Write(ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response instance, global::ProtoBuf.ProtoWriter dest)
		{
			{
				// The runtime type is compared exactly rather than with "is", so a derived
				// instance fails here before any byte reaches dest.
				Type type = instance.GetType();
				if (type != typeof(ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response))
				{
					// Throws, so the field writes below only ever run for the exact response type.
					TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response), type);
				}
			}
			// Copied once so that the switch and the default-case exception both see the same
			// value.
			ElroRia.Hellraiser.Net.Generated.ErrorCodes tmp1V_ = instance.error;
			// Unlike the login request's fields below, this header is emitted unconditionally, so
			// even the member mapped to 0 appears on the wire.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each enum member is translated to a fixed wire number instead of being cast, so the
			// wire value does not depend on the member's numeric value in C#.
			switch (tmp1V_)
			{
				// Wire numbers are part of the message contract, so changing one here without
				// changing the matching case in Read makes a peer decode a different error.
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auCredentialsMissmatch:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auAccountAlreadyExists:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auIllegalCharactersInUsername:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auIllegalLengthOfUsername:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNoKillCharacterSelected:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auSelectedKillCharIsNotAssigned:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auTechTestIsScheduled:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
					break;
				// The cases are not in ascending wire order: the numbers jump from 6 to 16 here
				// and return to 7 further down, so find a number by searching rather than by
				// position.
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teUserNotLoggedIn:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teUserIsBanned:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teAccountIsLocked:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teUnexpectedKill2GoAuthFailed:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teCharacterIsNotExisting:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teCharacterDataCannotBeLoaded:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teCharacterIsAlreadyAssigned:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auUserMustBeLoggedOut:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auUserAlreadyLoggedIn:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auPasswordMissmatch:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auPasswordTooShort:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auOldPasswordRequired:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDeviceIdSizeExceedsLimit:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auPlayerSessionIdTooLong:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDeviceIdContainsInvalidCharacters:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDeviceIdMissing:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNewNameIllegalDueToIntelligenceBlacklisting:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNewNameIllegalDueToAbuseReport:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auTooManyIllegalNameRequests:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNewNameProhibitedDueToIntelligenceBlacklisting:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNewNameProhibitedDueToAbuseReport:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDisplayNameIllegal:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDisplayNameTooLong:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auEmailAlreadyInUse:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auEmailIllegal:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auReferralKeyDoesNotExist:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auCrawReferralKeyEmpty:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auCrawInvalidReferralKey:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.auCrawClaimedReferralKey:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.chUnknownCharacterClassIdUsed:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.chCharacterClassSelectionNotPossible:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.chProfileAlreadySelected:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.chTooManyCharactersSelected:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.chSelectedCharacterClassDoesNotFitToProfile:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.chLeaderSelectionNotPossible:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teCannotCreateTestAccount:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teInsufficientCashchips:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teAmmountOutOfRange:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teMegablastNotInDeck:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teMegablastQueueAlreadyFull:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teMegablastInQueue:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNotExisting:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCreationCostCheckFailed:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNameNotAllowed:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNameAlreadyUsed:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNameTooShort:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNameToolLong:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotJoinAlliance:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateAlliance:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateWarDueToPrevious:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateWarDueToNotEnoughWarBucks:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateWarDueToDeclaredByRequiredAlliance:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
					break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateWarDueToWarSupportFromRequiredAlliance:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
					break;
				// Any value that matches no listed member, for example an integer cast to the
				// enum, makes the writer throw instead of writing a guessed number.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1V_);
					break;
			}
			// A null password and an empty password are treated the same and leave field 2 out
			// entirely, so the reading side cannot tell them apart.
			switch (instance.newPassword)
			{
				case null:
					break;
				case "":
					break;
				default:
					// Field 2 uses the length-delimited wire type, which carries the string's byte
					// count before its text.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(instance.newPassword, dest);
					break;
			}
			// Re-emits unknown fields captured by an earlier Read, so a message passed through
			// this code keeps data this version does not understand.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Decodes a password-change response into instance, or into a new object if instance is
		/// null, and returns it. The result is never null, even for an empty message. Fields absent
		/// from the stream leave the instance's existing values untouched.
		/// </summary>
		private static ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response Read(ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// Holds the decoded enum between the mapping switch and the assignment. It is
			// reassigned on every field-1 occurrence, so if the field repeats, the last occurrence
			// wins.
			ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Every
			// known case ends in continue, so only unknown fields reach the extension code after
			// the switch.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							// The object is created lazily and registered with NoteObject as soon
							// as it exists, before its fields are filled, so the reader can track
							// it.
							if ((object)instance == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response(), source);
							}
							// Read as a plain 32-bit integer and mapped below, mirroring the
							// explicit numbers chosen in Write.
							int tmp4 = source.ReadInt32();
							// Each wire number maps to exactly one member. A number outside the
							// listed set is never stored into the instance.
							switch (tmp4)
							{
								case (int)0:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auCredentialsMissmatch;
									break;
								case (int)1:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auAccountAlreadyExists;
									break;
								case (int)2:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auIllegalCharactersInUsername;
									break;
								case (int)3:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auIllegalLengthOfUsername;
									break;
								case (int)4:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNoKillCharacterSelected;
									break;
								case (int)5:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auSelectedKillCharIsNotAssigned;
									break;
								case (int)6:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auTechTestIsScheduled;
									break;
								// Wire numbers 16 to 19 and 27 to 29 appear here, before 7,
								// matching the order of the members in Write rather than numeric
								// order.
								case (int)16:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teUserNotLoggedIn;
									break;
								case (int)17:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teUserIsBanned;
									break;
								case (int)18:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teAccountIsLocked;
									break;
								case (int)19:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teUnexpectedKill2GoAuthFailed;
									break;
								case (int)27:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teCharacterIsNotExisting;
									break;
								case (int)28:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teCharacterDataCannotBeLoaded;
									break;
								case (int)29:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teCharacterIsAlreadyAssigned;
									break;
								case (int)7:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auUserMustBeLoggedOut;
									break;
								case (int)8:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auUserAlreadyLoggedIn;
									break;
								case (int)9:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auPasswordMissmatch;
									break;
								case (int)10:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auPasswordTooShort;
									break;
								case (int)11:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auOldPasswordRequired;
									break;
								case (int)12:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDeviceIdSizeExceedsLimit;
									break;
								case (int)13:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auPlayerSessionIdTooLong;
									break;
								case (int)14:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDeviceIdContainsInvalidCharacters;
									break;
								case (int)15:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDeviceIdMissing;
									break;
								case (int)20:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNewNameIllegalDueToIntelligenceBlacklisting;
									break;
								case (int)23:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNewNameIllegalDueToAbuseReport;
									break;
								case (int)21:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auTooManyIllegalNameRequests;
									break;
								case (int)22:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNewNameProhibitedDueToIntelligenceBlacklisting;
									break;
								case (int)24:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auNewNameProhibitedDueToAbuseReport;
									break;
								case (int)25:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDisplayNameIllegal;
									break;
								case (int)26:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auDisplayNameTooLong;
									break;
								case (int)30:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auEmailAlreadyInUse;
									break;
								case (int)31:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auEmailIllegal;
									break;
								case (int)32:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auReferralKeyDoesNotExist;
									break;
								case (int)33:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auCrawReferralKeyEmpty;
									break;
								case (int)34:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auCrawInvalidReferralKey;
									break;
								case (int)35:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.auCrawClaimedReferralKey;
									break;
								case (int)36:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.chUnknownCharacterClassIdUsed;
									break;
								case (int)37:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.chCharacterClassSelectionNotPossible;
									break;
								case (int)38:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.chProfileAlreadySelected;
									break;
								case (int)39:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.chTooManyCharactersSelected;
									break;
								case (int)40:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.chSelectedCharacterClassDoesNotFitToProfile;
									break;
								case (int)41:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.chLeaderSelectionNotPossible;
									break;
								case (int)42:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teCannotCreateTestAccount;
									break;
								case (int)43:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teInsufficientCashchips;
									break;
								case (int)44:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teAmmountOutOfRange;
									break;
								case (int)45:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teMegablastNotInDeck;
									break;
								case (int)46:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teMegablastQueueAlreadyFull;
									break;
								case (int)47:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teMegablastInQueue;
									break;
								case (int)48:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNotExisting;
									break;
								case (int)49:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCreationCostCheckFailed;
									break;
								case (int)50:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNameNotAllowed;
									break;
								case (int)51:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNameAlreadyUsed;
									break;
								case (int)52:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNameTooShort;
									break;
								case (int)53:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildNameToolLong;
									break;
								case (int)54:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotJoinAlliance;
									break;
								case (int)55:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateAlliance;
									break;
								case (int)56:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateWarDueToPrevious;
									break;
								case (int)57:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateWarDueToNotEnoughWarBucks;
									break;
								case (int)58:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateWarDueToDeclaredByRequiredAlliance;
									break;
								case (int)59:
									error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.teGuildCannotCreateWarDueToWarSupportFromRequiredAlliance;
									break;
								default:
									// Throws for an unrecognised number, so a newer peer's error
									// code aborts the whole read instead of being kept as
									// extension data.
									source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), tmp4);
									break;
							}
							// Assigned only after the mapping succeeds, so a throwing default case
							// leaves instance.error at its previous value.
							instance.error = error;
							continue;
						}
					// Field 2 carries the new password as a string.
					case 2:
						{
							if ((object)instance == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response(), source);
							}
							string newPassword = source.ReadString();
							// Only a non-null result overwrites the field, so an instance passed
							// in keeps its old password if the reader yields null.
							if (newPassword != null)
							{
								instance.newPassword = newPassword;
							}
							continue;
						}
				}
				// Reached only for field numbers other than 1 and 2. The object still has to exist
				// so the unknown data has somewhere to go.
				if ((object)instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response(), source);
				}
				// Stores the unrecognised field so that Write can emit it again later through
				// AppendExtensionData.
				source.AppendExtensionData(instance);
			}
			// Covers a message with no fields at all: the caller still receives a registered
			// object, never null.
			if ((object)instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response(), source);
			}
			return instance;
		}

		/// <summary>
		/// Serializes a login request: field 1 is the auth token, field 2 the device id and field 3
		/// the account hash, followed by any extension data. Zero-valued numbers are left out,
		/// which is the protocol buffer convention for default values.
		/// </summary>
		private static void Write(ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request instance, global::ProtoBuf.ProtoWriter dest)
		{
			{
				// The same exact-type guard as the response Write, so subclasses are rejected
				// before output starts.
				Type type = instance.GetType();
				if (type != typeof(ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request), type);
				}
			}
			// Only null is skipped here. Unlike newPassword above, an empty token is still written
			// as field 1 with length 0, so a reader can tell an empty token from an absent one.
			switch (instance.authToken)
			{
				case null:
					break;
				default:
					// Header byte for field 1 with the length-delimited wire type is 0x0A.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(instance.authToken, dest);
					break;
			}
			// A device id of 0 is not sent. When the field is absent, a reader into a fresh object
			// sees whatever that object already holds for deviceId.
			int tmp8 = instance.deviceId;
			if (tmp8 != (int)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				// Written as a varint. A negative id is sign-extended to 64 bits on the wire,
				// which takes ten bytes instead of one to five.
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
			}
			// The 64-bit hash follows the same zero-skipping rule as deviceId, with field header
			// byte 0x18.
			long tmp15 = instance.accountHash;
			if (tmp15 != (long)0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(tmp15, dest);
			}
			// Appends extension data last, so fields this version does not know follow the three
			// known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
		}

		/// <summary>
		/// Decodes a login request into instance, or into a new object if instance is null. The
		/// result is always non-null, and absent fields keep their previous values. Unknown field
		/// numbers are kept as extension data instead of causing an error.
		/// </summary>
		private static ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request Read(ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request instance, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// The loop ends when ReadFieldHeader returns 0 at the end of the message. A repeated
			// field simply overwrites the earlier value.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							// Lazy creation and registration, the same pattern as in the response
							// Read, repeated in every branch because any field may be the first
							// one in the stream.
							if ((object)instance == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request(), source);
							}
							// A non-null token replaces the existing one; a null result leaves
							// instance.authToken as it was.
							string authToken = source.ReadString();
							if (authToken != null)
							{
								instance.authToken = authToken;
							}
							continue;
						}
					case 2:
						{
							if ((object)instance == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request(), source);
							}
							// Assigned directly, including 0 when the sender wrote an explicit
							// zero despite the zero-skipping rule in Write.
							int deviceId = source.ReadInt32();
							instance.deviceId = deviceId;
							continue;
						}
					case 3:
						{
							if ((object)instance == null)
							{
								global::ProtoBuf.ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request(), source);
							}
							// Read as a signed 64-bit varint, matching WriteInt64 in Write.
							long accountHash = source.ReadInt64();
							instance.accountHash = accountHash;
							continue;
						}
				}
				// Reached only for field numbers other than 1, 2 and 3, which are kept rather than
				// rejected.
				if ((object)instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request(), source);
				}
				// Kept so that a later Write re-emits the field unchanged after the known fields.
				source.AppendExtensionData(instance);
			}
			// An empty message still produces a registered, non-null request.
			if ((object)instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request(), source);
			}
			return instance;
		}
	}
