/*
 * Converts account messages to and from the protobuf wire format for a protobuf-net TypeModel.
 * Each static Read merges fields from a ProtoReader into an existing object, or into a new one,
 * and each Write emits an object's fields to a ProtoWriter. Reads loop over field headers and
 * switch on the field number. They create the target lazily on the first field and register it
 * with the reader through NoteObject. Fields they do not recognise are kept as extension data,
 * which Write appends after the known fields, so unknown data survives a read-write round trip.
 * The error enum is mapped explicitly in both directions between members and fixed wire numbers,
 * and any unmapped value throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class GameSerializer: TypeModel
{
	/// <summary>
	/// Merges an AppleLogin request from source into instance, or into a new object when instance
	/// is null, so the result is never null. Fields 1 to 3 are strings, 4 and 5 are byte arrays and
	/// 6 is a 64-bit integer. A field that occurs more than once is applied each time, so for the
	/// strings and the timestamp the last occurrence wins.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request Read(global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request instance, ProtoReader source)
	{
		int tag;
		// ReadFieldHeader yields the next field number and returns zero or less at the end of the
		// message, which ends the loop. The value switched on is the field number alone, not the
		// raw key with its wire type.
		while((tag = source.ReadFieldHeader()) > 0)
		{
			switch(tag)
			{
				case 1:
				{
					// The object is created only when the first field arrives and is registered
					// with the reader at once, which is why every case repeats this same check
					// before touching instance.
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request(); ProtoReader.NoteObject(instance, source); }
					string orig_string = source.ReadString();
					
					// A null string leaves the current value in place, which matters when merging
					// into an instance passed in by the caller.
					if(orig_string != null)
						instance.publicKeyUrl = orig_string;
					
					break;
				}

				case 2:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request(); ProtoReader.NoteObject(instance, source); }
					// playerID and bundleID, fields 2 and 3, follow the same null rule as
					// publicKeyUrl.
					string orig_string = source.ReadString();
					
					if(orig_string != null)
						instance.playerID = orig_string;
					
					break;
				}

				case 3:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request(); ProtoReader.NoteObject(instance, source); }
					string orig_string = source.ReadString();
					
					if(orig_string != null)
						instance.bundleID = orig_string;
					
					break;
				}

				case 4:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request(); ProtoReader.NoteObject(instance, source); }
					// The existing array is passed in so the reader can append the new bytes to
					// it. If field 4 occurs twice, or instance already held a signature, the bytes
					// are joined rather than replaced; for example, 3 existing bytes plus 5 read
					// give 8.
					byte[] orig_byte = ProtoReader.AppendBytes(instance.signature, source);
					
					if(orig_byte != null)
						instance.signature = orig_byte;
					
					break;
				}

				case 5:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request(); ProtoReader.NoteObject(instance, source); }
					// Salt follows the same append rule as the signature above.
					byte[] orig_byte = ProtoReader.AppendBytes(instance.salt, source);
					
					if(orig_byte != null)
						instance.salt = orig_byte;
					
					break;
				}

				case 6:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request(); ProtoReader.NoteObject(instance, source); }
					// A value type needs no null guard, and a repeated field 6 simply overwrites
					// the earlier timestamp.
					instance.timestamp = source.ReadInt64();
					break;
				}

				default:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request(); ProtoReader.NoteObject(instance, source); }
					// Unrecognised field numbers, such as 7, are stored as extension data on the
					// instance rather than skipped, so they can be written back out later.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// An empty message has no fields, so the loop never creates the object. Creating it here
		// makes an empty input produce a default request instead of null.
		if(instance == null)
		{
			instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes an AppleLogin response as one varint field 1 holding the error code, followed by any
	/// extension data read earlier.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response instance, ProtoWriter dest)
	{
		// Only the exact Response type is accepted; an instance of a subclass is rejected through
		// ThrowUnexpectedSubtype instead of being written with this layout.
		if(instance.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response))
		{
			ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response), instance.GetType());
		}

		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes __enum_1 = instance.error;
		// The header is written before the switch and unconditionally, so even NoError goes on the
		// wire as field 1 with value 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(__enum_1)
		{
			// Each member maps to a fixed wire number in this table, so the wire format depends on
			// these cases and not on the enum's declared values. Changing a number here changes
			// what every reader receives.
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoError:
				ProtoWriter.WriteInt32(0, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailAlreadyExists:
				ProtoWriter.WriteInt32(1, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountAlreadyLinked:
				ProtoWriter.WriteInt32(2, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNotLinked:
				ProtoWriter.WriteInt32(3, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordWrong:
				ProtoWriter.WriteInt32(4, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameInvalid:
				ProtoWriter.WriteInt32(5, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailInvalid:
				ProtoWriter.WriteInt32(6, dest);
				break;

			// SessionAlreadyExists jumps from 6 to 16. The numbers are not in member order, so a
			// gap in the case list is not a gap in the wire numbers.
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionAlreadyExists:
				ProtoWriter.WriteInt32(16, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionNotFound:
				ProtoWriter.WriteInt32(17, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessFailed:
				ProtoWriter.WriteInt32(18, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerError_19:
				ProtoWriter.WriteInt32(19, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotChangeUsername:
				ProtoWriter.WriteInt32(27, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameReserved:
				ProtoWriter.WriteInt32(28, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameFilterError:
				ProtoWriter.WriteInt32(29, dest);
				break;

			// LanguageInvalid fills the gap at 7 that the earlier cases skipped. The list runs 0
			// to 6, then 16 to 19, then 27 to 29, and resumes here at 7.
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LanguageInvalid:
				ProtoWriter.WriteInt32(7, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MigratingUserFailed:
				ProtoWriter.WriteInt32(8, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MigrationTransferSuccess:
				ProtoWriter.WriteInt32(9, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNotFound:
				ProtoWriter.WriteInt32(10, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientVersionInvalid:
				ProtoWriter.WriteInt32(11, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyRequests:
				ProtoWriter.WriteInt32(12, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidLocaVersion:
				ProtoWriter.WriteInt32(13, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGameLoad:
				ProtoWriter.WriteInt32(14, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountBanned:
				ProtoWriter.WriteInt32(15, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WriteThread:
				ProtoWriter.WriteInt32(20, dest);
				break;

			// TooManyWorlds writes 23 ahead of the cases for 21 and 22. Only the number matters,
			// not the order of the cases.
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyWorlds:
				ProtoWriter.WriteInt32(23, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerInMaintenance_21:
				ProtoWriter.WriteInt32(21, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameReserved:
				ProtoWriter.WriteInt32(22, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNotLinkedForReplace:
				ProtoWriter.WriteInt32(24, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CloudspaceInvalid:
				ProtoWriter.WriteInt32(25, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyPlaced:
				ProtoWriter.WriteInt32(26, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidBuildingDistance:
				ProtoWriter.WriteInt32(30, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameLongerThanMax:
				ProtoWriter.WriteInt32(31, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameShorterThanMin:
				ProtoWriter.WriteInt32(32, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameContainsInvalidCharacters:
				ProtoWriter.WriteInt32(33, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameInvalidStart:
				ProtoWriter.WriteInt32(34, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameAlreadyExist:
				ProtoWriter.WriteInt32(35, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailNotVerified:
				ProtoWriter.WriteInt32(36, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LocaInMaintenance:
				ProtoWriter.WriteInt32(37, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotChangeMail:
				ProtoWriter.WriteInt32(38, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GameInTestMode:
				ProtoWriter.WriteInt32(39, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordNotValid:
				ProtoWriter.WriteInt32(40, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HostVersionInvalid:
				ProtoWriter.WriteInt32(41, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GamePlayed:
				ProtoWriter.WriteInt32(42, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoadInvalid:
				ProtoWriter.WriteInt32(43, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LegacyAccount:
				ProtoWriter.WriteInt32(44, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceInformationMissing:
				ProtoWriter.WriteInt32(45, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailMissing:
				ProtoWriter.WriteInt32(46, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordMissing:
				ProtoWriter.WriteInt32(47, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientMaintenance:
				ProtoWriter.WriteInt32(48, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GameVersionNotAllowed:
				ProtoWriter.WriteInt32(49, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotTransferEmailLinked:
				ProtoWriter.WriteInt32(50, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotTransferAppleLinked:
				ProtoWriter.WriteInt32(51, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotTransferFacebookLinked:
				ProtoWriter.WriteInt32(52, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotTransferGoogleLinked:
				ProtoWriter.WriteInt32(53, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReferFriendInvalid:
				ProtoWriter.WriteInt32(54, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReferralEventInvalid:
				ProtoWriter.WriteInt32(55, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AppleValidationFailed:
				ProtoWriter.WriteInt32(56, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidHardwareLevel:
				ProtoWriter.WriteInt32(57, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameEmailSame:
				ProtoWriter.WriteInt32(58, dest);
				break;

			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailNotVerifiedYet:
				ProtoWriter.WriteInt32(59, dest);
				break;

			default:
			{
				// A value with no case, such as an integer cast to ErrorCodes that is not a
				// declared member, throws here. By this point the field 1 header has already gone
				// to dest.
				ProtoWriter.ThrowEnumException(dest, __enum_1);
				break;
			}
		}
		// Extension data captured by Read goes after the known field, so unknown fields from the
		// incoming message are written back out.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an AppleLogin response into instance or a new object. It turns the wire number in
	/// field 1 back into an ErrorCodes member using the inverse of the table in Write.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response Read(global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response instance, ProtoReader source)
	{
		int tag;
		// Declared outside the loop and set to the enum's zero value. It is copied into instance
		// only when field 1 is read, so a message without field 1 leaves error as whatever the
		// object already held.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes __enum_1 = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
		while((tag = source.ReadFieldHeader()) > 0)
		{
			switch(tag)
			{
				case 1:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response(); ProtoReader.NoteObject(instance, source); }
					// The raw number is read as a 32-bit integer and then looked up. For example,
					// 23 becomes TooManyWorlds and 7 becomes LanguageInvalid, matching what Write
					// emits.
					int __value_1 = source.ReadInt32();
					switch(__value_1)
					{
						case 0:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoError;
							break;

						case 1:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailAlreadyExists;
							break;

						case 2:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountAlreadyLinked;
							break;

						case 3:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNotLinked;
							break;

						case 4:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordWrong;
							break;

						case 5:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameInvalid;
							break;

						case 6:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailInvalid;
							break;

						case 16:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionAlreadyExists;
							break;

						case 17:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionNotFound;
							break;

						case 18:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessFailed;
							break;

						case 19:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerError_19;
							break;

						case 27:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotChangeUsername;
							break;

						case 28:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameReserved;
							break;

						case 29:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameFilterError;
							break;

						case 7:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LanguageInvalid;
							break;

						case 8:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MigratingUserFailed;
							break;

						case 9:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MigrationTransferSuccess;
							break;

						case 10:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNotFound;
							break;

						case 11:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientVersionInvalid;
							break;

						case 12:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyRequests;
							break;

						case 13:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidLocaVersion;
							break;

						case 14:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGameLoad;
							break;

						case 15:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountBanned;
							break;

						case 20:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WriteThread;
							break;

						case 23:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyWorlds;
							break;

						case 21:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerInMaintenance_21;
							break;

						case 22:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameReserved;
							break;

						case 24:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNotLinkedForReplace;
							break;

						case 25:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CloudspaceInvalid;
							break;

						case 26:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyPlaced;
							break;

						case 30:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidBuildingDistance;
							break;

						case 31:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameLongerThanMax;
							break;

						case 32:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameShorterThanMin;
							break;

						case 33:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameContainsInvalidCharacters;
							break;

						case 34:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameInvalidStart;
							break;

						case 35:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameAlreadyExist;
							break;

						case 36:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailNotVerified;
							break;

						case 37:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LocaInMaintenance;
							break;

						case 38:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotChangeMail;
							break;

						case 39:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GameInTestMode;
							break;

						case 40:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordNotValid;
							break;

						case 41:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HostVersionInvalid;
							break;

						case 42:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GamePlayed;
							break;

						case 43:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoadInvalid;
							break;

						case 44:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LegacyAccount;
							break;

						case 45:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceInformationMissing;
							break;

						case 46:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailMissing;
							break;

						case 47:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordMissing;
							break;

						case 48:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientMaintenance;
							break;

						case 49:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GameVersionNotAllowed;
							break;

						case 50:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotTransferEmailLinked;
							break;

						case 51:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotTransferAppleLinked;
							break;

						case 52:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotTransferFacebookLinked;
							break;

						case 53:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotTransferGoogleLinked;
							break;

						case 54:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReferFriendInvalid;
							break;

						case 55:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReferralEventInvalid;
							break;

						case 56:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AppleValidationFailed;
							break;

						case 57:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidHardwareLevel;
							break;

						case 58:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameEmailSame;
							break;

						case 59:
							__enum_1 = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailNotVerifiedYet;
							break;

						default:
						{
							// Any number outside the table, such as 60 or a negative value, throws
							// instead of storing an undeclared enum value.
							source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), __value_1);
							break;
						}
					}
					// The assignment comes after the switch, so a repeated field 1 overwrites the
					// earlier value and the last occurrence wins.
					global::ElroRia.Hellraiser.Net.Generated.ErrorCodes orig_enum = __enum_1;
					instance.error = orig_enum;
					break;
				}

				default:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response(); ProtoReader.NoteObject(instance, source); }
					// Fields other than 1 are kept as extension data for the Write above to emit
					// again.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// Same empty-message rule as the request reader: an input with no fields still yields a
		// new Response.
		if(instance == null)
		{
			instance = new global::ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes a ChangePassword request as up to three length-delimited string fields, in the order
	/// 1 mail, 2 currentPassword and 3 newPassword, then any extension data.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request))
		{
			ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request), instance.GetType());
		}

		string __value_1 = instance.mail;
		// A null field is omitted entirely rather than written empty, so the reader leaves the
		// matching member untouched. An empty string, by contrast, is written as a field of length
		// 0.
		if(__value_1 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(__value_1, dest);
		}
		string __value_2 = instance.currentPassword;
		if(__value_2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(__value_2, dest);
		}
		string __value_3 = instance.newPassword;
		if(__value_3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(__value_3, dest);
		}
		// Extension data is written last, after field 3, whatever field numbers it holds.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above: field numbers 1 to 3 fill mail, currentPassword and newPassword,
	/// unknown numbers go to extension data, and the result is never null.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request Read(global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request instance, ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		{
			switch(tag)
			{
				case 1:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request(); ProtoReader.NoteObject(instance, source); }
					string orig_string = source.ReadString();
					
					// As in the AppleLogin reader, a null string keeps any value already on a
					// caller-supplied instance, and a repeated field 1 replaces the earlier one.
					if(orig_string != null)
						instance.mail = orig_string;
					
					break;
				}

				case 2:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request(); ProtoReader.NoteObject(instance, source); }
					string orig_string = source.ReadString();
					
					if(orig_string != null)
						instance.currentPassword = orig_string;
					
					break;
				}

				case 3:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request(); ProtoReader.NoteObject(instance, source); }
					// newPassword follows the same rule. The reader stores it as read and does not
					// compare it with currentPassword.
					string orig_string = source.ReadString();
					
					if(orig_string != null)
						instance.newPassword = orig_string;
					
					break;
				}

				default:
				{
					if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request(); ProtoReader.NoteObject(instance, source); }
					// Unknown fields are preserved so that Write can append them again after field
					// 3.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// Makes an empty message yield a new Request rather than null.
		if(instance == null)
		{
			instance = new global::ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
