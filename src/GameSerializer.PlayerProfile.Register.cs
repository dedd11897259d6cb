/*
 * Serializes and deserializes two protobuf messages through protobuf-net's ProtoWriter and
 * ProtoReader. The first is the account player-profile Response, which holds an error code and an
 * optional nested PlayerProfile. The second is the account Register Request, which holds mail,
 * name, password, hash, device, a flag and a partner id. Each Write checks the exact runtime type,
 * emits fields in ascending field-number order with explicit wire types, and ends by appending any
 * extension data kept from an earlier read. Each Read walks field headers until the reader reports
 * the end of the message, creates the target lazily on the first field, and merges into an object
 * passed in rather than replacing it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Encodes a Response as field 1 (the error code as a varint) and, when present, field 2 (the
	/// nested profile as a length-delimited sub-message), followed by any retained unknown fields.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response obj, ProtoWriter writer)
	{
		// Only the exact Response type is accepted; a subclass instance throws, because this
		// method writes only the fields declared on Response and would silently drop anything a
		// subtype adds.
		if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response), obj.GetType());
		}
		// Field 1 is written unconditionally, even for OK (wire value 0), so the encoded message
		// always carries an explicit error code; for OK the bytes are 0x08 0x00.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes = obj.error;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// The wire number comes from this switch, not from casting the enum, so it stays fixed
		// however the enum is declared. For example, NOT_ENOUGH_CURRENCY goes out as 17, giving
		// the bytes 0x08 0x11. Cases are not in numeric order (MAINTENANCE 16 comes right after
		// UNAUTHENTICATED 6), and every number from 0 to 59 is used exactly once. Adding a member
		// needs a matching case here and in Read.
		switch (errorCodes)
		{
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INTERNAL_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ARGUMENT:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_EXISTS:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PERMISSION_DENIED:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNAUTHENTICATED:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURRENCY:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_MERITS:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_STAMINA:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_NAME_27:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COOLDOWN:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COMBAT_ID:
			ProtoWriter.WriteInt32(29, writer);
			break;
		// PLAYER_NOT_INITIALIZED through MISSING_INVENTORY_UNIT fill the gap 7–15 left between
		// UNAUTHENTICATED 6 and MAINTENANCE 16.
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_NOT_INITIALIZED:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_DEVICE:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_HERO:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_HERO_CLASS:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_SCENARIO:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_UNIT:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_RESOURCE:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_SCENARIO_REWARD:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_INVENTORY_UNIT:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_COMPLETED:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_COLLECTED:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_INCOME:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_ENERGY:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_UPGRADE_LEVEL_REACHED:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_DIED:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_NOT_FOUND:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_30:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_BY_NAME:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_BY_MAIL:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_BY_DEVICE:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_BY_PARTNER_ID:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GROUP_ID:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SCENARIO_LEVEL_LIMIT:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_FAST:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOTIFICATION_NOT_FOUND:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_LEVEL:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IN_PROGRESS:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RESOURCE:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_SERVICE_FAILED:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAIL_IN_USE:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_IN_USE:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MAIL_45:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAIL_MATCH_DEVICE:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAIL_DIFFERS_DEVICE:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD_48:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD_HASH:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_ALREADY_CONNECTED_50:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DATABASE_CONNECTION_ERROR:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PACKAGE:
			ProtoWriter.WriteInt32(52, writer);
			break;
		// VERIFICATION_FAILED maps to 56 although it is listed before RECEIPT_ERROR 53; the number
		// in each case, not its position, decides what is written.
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VERIFICATION_FAILED:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RECEIPT_ERROR:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_PRIVILEGES:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HERO_SELECTED_TO_CHANGE_CLASS:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PARAMETER_NOT_FOUND:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALUE_NOT_FOUND:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROPERTY_NOT_FOUND:
			ProtoWriter.WriteInt32(59, writer);
			break;
		// Any value without a case, such as an integer cast to ErrorCodes, throws here instead of
		// writing a number the Read switch would reject.
		default:
			ProtoWriter.ThrowEnumException(writer, errorCodes);
			break;
		}
		// A null profile omits field 2 entirely; on the reading side the target's existing profile
		// is then left as it was.
		global::ElroRia.Hellraiser.Net.Generated.PlayerProfile playerProfile = obj.playerProfile;
		if (playerProfile != null)
		{
			// Wire type String marks a length-delimited payload; the tag byte for field 2 is (2 <<
			// 3) | 2 = 0x12.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must be handed back to EndSubItem after the nested
			// Write, which lets the writer produce the length prefix for the profile bytes; the
			// three calls must stay in this order.
			SubItemToken token = ProtoWriter.StartSubItem(playerProfile, writer);
			Write(playerProfile, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Re-emits unknown fields that Read stored on this object, after all known fields, so a
		// message passed through this code keeps data this model does not recognize.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a Response, merging into obj when one is given and creating one otherwise; the
	/// result is never null.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response Read(global::ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response obj, ProtoReader reader)
	{
		// Holds the decoded code only for the current field-1 value; every listed case assigns it
		// and any other value throws, so the default is never stored.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
		int fieldNumber;
		// ReadFieldHeader yields the next field number and a value of 0 or less at the end of the
		// message or sub-item, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Unknown field numbers are kept as extension data attached to obj, so the object is
			// created first if needed; Write later appends them back unchanged.
			default:
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response();
					// A freshly created instance is registered with the reader as soon as it
					// exists, before any of its field values are read.
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				// The varint is read as a raw Int32 and mapped back through the reverse of the
				// Write table; for example, 17 becomes NOT_ENOUGH_CURRENCY.
				int rawValue = reader.ReadInt32();
				switch (rawValue)
				{
				case 0:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK;
					break;
				case 1:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INTERNAL_ERROR;
					break;
				case 2:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ARGUMENT;
					break;
				case 3:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND;
					break;
				case 4:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_EXISTS;
					break;
				case 5:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PERMISSION_DENIED;
					break;
				case 6:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNAUTHENTICATED;
					break;
				case 16:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE;
					break;
				case 17:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURRENCY;
					break;
				case 18:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_MERITS;
					break;
				case 19:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_STAMINA;
					break;
				case 27:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_NAME_27;
					break;
				case 28:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COOLDOWN;
					break;
				case 29:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COMBAT_ID;
					break;
				case 7:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_NOT_INITIALIZED;
					break;
				case 8:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_DEVICE;
					break;
				case 9:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_HERO;
					break;
				case 10:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_HERO_CLASS;
					break;
				case 11:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_SCENARIO;
					break;
				case 12:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_UNIT;
					break;
				case 13:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_RESOURCE;
					break;
				case 14:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_SCENARIO_REWARD;
					break;
				case 15:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_INVENTORY_UNIT;
					break;
				case 20:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_COMPLETED;
					break;
				case 23:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_COLLECTED;
					break;
				case 21:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_INCOME;
					break;
				case 22:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_ENERGY;
					break;
				case 24:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_UPGRADE_LEVEL_REACHED;
					break;
				case 25:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_DIED;
					break;
				case 26:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_NOT_FOUND;
					break;
				case 30:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_30;
					break;
				case 31:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_BY_NAME;
					break;
				case 32:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_BY_MAIL;
					break;
				case 33:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_BY_DEVICE;
					break;
				case 34:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND_BY_PARTNER_ID;
					break;
				case 35:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GROUP_ID;
					break;
				case 36:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SCENARIO_LEVEL_LIMIT;
					break;
				case 37:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_FAST;
					break;
				case 38:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOTIFICATION_NOT_FOUND;
					break;
				case 39:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_LEVEL;
					break;
				case 40:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IN_PROGRESS;
					break;
				case 41:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RESOURCE;
					break;
				case 42:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_SERVICE_FAILED;
					break;
				case 43:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAIL_IN_USE;
					break;
				case 44:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_IN_USE;
					break;
				case 45:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MAIL_45;
					break;
				case 46:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAIL_MATCH_DEVICE;
					break;
				case 47:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAIL_DIFFERS_DEVICE;
					break;
				case 48:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD_48;
					break;
				case 49:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD_HASH;
					break;
				case 50:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_ALREADY_CONNECTED_50;
					break;
				case 51:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DATABASE_CONNECTION_ERROR;
					break;
				case 52:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PACKAGE;
					break;
				case 56:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VERIFICATION_FAILED;
					break;
				case 53:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RECEIPT_ERROR;
					break;
				case 54:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_PRIVILEGES;
					break;
				case 55:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HERO_SELECTED_TO_CHANGE_CLASS;
					break;
				case 57:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PARAMETER_NOT_FOUND;
					break;
				case 58:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALUE_NOT_FOUND;
					break;
				case 59:
					errorCodes = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROPERTY_NOT_FOUND;
					break;
				// A number outside 0–59 throws instead of being stored, so a code unknown to this
				// mapping makes the whole read fail rather than land in extension data.
				default:
					reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawValue);
					break;
				}
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last value wins.
				obj.error = errorCodes;
				break;
			case 2:
			{
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				// The existing profile is passed to the nested Read so that incoming fields merge
				// into it; when it is null, the nested Read creates a new instance.
				global::ElroRia.Hellraiser.Net.Generated.PlayerProfile playerProfile = obj.playerProfile;
				// StartSubItem confines the reader to the length-prefixed payload, so the nested
				// loop's ReadFieldHeader reports the end at the sub-message boundary; EndSubItem
				// then returns the reader to the outer message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::ElroRia.Hellraiser.Net.Generated.PlayerProfile playerProfile2 = Read(playerProfile, reader);
				ProtoReader.EndSubItem(token, reader);
				global::ElroRia.Hellraiser.Net.Generated.PlayerProfile playerProfile3 = playerProfile2;
				// The profile is assigned only when the nested Read returned an instance, so an
				// existing profile is never replaced by null.
				if (playerProfile3 != null)
				{
					obj.playerProfile = playerProfile3;
				}
				break;
			}
			}
		}
		// A message with no fields at all still produces a fresh registered instance, so callers
		// always get an object back.
		if (obj == null)
		{
			obj = new global::ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes a Register Request as fields 1–7; null strings and zero numbers are omitted, while
	/// the flag in field 6 is always written.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request), obj.GetType());
		}
		// Only null strings are skipped; an empty string is still written as field 1 with a zero
		// length prefix.
		string text = obj.mail;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.name;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = obj.password;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		// A zero hash is left out. When Read merges into an existing object, a missing field
		// leaves that object's previous value in place rather than resetting it to zero.
		long num = obj.accountHash;
		if (num != 0L)
		{
			// Example: accountHash 300 is written as the tag 0x20 (field 4, varint) followed by
			// the varint bytes 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(num, writer);
		}
		// The device id follows the same zero-omission rule. A negative Int32 is still written as
		// a varint, which in protobuf encoding takes ten bytes.
		int num2 = obj.deviceId;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		// Unlike the numeric fields, the flag is written even when false, giving the bytes 0x30
		// 0x00, so a reader merging into an existing object always overwrites its flag.
		bool flag = obj.hasUserSetMail;
		ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteBoolean(flag, writer);
		// The partner id is field 7 and is omitted when zero, like the hash.
		long num3 = obj.partnerId;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(num3, writer);
		}
		// Unknown fields captured by an earlier Read are appended after the seven known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a Register Request into obj or a new instance. The case order in the switch does not
	/// matter, because each header's field number picks the branch. Fields may arrive in any order
	/// and a repeated field overwrites the earlier value.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request Read(global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// The hash is read as a signed Int64 varint, matching WriteInt64 in Write.
			case 4:
			{
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request();
					ProtoReader.NoteObject(obj, reader);
				}
				long accountHash = reader.ReadInt64();
				obj.accountHash = accountHash;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request();
					ProtoReader.NoteObject(obj, reader);
				}
				int deviceId = reader.ReadInt32();
				obj.deviceId = deviceId;
				break;
			}
			// Unrecognized field numbers are stored as extension data on the object, so they
			// survive a later Write.
			default:
			{
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request();
					ProtoReader.NoteObject(obj, reader);
				}
				// A null result leaves any mail already on a merged object unchanged; the same
				// rule holds for name and password below.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.mail = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request();
					ProtoReader.NoteObject(obj, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					obj.name = name;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request();
					ProtoReader.NoteObject(obj, reader);
				}
				string password = reader.ReadString();
				if (password != null)
				{
					obj.password = password;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request();
					ProtoReader.NoteObject(obj, reader);
				}
				// The boolean is assigned as read, so a false value on the wire clears a true flag
				// already set on a merged object.
				bool flag = reader.ReadBoolean();
				obj.hasUserSetMail = flag;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request();
					ProtoReader.NoteObject(obj, reader);
				}
				// The partner id arrives as an Int64 varint and simply overwrites the field, with
				// no zero check on the read side.
				long partnerId = reader.ReadInt64();
				obj.partnerId = partnerId;
				break;
			}
			}
		}
		// An empty payload still yields a new registered Request whose strings are unset and whose
		// numbers and flag keep their defaults.
		if (obj == null)
		{
			obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Request();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
