/*
 * Converts two protocol-buffer message types to and from the wire format by hand, inside a partial
 * TypeModel subclass. For Response, Write emits the error code as field 1, the account id as a
 * nested sub-message in field 2 and the online flag as field 3. Read walks field headers in
 * whatever order they arrive and fills an instance it creates lazily. Request has no known fields,
 * so its pair only carries unknown fields through as extension data. Both Read methods take an
 * existing instance to merge into, or null, and register any instance they create with the reader
 * before filling it.
 */
using System;
using ElroRia.Hellraiser.Net.Generated;
using ProtoBuf;
using ProtoBuf.Meta;
using Response = ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Response;
using Request = ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPage.Request;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Callers must pass a non-null instance, because val.GetType() is read at once. Output order
	/// is field 1, then 2, then 3, then any unknown fields kept from an earlier read.
	/// </summary>
	private static void Write(Response val, ProtoWriter writer)
	{
		// Only the exact Response type is accepted. A derived type could carry members this method
		// cannot write, so it throws instead of dropping them.
		if (val.GetType() != typeof(Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Response), val.GetType());
		}
		ErrorCodes errorCode = val.error;
		// The header for field 1 is written unconditionally, so even the success value goes on the
		// wire. As a varint field, its header byte is (1 << 3) | 0 = 0x08.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each enum member is mapped to its wire number explicitly rather than cast, so the enum's
		// own underlying values need not match the protocol. The cases are not in numeric order,
		// and the Read switch below must keep the same name-to-number pairs. For example,
		// ERROR_RESOURCE_INSUFFICIENT is written as 7 and reads back as the same member.
		switch (errorCode)
		{
		default:
			// A value with no case throws here, after the field header has already been written,
			// so the exception leaves a partly written message behind.
			ProtoWriter.ThrowEnumException(writer, errorCode);
			break;
		case ErrorCodes.SUCCESS:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ErrorCodes.ERROR_ACTION_FAILED:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ErrorCodes.ERROR_PROTOCOL_INVALID_ARGUMENT:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ErrorCodes.ERROR_DB_ACTION_FAILED:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case ErrorCodes.ERROR_ITEM_CONTINUE_COOLDOWN_NOT_OVER:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case ErrorCodes.ERROR_ITEM_NOT_STACKABLE:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case ErrorCodes.ERROR_ALREADY_USED:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case ErrorCodes.ERROR_COMBAT_ARMY_NO_DEPARTED:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case ErrorCodes.ERROR_COMBAT_ARMY_DEPARTED:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case ErrorCodes.ERROR_COMBAT_ARMY_TYPE_INVALID:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case ErrorCodes.ERROR_COMBAT_ARMY_SELF_OWNED:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case ErrorCodes.ERROR_COMBAT_TARGET_OUTSIDE_WORLD:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case ErrorCodes.ERROR_COMBAT_ATTACK_SELF:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case ErrorCodes.ERROR_COMBAT_NO_DESTINATION:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case ErrorCodes.ERROR_RESOURCE_INSUFFICIENT:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case ErrorCodes.ERROR_RESOURCE_LIMIT_REACHED:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case ErrorCodes.ERROR_RESOURCE_SOURCE_EMPTY:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case ErrorCodes.ERROR_SOURCE_INVALID:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case ErrorCodes.ERROR_TARGET_INVALID:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case ErrorCodes.ERROR_TARGET_SELF:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case ErrorCodes.ERROR_TARGET_LIMIT_EXCEEDED:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case ErrorCodes.ERROR_TARGET_INVALID_SIZE:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case ErrorCodes.ERROR_TARGET_ALREADY_INTELLIGENCED:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case ErrorCodes.ERROR_OBJECT_INVALID:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case ErrorCodes.ERROR_DB_CONFIG_NOT_FOUND:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case ErrorCodes.ERROR_CLAN_INVALID:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case ErrorCodes.ERROR_CLAN_SELF:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case ErrorCodes.ERROR_BUILD_QUEUE_FULL:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case ErrorCodes.ERROR_BUILD_QUEUE_EMPTY:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case ErrorCodes.ERROR_BUILD_QUEUE_ITEM_NOT_FOUND:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case ErrorCodes.ERROR_RULE_TRAINING_TIER_LEVEL:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case ErrorCodes.ERROR_RULE_BUILDING_UPGRADE_PREREQUISIT:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case ErrorCodes.ERROR_RULE_RESEARCH_PREREQUISIT:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case ErrorCodes.ERROR_RULE_SPELL_CASTING_PREREQUISIT:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case ErrorCodes.ERROR_RULE_TICKING_ACTIVATION_PREREQUISIT:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case ErrorCodes.ERROR_RULE_CASTLE_LEVEL:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case ErrorCodes.ERROR_RULE_RESEARCH_APOLLO_TASK:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case ErrorCodes.ERROR_RULE_BUILDING_REQ_INSUFFICIENT:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case ErrorCodes.ERROR_DB_MAP_CELL_NOT_FOUND:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case ErrorCodes.ERROR_MAP_CELL_NOT_EMPTY:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case ErrorCodes.ERROR_MAP_CELL_OCCUPATION_LOCKED:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case ErrorCodes.ERROR_HEALING_SPELL_ACTIVE:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case ErrorCodes.ERROR_RULE_TRADING_MAXIMUM_ACCEPTED:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_INVALID:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_SELF:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_MEMBER:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_RESPONSE_DUPLICATE:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_RESPONSE_MAX_OUTGOING:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_NOT_RECRUITING:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_TRANSFER_WAITING:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_TRANSFER_EXISTING:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_TRANSFER_NOT_FOUND:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_NOT_JOINED:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_PERMISSIONS_CHANGE:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_PERMISSIONS_KICK:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_BUILD:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case ErrorCodes.ERROR_RESEARCH_NOT_SPECIFIED:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_TECH_INVALID:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_HEADQUARTERS_ONE:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case ErrorCodes.ERROR_ALLIANCE_FULL:
			ProtoWriter.WriteInt32(59, writer);
			break;
		}
		// A null account id is simply omitted. A reader that sees no field 2 keeps whatever
		// account id its target instance already had.
		UUID accountId = val.accountId;
		if (accountId != null)
		{
			// Field 2 is length-delimited, with header byte (2 << 3) | 2 = 0x12. StartSubItem and
			// EndSubItem bracket the nested UUID write so the length can be recorded, and the
			// token from one must be handed to the matching other.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken writeToken = ProtoWriter.StartSubItem(accountId, writer);
			Write(accountId, writer);
			ProtoWriter.EndSubItem(writeToken, writer);
		}
		// Only true is written; false is left out. A reader that finds no field 3 therefore keeps
		// the value its instance already holds.
		bool online = val.online;
		if (online)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(online, writer);
		}
		// Fields that Read did not recognise and stored on the object are emitted again here, so
		// unknown data survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(val, writer);
	}
	/// <summary>
	/// Fills val when it is non-null, merging new field values over the old ones, or a new Response
	/// otherwise. A field that repeats is applied again, so the last value of a scalar wins.
	/// </summary>
	private static Response Read(Response val, ProtoReader reader)
	{
		// errorCode lives outside the loop and is copied into val.error only inside the field 1
		// branch. A message without field 1 therefore leaves val.error as the instance already had
		// it.
		ErrorCodes errorCode = default(ErrorCodes);
		int key;
		// ReadFieldHeader yields the field number. A value of zero or less ends the loop at the
		// end of this message or sub-message.
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			// The nested ifs dispatch on the field number: 1 is the error code, 2 the account id,
			// 3 the online flag. Any other number is kept as extension data.
			if (key != 1)
			{
				if (key != 2)
				{
					if (key != 3)
					{
						// The instance is created only once a field arrives. NoteObject registers
						// it with the reader straight away, before any nested reads can run.
						if (val == null)
						{
							val = new Response();
							ProtoReader.NoteObject(val, reader);
						}
						// The unknown field is stored on the object, ready for Write to emit again
						// through AppendExtensionData.
						reader.AppendExtensionData(val);
					}
					else
					{
						if (val == null)
						{
							val = new Response();
							ProtoReader.NoteObject(val, reader);
						}
						bool online = reader.ReadBoolean();
						val.online = online;
					}
				}
				else
				{
					if (val == null)
					{
						val = new Response();
						ProtoReader.NoteObject(val, reader);
					}
					// The current account id is passed in so the UUID reader can merge into it.
					// Only a non-null result replaces the field.
					UUID accountId = val.accountId;
					// The token marks the nested message; EndSubItem takes it back and returns the
					// reader to the outer message so the loop reads the next outer header.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					UUID readAccountId = Read(accountId, reader);
					ProtoReader.EndSubItem(token, reader);
					if (readAccountId != null)
					{
						val.accountId = readAccountId;
					}
				}
			}
			else
			{
				if (val == null)
				{
					val = new Response();
					ProtoReader.NoteObject(val, reader);
				}
				int num = reader.ReadInt32();
				// This is the inverse of the Write switch. Wire numbers 0 to 59 map back to
				// members, and any other number throws instead of being stored as an unnamed enum
				// value. For example, 27 reads as ERROR_COMBAT_TARGET_OUTSIDE_WORLD and 7 as
				// ERROR_RESOURCE_INSUFFICIENT.
				switch (num)
				{
				default:
					reader.ThrowEnumException(typeof(ErrorCodes), num);
					break;
				case 0:
					errorCode = ErrorCodes.SUCCESS;
					break;
				case 1:
					errorCode = ErrorCodes.ERROR_ACTION_FAILED;
					break;
				case 2:
					errorCode = ErrorCodes.ERROR_PROTOCOL_INVALID_ARGUMENT;
					break;
				case 3:
					errorCode = ErrorCodes.ERROR_DB_ACTION_FAILED;
					break;
				case 4:
					errorCode = ErrorCodes.ERROR_ITEM_CONTINUE_COOLDOWN_NOT_OVER;
					break;
				case 5:
					errorCode = ErrorCodes.ERROR_ITEM_NOT_STACKABLE;
					break;
				case 6:
					errorCode = ErrorCodes.ERROR_ALREADY_USED;
					break;
				case 7:
					errorCode = ErrorCodes.ERROR_RESOURCE_INSUFFICIENT;
					break;
				case 8:
					errorCode = ErrorCodes.ERROR_RESOURCE_LIMIT_REACHED;
					break;
				case 9:
					errorCode = ErrorCodes.ERROR_RESOURCE_SOURCE_EMPTY;
					break;
				case 10:
					errorCode = ErrorCodes.ERROR_SOURCE_INVALID;
					break;
				case 11:
					errorCode = ErrorCodes.ERROR_TARGET_INVALID;
					break;
				case 12:
					errorCode = ErrorCodes.ERROR_TARGET_SELF;
					break;
				case 13:
					errorCode = ErrorCodes.ERROR_TARGET_LIMIT_EXCEEDED;
					break;
				case 14:
					errorCode = ErrorCodes.ERROR_TARGET_INVALID_SIZE;
					break;
				case 15:
					errorCode = ErrorCodes.ERROR_TARGET_ALREADY_INTELLIGENCED;
					break;
				case 16:
					errorCode = ErrorCodes.ERROR_COMBAT_ARMY_NO_DEPARTED;
					break;
				case 17:
					errorCode = ErrorCodes.ERROR_COMBAT_ARMY_DEPARTED;
					break;
				case 18:
					errorCode = ErrorCodes.ERROR_COMBAT_ARMY_TYPE_INVALID;
					break;
				case 19:
					errorCode = ErrorCodes.ERROR_COMBAT_ARMY_SELF_OWNED;
					break;
				case 20:
					errorCode = ErrorCodes.ERROR_OBJECT_INVALID;
					break;
				case 21:
					errorCode = ErrorCodes.ERROR_CLAN_INVALID;
					break;
				case 22:
					errorCode = ErrorCodes.ERROR_CLAN_SELF;
					break;
				case 23:
					errorCode = ErrorCodes.ERROR_DB_CONFIG_NOT_FOUND;
					break;
				case 24:
					errorCode = ErrorCodes.ERROR_BUILD_QUEUE_FULL;
					break;
				case 25:
					errorCode = ErrorCodes.ERROR_BUILD_QUEUE_EMPTY;
					break;
				case 26:
					errorCode = ErrorCodes.ERROR_BUILD_QUEUE_ITEM_NOT_FOUND;
					break;
				case 27:
					errorCode = ErrorCodes.ERROR_COMBAT_TARGET_OUTSIDE_WORLD;
					break;
				case 28:
					errorCode = ErrorCodes.ERROR_COMBAT_ATTACK_SELF;
					break;
				case 29:
					errorCode = ErrorCodes.ERROR_COMBAT_NO_DESTINATION;
					break;
				case 30:
					errorCode = ErrorCodes.ERROR_RULE_TRAINING_TIER_LEVEL;
					break;
				case 31:
					errorCode = ErrorCodes.ERROR_RULE_BUILDING_UPGRADE_PREREQUISIT;
					break;
				case 32:
					errorCode = ErrorCodes.ERROR_RULE_RESEARCH_PREREQUISIT;
					break;
				case 33:
					errorCode = ErrorCodes.ERROR_RULE_SPELL_CASTING_PREREQUISIT;
					break;
				case 34:
					errorCode = ErrorCodes.ERROR_RULE_TICKING_ACTIVATION_PREREQUISIT;
					break;
				case 35:
					errorCode = ErrorCodes.ERROR_RULE_CASTLE_LEVEL;
					break;
				case 36:
					errorCode = ErrorCodes.ERROR_RULE_RESEARCH_APOLLO_TASK;
					break;
				case 37:
					errorCode = ErrorCodes.ERROR_RULE_BUILDING_REQ_INSUFFICIENT;
					break;
				case 38:
					errorCode = ErrorCodes.ERROR_DB_MAP_CELL_NOT_FOUND;
					break;
				case 39:
					errorCode = ErrorCodes.ERROR_MAP_CELL_NOT_EMPTY;
					break;
				case 40:
					errorCode = ErrorCodes.ERROR_MAP_CELL_OCCUPATION_LOCKED;
					break;
				case 41:
					errorCode = ErrorCodes.ERROR_HEALING_SPELL_ACTIVE;
					break;
				case 42:
					errorCode = ErrorCodes.ERROR_RULE_TRADING_MAXIMUM_ACCEPTED;
					break;
				case 43:
					errorCode = ErrorCodes.ERROR_ALLIANCE_INVALID;
					break;
				case 44:
					errorCode = ErrorCodes.ERROR_ALLIANCE_SELF;
					break;
				case 45:
					errorCode = ErrorCodes.ERROR_ALLIANCE_MEMBER;
					break;
				case 46:
					errorCode = ErrorCodes.ERROR_ALLIANCE_RESPONSE_DUPLICATE;
					break;
				case 47:
					errorCode = ErrorCodes.ERROR_ALLIANCE_RESPONSE_MAX_OUTGOING;
					break;
				case 48:
					errorCode = ErrorCodes.ERROR_ALLIANCE_NOT_RECRUITING;
					break;
				case 49:
					errorCode = ErrorCodes.ERROR_ALLIANCE_TRANSFER_WAITING;
					break;
				case 50:
					errorCode = ErrorCodes.ERROR_ALLIANCE_TRANSFER_EXISTING;
					break;
				case 51:
					errorCode = ErrorCodes.ERROR_ALLIANCE_TRANSFER_NOT_FOUND;
					break;
				case 52:
					errorCode = ErrorCodes.ERROR_ALLIANCE_NOT_JOINED;
					break;
				case 53:
					errorCode = ErrorCodes.ERROR_ALLIANCE_PERMISSIONS_CHANGE;
					break;
				case 54:
					errorCode = ErrorCodes.ERROR_ALLIANCE_PERMISSIONS_KICK;
					break;
				case 55:
					errorCode = ErrorCodes.ERROR_ALLIANCE_BUILD;
					break;
				case 56:
					errorCode = ErrorCodes.ERROR_RESEARCH_NOT_SPECIFIED;
					break;
				case 57:
					errorCode = ErrorCodes.ERROR_ALLIANCE_TECH_INVALID;
					break;
				case 58:
					errorCode = ErrorCodes.ERROR_ALLIANCE_HEADQUARTERS_ONE;
					break;
				case 59:
					errorCode = ErrorCodes.ERROR_ALLIANCE_FULL;
					break;
				}
				val.error = errorCode;
			}
		}
		// A message with no fields at all still yields a registered Response, so a null val never
		// comes back as null.
		if (val == null)
		{
			val = new Response();
			ProtoReader.NoteObject(val, reader);
		}
		return val;
	}
	/// <summary>
	/// No fields of Request are written from its members. Writing only checks the exact type and
	/// emits stored unknown fields, so an instance holding none produces an empty message.
	/// </summary>
	private static void Write(Request val, ProtoWriter writer)
	{
		if (val.GetType() != typeof(Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Request), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, writer);
	}
	/// <summary>
	/// Every field of a Request is treated as unknown and stored through AppendExtensionData, which
	/// takes in the field's payload so the loop can move on to the next header.
	/// </summary>
	private static Request Read(Request val, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			// As with Response, the instance is created and registered only when the first field
			// arrives.
			if (val == null)
			{
				val = new Request();
				ProtoReader.NoteObject(val, reader);
			}
			reader.AppendExtensionData(val);
		}
		// As with Response, an empty input yields a new registered Request instead of null.
		if (val == null)
		{
			val = new Request();
			ProtoReader.NoteObject(val, reader);
		}
		return val;
	}
}
