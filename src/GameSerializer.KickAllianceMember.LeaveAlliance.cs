/*
 * Converts three alliance messages between objects and protobuf-net's wire format inside a custom
 * TypeModel: it reads the KickAllianceMember response, writes and reads the LeaveAlliance request,
 * and writes the LeaveAlliance response. The two responses keep an ErrorCodes value in field 1 as
 * a varint, and the read and write switches list each enum member's wire number by hand, so both
 * switches must stay in step with each other and with the enum. Any field a method does not handle
 * goes through the extension-data hooks, so every message here must be castable to IExtensible.
 * Readers create their target lazily and register it with NoteObject before filling it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember;
using ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance;

    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj, or a new Response when obj is null, from the reader until ReadFieldHeader
        /// returns 0, which marks the end of the current message. Field 1 becomes the error code
        /// and every other field is kept as extension data, so no input field is dropped. Example:
        /// the bytes 08 10 give header 08 (field 1, varint) and value 16, which the switch maps to
        /// ERROR_CODE_NOT_ENOUGH_ITEMS.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response obj, ProtoReader reader)
		{
			// Holds the decoded enum between the switch and the assignment to obj.error; it starts
			// as the enum's default and each field-1 pass overwrites it.
			global::ElroRia.Hellraiser.Net.Generated.ErrorCodes val = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
			int fieldNumber;
			// A field number of 0 or less ends the loop, so an empty message never enters the
			// body.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Field 1 is the only known field; any other number, such as a field a newer
				// sender added, is handled by the extension branch and the loop moves on.
				if (fieldNumber != 1)
				{
					// Creates the target only once a field is actually present, so a
					// caller-supplied obj is filled in place rather than replaced.
					if (obj == null)
					{
						global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response obj2 = new ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response();
						// NoteObject registers the new instance with the reader before any data is
						// copied in, which reference tracking needs in order to resolve later
						// references back to this object.
						ProtoReader.NoteObject((object)obj2, reader);
						obj = obj2;
					}
					// AppendExtensionData consumes the current field's payload from the reader and
					// stores it on obj, so the stream stays positioned at the next header.
					reader.AppendExtensionData((IExtensible)obj);
					continue;
				}
				// Same lazy creation as the extension branch; whichever kind of field comes first
				// creates the object.
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response obj3 = new ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response();
					ProtoReader.NoteObject((object)obj3, reader);
					obj = obj3;
				}
				// The error code arrives as a plain Int32, and a repeated field 1 simply
				// overwrites the earlier value, so the last occurrence wins.
				int num2 = reader.ReadInt32();
				// Case labels are wire numbers, not positions in the enum, which is why they run
				// out of order: 0 to 6, then 16 to 19, 27 to 29, and then 7 to 15. Each label has
				// to match the number the matching Write switch emits for the same member.
				switch (num2)
				{
				case 0:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OK;
					break;
				case 1:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_TOO_MUCH_QUEST_DATA;
					break;
				case 2:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_QUEST_MISSING;
					break;
				case 3:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_BUILDING_MISSING;
					break;
				case 4:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ENTITY_TYPE_MISSMATCH;
					break;
				case 5:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ENTITY_MISSING;
					break;
				case 6:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_GFT_ERROR;
					break;
				case 16:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_ITEMS;
					break;
				case 17:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_GOLD;
					break;
				case 18:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_RESOURCE;
					break;
				case 19:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_RUBIES;
					break;
				case 27:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_LIMIT_REACH;
					break;
				case 28:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ITEM_NOT_ENOUGH;
					break;
				case 29:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_MISSING_REQUIREMENT;
					break;
				// Wire numbers 7 through 15 are listed after 29 but decode as usual; a switch
				// matches by value, so their place in the list has no effect.
				case 7:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_FORGET;
					break;
				case 8:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CITADEL_IN_ATTACK;
					break;
				case 9:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CITADEL_ALREADY_MOVING;
					break;
				case 10:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CITADEL_STATE_ERROR;
					break;
				case 11:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_UNBREAKABLE_CHEST;
					break;
				case 12:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALREADY_OWNED;
					break;
				case 13:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALREADY_CONNECTED;
					break;
				case 14:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SCOUT_MUST_RIDE;
					break;
				case 15:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_BATTLE_LOCKED;
					break;
				// Numbers 20 to 26 are likewise interleaved, with 23 placed between 20 and 21;
				// only the number-to-member pairing matters.
				case 20:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_UNKNOWN_DESTINATION;
					break;
				case 23:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_UNKNOWN_OBJECT;
					break;
				case 21:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_UNASSIGNED;
					break;
				case 22:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_UNKNOWN;
					break;
				case 24:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_INVALID_PERMISSION;
					break;
				case 25:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_NOT_FOUND;
					break;
				case 26:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_SPACE;
					break;
				case 30:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_TROOPER_NOT_FOUND;
					break;
				case 31:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_TRISKELION_MISSING;
					break;
				case 32:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_NOT_FOUND;
					break;
				case 33:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_TIMEOUT;
					break;
				case 34:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_REQUEST_ID_TOO_SMALL;
					break;
				case 35:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NAME_TAKEN;
					break;
				case 36:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NAME_TOO_LONG;
					break;
				case 37:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NAME_PROHIBITED_CHAR;
					break;
				case 38:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_NAME_TAKEN;
					break;
				case 39:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_NAME_TOO_LONG;
					break;
				case 40:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_NAME_PROHIBITED_CHAR;
					break;
				case 41:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_RECEIVED_TODAY;
					break;
				case 42:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_TIMEOUT;
					break;
				case 43:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_TARGET_FULL;
					break;
				case 44:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_SENDER_EMPTY;
					break;
				case 45:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_SENDER_PROTECTED;
					break;
				case 46:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_VERSION_NUMBER_INVALID;
					break;
				case 47:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_BLOCKED_47;
					break;
				case 48:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OUT_OF_SYNC;
					break;
				case 49:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SESSION_INVALID;
					break;
				case 50:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_FB_AUTH_FAILED;
					break;
				case 51:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_FB_AUTH_NOT_PERMITTED;
					break;
				case 52:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_PASSWORD_WRONG;
					break;
				case 53:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_FB_NOT_FRIENDS;
					break;
				case 54:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CITADEL_CURRENTLY_UNREACHABLE;
					break;
				case 55:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_CHANGE_FAILED_WRONG_RUBIES;
					break;
				case 56:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_CHANGE_FAILED_SESSION_INVALID;
					break;
				case 57:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_CHANGE_FAILED_NAME_TAKEN;
					break;
				case 58:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCEHELP_FAILED_NOT_AN_ATTACK;
					break;
				case 59:
					val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCEHELP_FAILED_ALREADY_HELPED;
					break;
				// Any number without a case, including negative values and gaps above 59, is
				// handed to ThrowEnumException together with the enum type, so the failure names
				// the offending value.
				default:
					reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), num2);
					break;
				}
				// The field value is assigned to obj.error only after the switch has accepted it.
				obj.error = val;
			}
			// When the stream holds no fields at all, the caller still gets a new, registered
			// Response whose error keeps the value the constructor gives it.
			if (obj == null)
			{
				global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response obj4 = new ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response();
				ProtoReader.NoteObject((object)obj4, reader);
				obj = obj4;
			}
			// Returns either the caller's obj, now updated, or the instance created above.
			return obj;
		}
        /// <summary>
        /// Writes a LeaveAlliance Request, which has no fields of its own, so the output is only
        /// the extension data held on obj. obj must not be null, because GetType is called on it
        /// right away.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request obj, ProtoWriter writer)
		{
			// The check compares exact types, so an instance of a subclass is rejected instead of
			// being written as the base message, which could lose its extra members.
			if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request), obj.GetType());
			}
			// Writes back any unknown fields gathered by the matching Read, so a request read and
			// written again keeps them.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
        /// <summary>
        /// Reads a LeaveAlliance Request. Because the message declares no fields, every field in
        /// the stream is stored as extension data, and an empty stream yields a new, registered
        /// instance.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// The object is created on the first field and registered before that field's data
				// is stored in it.
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request obj2 = new ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request();
					ProtoReader.NoteObject((object)obj2, reader);
					obj = obj2;
				}
				// Consumes the field's payload whatever its number, so the loop always moves to
				// the next header.
				reader.AppendExtensionData((IExtensible)obj);
			}
			// When no field was read, this still returns a usable instance instead of null.
			if (obj == null)
			{
				global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request obj3 = new ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request();
				ProtoReader.NoteObject((object)obj3, reader);
				obj = obj3;
			}
			return obj;
		}
        /// <summary>
        /// Writes a LeaveAlliance Response: field 1 holds the error code as a varint, followed by
        /// any extension data. The header is written for every value, including ERROR_CODE_OK, so
        /// the field is present even at 0. Example: ERROR_CODE_NOT_ENOUGH_RUBIES produces header 08
        /// and then 19, which is 13 in hex.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response obj, ProtoWriter writer)
		{
			// The exact-type rule is the same as in the request writer: a subclass raises an error
			// instead of being written.
			if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response), obj.GetType());
			}
			// The value is read once, so the switch and any error report both see the same value.
			global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
			// The header is written before the switch, so the value must follow right after it;
			// moving the switch ahead of this line would make the output unreadable.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each case emits the same wire number that the Read switch maps back to that member,
			// so a code written here decodes to the same member on the other side. Adding a member
			// means adding it to both switches with the same number.
			switch (error)
			{
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OK:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_TOO_MUCH_QUEST_DATA:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_QUEST_MISSING:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_BUILDING_MISSING:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ENTITY_TYPE_MISSMATCH:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ENTITY_MISSING:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_GFT_ERROR:
				ProtoWriter.WriteInt32(6, writer);
				break;
			// The jump from 6 to 16 matches the decoder, which likewise maps 16 to 19 to the
			// NOT_ENOUGH members.
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_ITEMS:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_GOLD:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_RESOURCE:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_RUBIES:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_LIMIT_REACH:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ITEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_MISSING_REQUIREMENT:
				ProtoWriter.WriteInt32(29, writer);
				break;
			// ERROR_CODE_FORGET and the members after it take wire numbers 7 to 15, matching the
			// out-of-order cases in the decoder.
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_FORGET:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CITADEL_IN_ATTACK:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CITADEL_ALREADY_MOVING:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CITADEL_STATE_ERROR:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_UNBREAKABLE_CHEST:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALREADY_OWNED:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALREADY_CONNECTED:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SCOUT_MUST_RIDE:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_BATTLE_LOCKED:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_UNKNOWN_DESTINATION:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_UNKNOWN_OBJECT:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_UNASSIGNED:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_UNKNOWN:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_INVALID_PERMISSION:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_NOT_FOUND:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NOT_ENOUGH_SPACE:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_TROOPER_NOT_FOUND:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_TRISKELION_MISSING:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_NOT_FOUND:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_TIMEOUT:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_REQUEST_ID_TOO_SMALL:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NAME_TAKEN:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NAME_TOO_LONG:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NAME_PROHIBITED_CHAR:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_NAME_TAKEN:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_NAME_TOO_LONG:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCE_NAME_PROHIBITED_CHAR:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_RECEIVED_TODAY:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_TIMEOUT:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_TARGET_FULL:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_SENDER_EMPTY:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RESOURCES_SENDER_PROTECTED:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_VERSION_NUMBER_INVALID:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_BLOCKED_47:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OUT_OF_SYNC:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SESSION_INVALID:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_FB_AUTH_FAILED:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_FB_AUTH_NOT_PERMITTED:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_PASSWORD_WRONG:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_FB_NOT_FRIENDS:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CITADEL_CURRENTLY_UNREACHABLE:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_CHANGE_FAILED_WRONG_RUBIES:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_CHANGE_FAILED_SESSION_INVALID:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_CHANGE_FAILED_NAME_TAKEN:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCEHELP_FAILED_NOT_AN_ATTACK:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ALLIANCEHELP_FAILED_ALREADY_HELPED:
				ProtoWriter.WriteInt32(59, writer);
				break;
			// A value with no case, such as an integer cast to ErrorCodes that is not a listed
			// member, is passed to ThrowEnumException with the writer, after the field-1 header
			// has already been written.
			default:
				ProtoWriter.ThrowEnumException(writer, (object)error);
				break;
			}
			// Extension data goes after field 1, so unknown fields read earlier are sent back out
			// along with the error code.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
    }
