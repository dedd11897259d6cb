/*
 * Converts two alliance protocol messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. For AllianceMemberAutoKicked.Response, Read reads
 * field headers until none are left. It maps field 1 through an explicit number-to-ErrorCodes
 * table and hands fields 2 and 3 to the UUID and AllianceNotification overloads of Read, each
 * inside a sub-item. Write emits the same fields in the order 1, 2, 3, using the mirror of that
 * table. AllianceMemberJoined.Request declares no known fields, so its Read keeps every field as
 * extension data and its Write only replays that data. Both Read methods create their target
 * lazily and register it with NoteObject, and both Write methods reject subclasses before writing
 * anything.
 */
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Alliance;
using ElroRia.Hellraiser.Net.Generated.AllianceCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using AllianceMemberAutoKicked = global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked;
using AllianceMemberJoined = global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Merges one AllianceMemberAutoKicked.Response from the reader into obj, or into a new instance
	/// when obj is null. Field 1 is the result code, field 2 the account and field 3 the
	/// notification. Any other field is kept as extension data, so it survives a later Write
	/// unchanged. An empty message still returns a fresh instance, never null.
	/// </summary>
	private static AllianceMemberAutoKicked.Response Read(AllianceMemberAutoKicked.Response obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop. A field number may repeat: a later field 1 overwrites the error, and a later
		// field 2 or 3 is merged again into the value already stored.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// The instance is created only when the first field arrives, so an obj supplied by
				// the caller is merged into rather than replaced. The same guard repeats in every
				// branch because any field may come first.
				if (obj == null)
				{
					obj = new AllianceMemberAutoKicked.Response();
					// NoteObject registers the new instance with the reader right after
					// construction, before any field is read into it.
					ProtoReader.NoteObject(obj, source);
				}
				// The wire carries the code as a varint int32. It is not cast straight to the enum
				// but translated case by case, so only the numbers listed below map to a code.
				int value = source.ReadInt32();
				ErrorCodes errorCodes = ErrorCodes.ERR_OK;
				// The cases are not in numeric order, and the mapping is fixed per number rather
				// than by position. For example, wire value 16 maps to ERR_APP_TOKEN_MISSING and 7
				// to ERR_EVENT_NOT_FOUND. A new code therefore needs the same number here and in
				// the matching switch in Write.
				switch (value)
				{
				case 0:
					errorCodes = ErrorCodes.ERR_OK;
					break;
				case 1:
					errorCodes = ErrorCodes.ERR_APP_VERSION_NOT_FOUND;
					break;
				case 2:
					errorCodes = ErrorCodes.ERR_DATA_VERSION_NOT_FOUND;
					break;
				case 3:
					errorCodes = ErrorCodes.ERR_PLATFORM;
					break;
				case 4:
					errorCodes = ErrorCodes.ERR_ACCESS_DENIED;
					break;
				case 5:
					errorCodes = ErrorCodes.ERR_ACCOUNT_TYPE_NOT_FOUND;
					break;
				case 6:
					errorCodes = ErrorCodes.ERR_PLAYER_NOT_FOUND;
					break;
				case 16:
					errorCodes = ErrorCodes.ERR_APP_TOKEN_MISSING;
					break;
				case 17:
					errorCodes = ErrorCodes.ERR_APP_TOKEN_DATA_INVALID;
					break;
				case 18:
					errorCodes = ErrorCodes.ERR_APP_TOKEN_UNKNOWN_REASON;
					break;
				case 19:
					errorCodes = ErrorCodes.ERR_APP_TOKEN_CUSTOM_MESSAGE_KEY;
					break;
				case 27:
					errorCodes = ErrorCodes.ERR_SITE_ACCOUNT_MISSING_AUTHENTICATION_TOKEN;
					break;
				case 28:
					errorCodes = ErrorCodes.ERR_SITE_ACCOUNT_EMAIL_NOT_CONFIRMED;
					break;
				case 29:
					errorCodes = ErrorCodes.ERR_SITE_ACCOUNT_AUTHENTICATION_FAILED;
					break;
				case 7:
					errorCodes = ErrorCodes.ERR_EVENT_NOT_FOUND;
					break;
				case 8:
					errorCodes = ErrorCodes.ERR_CITY_NOT_FOUND;
					break;
				case 9:
					errorCodes = ErrorCodes.ERR_BUILDING_NOT_FOUND;
					break;
				case 10:
					errorCodes = ErrorCodes.ERR_BUILDING_INVALID_POSITION;
					break;
				case 11:
					errorCodes = ErrorCodes.ERR_BUILDING_BLOCKED_ON_POSITION;
					break;
				case 12:
					errorCodes = ErrorCodes.ERR_BUILDING_INVALID_LEVEL;
					break;
				case 13:
					errorCodes = ErrorCodes.ERR_DOCTRINE_NOT_FOUND;
					break;
				case 14:
					errorCodes = ErrorCodes.ERR_DOCTRINE_INVALID_TYPE;
					break;
				case 15:
					errorCodes = ErrorCodes.ERR_DOCTRINE_NOT_INITIALIZED;
					break;
				case 20:
					errorCodes = ErrorCodes.ERR_RESOURCE_NOT_ENOUGH;
					break;
				case 23:
					errorCodes = ErrorCodes.ERR_TECHNOLOGY_CANT_DOWNGRADE;
					break;
				case 21:
					errorCodes = ErrorCodes.ERR_TECHNOLOGY_NOT_FOUND;
					break;
				case 22:
					errorCodes = ErrorCodes.ERR_TECHNOLOGY_INAVLID_LEVEL;
					break;
				case 24:
					errorCodes = ErrorCodes.ERR_COMMAND_NOT_FOUND;
					break;
				case 25:
					errorCodes = ErrorCodes.ERR_COMMAND_INVALID_ARGUMENT_COUNT;
					break;
				case 26:
					errorCodes = ErrorCodes.ERR_COMMAND_GENERIC;
					break;
				case 30:
					errorCodes = ErrorCodes.ERR_TILE_NOT_FOUND;
					break;
				case 31:
					errorCodes = ErrorCodes.ERR_TILE_NOT_FREE;
					break;
				case 32:
					errorCodes = ErrorCodes.ERR_TILE_CANT_COLONIZE;
					break;
				case 33:
					errorCodes = ErrorCodes.ERR_TILE_CANT_COLONIZE_CITY_LEVEL;
					break;
				case 34:
					errorCodes = ErrorCodes.ERR_MARCH_BAD_CONFIGURATION;
					break;
				case 35:
					errorCodes = ErrorCodes.ERR_MARCH_SLOTS_FULL;
					break;
				case 36:
					errorCodes = ErrorCodes.ERR_MARCH_NOT_FOUND;
					break;
				case 37:
					errorCodes = ErrorCodes.ERR_MARCH_STATE;
					break;
				case 38:
					errorCodes = ErrorCodes.ERR_MARCH_RECALLED;
					break;
				case 39:
					errorCodes = ErrorCodes.ERR_MARCH_GENERIC;
					break;
				case 40:
					errorCodes = ErrorCodes.ERR_TRAP_NOT_FOUND;
					break;
				case 41:
					errorCodes = ErrorCodes.ERR_TRAP_GENERIC;
					break;
				case 42:
					errorCodes = ErrorCodes.ERR_SPY_REPORT_NOT_FOUND;
					break;
				case 43:
					errorCodes = ErrorCodes.ERR_COMBAT_REPORT_NOT_FOUND;
					break;
				case 44:
					errorCodes = ErrorCodes.ERR_HUNT_REPORT_NOT_FOUND;
					break;
				case 45:
					errorCodes = ErrorCodes.ERR_HUNT_GENERIC;
					break;
				case 46:
					errorCodes = ErrorCodes.ERR_PLEASE_WAIT;
					break;
				case 47:
					errorCodes = ErrorCodes.ERR_UPS_RECHARGING;
					break;
				case 48:
					errorCodes = ErrorCodes.ERR_UPS_POOL_EMPTY;
					break;
				case 49:
					errorCodes = ErrorCodes.ERR_PHASE_NOT_BUILDED;
					break;
				case 50:
					errorCodes = ErrorCodes.ERR_BUILDING_BLOCKED_BY_CONSTRUCTION;
					break;
				case 51:
					errorCodes = ErrorCodes.ERR_ERROR_MAX_TECH_LEVEL;
					break;
				case 52:
					errorCodes = ErrorCodes.ERR_PURCHASE_CODE_PRODUCT_NOT_FOUND;
					break;
				case 53:
					errorCodes = ErrorCodes.ERR_PAYMENT_PROCESS_ALREADY_STARTED;
					break;
				case 54:
					errorCodes = ErrorCodes.ERR_PAYMENT_PROCESS_NOT_STARTED;
					break;
				case 55:
					errorCodes = ErrorCodes.ERR_PAYMENT_PROVIDER_PRODUCT_NOT_FOUND;
					break;
				case 56:
					errorCodes = ErrorCodes.ERR_PRODUCE_LOCKED;
					break;
				case 57:
					errorCodes = ErrorCodes.ERR_RESEARCHING_LOCKED;
					break;
				case 58:
					errorCodes = ErrorCodes.ERR_RESEARCH_REQUIREMENT_FAILED;
					break;
				case 59:
					errorCodes = ErrorCodes.ERR_PRODUCTION_QUEUE_FULL;
					break;
				// A value outside the table, such as 60 or -1, is passed raw to ThrowEnumException
				// instead of being mapped.
				default:
					source.ThrowEnumException(typeof(ErrorCodes), value);
					break;
				}
				obj.error = errorCodes;
			}
			else if (fieldNumber == 2)
			{
				if (obj == null)
				{
					obj = new AllianceMemberAutoKicked.Response();
					ProtoReader.NoteObject(obj, source);
				}
				// The current accountId is passed in so the nested Read can merge into an existing
				// UUID instead of always starting fresh.
				UUID accountId = obj.accountId;
				// Field 2 is an embedded message. StartSubItem limits the reader to its bytes, and
				// EndSubItem must follow with the same token to return to the outer message.
				SubItemToken token = ProtoReader.StartSubItem(source);
				UUID newAccountId = GameSerializer.Read(accountId, source);
				ProtoReader.EndSubItem(token, source);
				// A null result leaves the existing accountId in place rather than clearing it.
				if (newAccountId != null)
				{
					obj.accountId = newAccountId;
				}
			}
			else if (fieldNumber == 3)
			{
				if (obj == null)
				{
					obj = new AllianceMemberAutoKicked.Response();
					ProtoReader.NoteObject(obj, source);
				}
				// Same merge pattern as field 2, applied to the embedded AllianceNotification
				// message.
				AllianceNotification allianceNotification = obj.notification;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				AllianceNotification newNotification = GameSerializer.Read(allianceNotification, source);
				ProtoReader.EndSubItem(token2, source);
				if (newNotification != null)
				{
					obj.notification = newNotification;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new AllianceMemberAutoKicked.Response();
					ProtoReader.NoteObject(obj, source);
				}
				// AppendExtensionData consumes the current field's payload itself, so the loop can
				// move on to the next header without a separate skip.
				source.AppendExtensionData(obj);
			}
		}
		// obj can still be null here only when the message contained no fields at all.
		if (obj == null)
		{
			obj = new AllianceMemberAutoKicked.Response();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a Response as field 1 (always written), then fields 2 and 3 when they are
	/// non-null, then any extension data captured by Read.
	/// </summary>
	private static void Write(AllianceMemberAutoKicked.Response obj, ProtoWriter dest)
	{
		// Only the exact Response type is accepted. A derived instance is rejected through
		// ThrowUnexpectedSubtype before any bytes are written.
		if (obj.GetType() != typeof(AllianceMemberAutoKicked.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AllianceMemberAutoKicked.Response), obj.GetType());
		}
		ErrorCodes error = obj.error;
		// The header for field 1 is written unconditionally, so even ERR_OK goes out as an
		// explicit 0 rather than being left out as a default.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each case writes the same number that Read maps back, so a write-then-read round trip is
		// exact. For example, ERR_TECHNOLOGY_CANT_DOWNGRADE writes 23, and Read turns 23 back into
		// it.
		switch (error)
		{
		case ErrorCodes.ERR_OK:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ErrorCodes.ERR_APP_VERSION_NOT_FOUND:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ErrorCodes.ERR_DATA_VERSION_NOT_FOUND:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ErrorCodes.ERR_PLATFORM:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ErrorCodes.ERR_ACCESS_DENIED:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ErrorCodes.ERR_ACCOUNT_TYPE_NOT_FOUND:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ErrorCodes.ERR_PLAYER_NOT_FOUND:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ErrorCodes.ERR_APP_TOKEN_MISSING:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case ErrorCodes.ERR_APP_TOKEN_DATA_INVALID:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case ErrorCodes.ERR_APP_TOKEN_UNKNOWN_REASON:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case ErrorCodes.ERR_APP_TOKEN_CUSTOM_MESSAGE_KEY:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case ErrorCodes.ERR_SITE_ACCOUNT_MISSING_AUTHENTICATION_TOKEN:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case ErrorCodes.ERR_SITE_ACCOUNT_EMAIL_NOT_CONFIRMED:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case ErrorCodes.ERR_SITE_ACCOUNT_AUTHENTICATION_FAILED:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case ErrorCodes.ERR_EVENT_NOT_FOUND:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ErrorCodes.ERR_CITY_NOT_FOUND:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ErrorCodes.ERR_BUILDING_NOT_FOUND:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ErrorCodes.ERR_BUILDING_INVALID_POSITION:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ErrorCodes.ERR_BUILDING_BLOCKED_ON_POSITION:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case ErrorCodes.ERR_BUILDING_INVALID_LEVEL:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case ErrorCodes.ERR_DOCTRINE_NOT_FOUND:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case ErrorCodes.ERR_DOCTRINE_INVALID_TYPE:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case ErrorCodes.ERR_DOCTRINE_NOT_INITIALIZED:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case ErrorCodes.ERR_RESOURCE_NOT_ENOUGH:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case ErrorCodes.ERR_TECHNOLOGY_CANT_DOWNGRADE:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case ErrorCodes.ERR_TECHNOLOGY_NOT_FOUND:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case ErrorCodes.ERR_TECHNOLOGY_INAVLID_LEVEL:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case ErrorCodes.ERR_COMMAND_NOT_FOUND:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case ErrorCodes.ERR_COMMAND_INVALID_ARGUMENT_COUNT:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case ErrorCodes.ERR_COMMAND_GENERIC:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case ErrorCodes.ERR_TILE_NOT_FOUND:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case ErrorCodes.ERR_TILE_NOT_FREE:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case ErrorCodes.ERR_TILE_CANT_COLONIZE:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case ErrorCodes.ERR_TILE_CANT_COLONIZE_CITY_LEVEL:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case ErrorCodes.ERR_MARCH_BAD_CONFIGURATION:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case ErrorCodes.ERR_MARCH_SLOTS_FULL:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case ErrorCodes.ERR_MARCH_NOT_FOUND:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case ErrorCodes.ERR_MARCH_STATE:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case ErrorCodes.ERR_MARCH_RECALLED:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case ErrorCodes.ERR_MARCH_GENERIC:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case ErrorCodes.ERR_TRAP_NOT_FOUND:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case ErrorCodes.ERR_TRAP_GENERIC:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case ErrorCodes.ERR_SPY_REPORT_NOT_FOUND:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case ErrorCodes.ERR_COMBAT_REPORT_NOT_FOUND:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case ErrorCodes.ERR_HUNT_REPORT_NOT_FOUND:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case ErrorCodes.ERR_HUNT_GENERIC:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case ErrorCodes.ERR_PLEASE_WAIT:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case ErrorCodes.ERR_UPS_RECHARGING:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case ErrorCodes.ERR_UPS_POOL_EMPTY:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case ErrorCodes.ERR_PHASE_NOT_BUILDED:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case ErrorCodes.ERR_BUILDING_BLOCKED_BY_CONSTRUCTION:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case ErrorCodes.ERR_ERROR_MAX_TECH_LEVEL:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case ErrorCodes.ERR_PURCHASE_CODE_PRODUCT_NOT_FOUND:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case ErrorCodes.ERR_PAYMENT_PROCESS_ALREADY_STARTED:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case ErrorCodes.ERR_PAYMENT_PROCESS_NOT_STARTED:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case ErrorCodes.ERR_PAYMENT_PROVIDER_PRODUCT_NOT_FOUND:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case ErrorCodes.ERR_PRODUCE_LOCKED:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case ErrorCodes.ERR_RESEARCHING_LOCKED:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case ErrorCodes.ERR_RESEARCH_REQUIREMENT_FAILED:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case ErrorCodes.ERR_PRODUCTION_QUEUE_FULL:
			ProtoWriter.WriteInt32(59, dest);
			break;
		// An ErrorCodes value with no case here, such as an integer cast to the enum outside the
		// table, is reported through ThrowEnumException.
		default:
			ProtoWriter.ThrowEnumException(dest, error);
			break;
		}
		UUID accountId = obj.accountId;
		// A null accountId is simply left out, so a reader merging into an existing target keeps
		// the accountId it already had.
		if (accountId != null)
		{
			// WireType.String marks a length-prefixed field, as used for embedded messages.
			// StartSubItem opens the length prefix, and EndSubItem completes it once the nested
			// Write has finished.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(accountId, dest);
			GameSerializer.Write(accountId, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		AllianceNotification notification = obj.notification;
		// Same optional embedded-message pattern as field 2, applied to the notification.
		if (notification != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(notification, dest);
			GameSerializer.Write(notification, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		// Extension data is written after field 3, so the output order is 1, 2, 3, then any fields
		// kept from reading.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads an AllianceMemberJoined.Request, which has no known fields. Every field present is
	/// stored as extension data, and an empty message yields a new, empty instance.
	/// </summary>
	private static AllianceMemberJoined.Request Read(AllianceMemberJoined.Request obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Created on the first field, so an obj supplied by the caller is merged into rather
			// than replaced.
			if (obj == null)
			{
				obj = new AllianceMemberJoined.Request();
				ProtoReader.NoteObject(obj, source);
			}
			// Every field, whatever its number, takes this path, and the call consumes its
			// payload.
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new AllianceMemberJoined.Request();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes nothing but the extension data, so a Request built in code without any produces an
	/// empty message.
	/// </summary>
	private static void Write(AllianceMemberJoined.Request obj, ProtoWriter dest)
	{
		// A derived instance is rejected before anything is written, matching the check in the
		// Response Write.
		if (obj.GetType() != typeof(AllianceMemberJoined.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AllianceMemberJoined.Request), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
