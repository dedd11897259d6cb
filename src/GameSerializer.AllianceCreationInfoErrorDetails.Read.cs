/*
 * Decodes one AllianceCreationInfoErrorDetails message from a protobuf-net ProtoReader, either
 * filling an instance the caller passes in or creating one when needed. The single static Read
 * method loops over field headers until the reader reports no more fields, and branches on each
 * field number. Fields 1 through 5 are each read as a 32-bit integer, translated through the same
 * table into an ErrorCodes value, and stored in name, description, requiredInfamy, language and
 * accessType. Any other field number is kept on the instance as extension data. A newly created
 * instance is registered with the reader through NoteObject before any value is stored in it, and
 * the method returns a non-null instance even when the message is empty.
 */
using ElroRia.Hellraiser.Net.Generated;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using Alliance = global::ElroRia.Hellraiser.Net.Generated.Alliance;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Takes the instance to fill, which may be null, and a reader positioned at the start of the
	/// message body. It returns the caller's object when details was non-null and a newly created
	/// one otherwise. Only fields present on the wire are assigned, so members already set on a
	/// passed-in instance keep their values unless the stream carries that field again.
	/// </summary>
	private static Alliance.CreateAlliance.AllianceCreationInfoErrorDetails Read(Alliance.CreateAlliance.AllianceCreationInfoErrorDetails details, ProtoReader reader)
	{
		// Scratch value shared by all five field branches. Each branch overwrites it in its inner
		// switch before copying it out, so a value decoded for one field is never stored in
		// another. The default initialization is needed for definite assignment, because the
		// compiler cannot tell that the ThrowEnumException path never reaches the copy-out.
		var errorCodes = default(ErrorCodes);
		// Holds the current field number. ReadFieldHeader also records the field's wire type
		// inside the reader, and the ReadInt32 or AppendExtensionData call that follows depends on
		// it.
		int fieldNumber;
		// ReadFieldHeader returns a positive field number for each field and zero or less at the
		// end of the message, which ends the loop. Fields may arrive in any order and a number may
		// repeat; each occurrence is handled in turn, so the last one read wins. Example: a body
		// that carries field 2 twice, with values 5 and then 7, leaves description as
		// ERROR_CODE_RESOURCE_NOT_ENOUGH.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Field numbers 1 to 5 have their own branches. Every other positive number goes to
			// the default branch, where it is preserved rather than skipped.
			switch (fieldNumber)
			{
			// Field 1 fills name.
			case 1:
			{
				// The instance is created only at this point, not before the loop, so that an
				// instance supplied by the caller is reused. The same guard appears in every
				// branch and once more after the loop, because any branch can be the first one
				// reached.
				if (details == null)
				{
					Alliance.CreateAlliance.AllianceCreationInfoErrorDetails allianceCreationInfoErrorDetails = new Alliance.CreateAlliance.AllianceCreationInfoErrorDetails();
					// Registers the new object with the reader right after construction and before
					// any value is read into it, so the reader can track the object it is
					// building.
					ProtoReader.NoteObject(allianceCreationInfoErrorDetails, reader);
					details = allianceCreationInfoErrorDetails;
				}
				// Reads the field value as a 32-bit integer, decoded according to the wire type
				// that the preceding header recorded.
				int enumValue = reader.ReadInt32();
				// Maps the wire integer onto ErrorCodes through explicit cases rather than a cast,
				// so only listed values are accepted. Every integer from 0 through 59 has a case,
				// although the cases are not in numeric order; a negative value, or one of 60 or
				// above, reaches the default branch. Example: wire value 18 selects
				// ERROR_CODE_NAME_ALREADY_EXIST, and 27 selects ERROR_CODE_INVALID_ALLIANCE_NAME.
				switch (enumValue)
				{
				// Zero maps to ERROR_CODE_INTERNAL, so a field sent with the value 0 is stored
				// like any other value and is not treated as absent.
				case 0:
					errorCodes = ErrorCodes.ERROR_CODE_INTERNAL;
					break;
				case 1:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_LOGGED_IN;
					break;
				case 2:
					errorCodes = ErrorCodes.ERROR_CODE_ACCESS_DENIED;
					break;
				case 3:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_MISSING;
					break;
				case 4:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_INVALID;
					break;
				case 5:
					errorCodes = ErrorCodes.ERROR_CODE_X_TIMEOUT;
					break;
				case 6:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_NOT_FOUND;
					break;
				// Values 16 to 19 and 27 to 29 are listed before 7 to 15. Case order in a C#
				// switch has no effect on which case matches, so a new value can go anywhere in
				// the list. A number listed twice is rejected at compile time.
				case 16:
					errorCodes = ErrorCodes.ERROR_CODE_ALREADY_IN_ALLIANCE;
					break;
				case 17:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_ALLIANCE_POINTS;
					break;
				case 18:
					errorCodes = ErrorCodes.ERROR_CODE_NAME_ALREADY_EXIST;
					break;
				case 19:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DOES_NOT_EXIST;
					break;
				case 27:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_NAME;
					break;
				case 28:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_TAG;
					break;
				case 29:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_DESCRIPTION;
					break;
				// The lower values, 7 through 15, resume here after the block above, and 20 onward
				// follow.
				case 7:
					errorCodes = ErrorCodes.ERROR_CODE_RESOURCE_NOT_ENOUGH;
					break;
				case 8:
					errorCodes = ErrorCodes.ERROR_CODE_STORAGE_LIMITATION;
					break;
				case 9:
					errorCodes = ErrorCodes.ERROR_CODE_CHAT_ALLIANCE_LANGUAGE_NOT_MATCH;
					break;
				case 10:
					errorCodes = ErrorCodes.ERROR_CODE_X_NOT_UNDER_ALLIANCE;
					break;
				case 11:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_NAME_OR_TAG_ALREADY_TAKEN;
					break;
				case 12:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_OFFER_ALREADY_OPEN;
					break;
				case 13:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_WEALTH;
					break;
				case 14:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_INFAMY;
					break;
				case 15:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_TAX_RATE_REACHED;
					break;
				case 20:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLIANCE_LEADER;
					break;
				// Value 23 is listed between 20 and 21; the matching result is the same wherever
				// the case sits.
				case 23:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_ACCEPT_DIPLOMACY_OFFER_FAILED;
					break;
				case 21:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER;
					break;
				case 22:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_CAMP_ATTACKED;
					break;
				case 24:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_ALLIED;
					break;
				case 25:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_AT_DISPUTE;
					break;
				case 26:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_CONFLICT;
					break;
				// From 30 through 59 the cases run in strict numeric order, one per integer.
				case 30:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_POINTS_FOR_BOOST_TOO_LOW;
					break;
				case 31:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER_FOR_PASS_ALLIANCE_LEADERSHIP;
					break;
				case 32:
					errorCodes = ErrorCodes.ERROR_CODE_FIELD_MISSING_X;
					break;
				case 33:
					errorCodes = ErrorCodes.ERROR_CODE_X_MISSING_ON_SERVER;
					break;
				case 34:
					errorCodes = ErrorCodes.ERROR_CODE_MONSTER_MELEE_OVERWHELM;
					break;
				case 35:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_RECEIVED;
					break;
				case 36:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_SENT;
					break;
				case 37:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALREADY_ADDED;
					break;
				case 38:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_LIST_IS_EMPTY;
					break;
				case 39:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_NOT_FOUND;
					break;
				case 40:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALLIANCE_FULL;
					break;
				case 41:
					errorCodes = ErrorCodes.ERROR_CODE_BOSS_STILL_ALIVE;
					break;
				case 42:
					errorCodes = ErrorCodes.ERROR_CODE_CRITICAL_TIMING_ERROR;
					break;
				case 43:
					errorCodes = ErrorCodes.ERROR_CODE_TROOP_ON_TARGET;
					break;
				case 44:
					errorCodes = ErrorCodes.ERROR_CODE_CASTLE_HAS_COOLDOWN_ENDED;
					break;
				case 45:
					errorCodes = ErrorCodes.ERROR_CODE_CAMP_ON_COOLDOWN;
					break;
				case 46:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_HAS_NO_SECONDARY_KINGDOM;
					break;
				case 47:
					errorCodes = ErrorCodes.ERROR_CODE_TIME_LIMITED_EVENT_NOT_ACTIVE;
					break;
				case 48:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLOWED_IN_SECONDARY_KINGDOM;
					break;
				case 49:
					errorCodes = ErrorCodes.ERROR_CODE_RANKING_ENTRY_ALREADY_EXISTS;
					break;
				case 50:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ACTION_GROUP_DEPLOYMENT_ID;
					break;
				case 51:
					errorCodes = ErrorCodes.ERROR_CODE_GIFTCODE_ALREADY_USED_SAME_TYPE;
					break;
				case 52:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_MEMBER_LIMIT_REACHED;
					break;
				case 53:
					errorCodes = ErrorCodes.ERROR_CODE_MARCH_SUPPORT_NOT_ARRIVED;
					break;
				case 54:
					errorCodes = ErrorCodes.ERROR_CODE_QUEST_NUMBER_OUT_OF_RANGE;
					break;
				case 55:
					errorCodes = ErrorCodes.ERROR_CODE_UI_CARD_CUSTOMIZATION_LOCKED;
					break;
				case 56:
					errorCodes = ErrorCodes.ERROR_CODE_SINGLE_PVP_FIELD_LIMIT_REACHED;
					break;
				case 57:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_KINGDOM_TRANSITIONS_REACHED;
					break;
				case 58:
					errorCodes = ErrorCodes.ERROR_CODE_CARD_LEVEL_NOT_MAXIMUM;
					break;
				case 59:
					errorCodes = ErrorCodes.ERROR_CODE_KVK_EVENT_ALREADY_CONCLUDED;
					break;
				// Reached only by values outside 0 to 59.
				default:
					// Ends the read with an exception that names the ErrorCodes type and the
					// offending number, so nothing is stored for this field. A caller-supplied
					// instance keeps whatever fields earlier iterations assigned, because those
					// assignments are not undone.
					reader.ThrowEnumException(typeof(ErrorCodes), enumValue);
					break;
				}
				// Copies the decoded value out of the shared scratch variable into name. If a
				// member is added to ErrorCodes, a matching case is needed in all five tables;
				// otherwise its wire value throws in every field.
				var value = errorCodes;
				details.name = value;
				break;
			}
			// Field 2 fills description, using the same null guard and the same table as field 1.
			case 2:
			{
				// The same lazy creation as in field 1, needed because field 2 may be the first
				// field in the stream.
				if (details == null)
				{
					Alliance.CreateAlliance.AllianceCreationInfoErrorDetails allianceCreationInfoErrorDetails2 = new Alliance.CreateAlliance.AllianceCreationInfoErrorDetails();
					ProtoReader.NoteObject(allianceCreationInfoErrorDetails2, reader);
					details = allianceCreationInfoErrorDetails2;
				}
				// Each branch declares its own enumValue inside its braces, which is why the same
				// name can be reused in every case block.
				int enumValue = reader.ReadInt32();
				// Identical mapping to the table for field 1, so any change to one table has to be
				// repeated in the others to keep the fields consistent.
				switch (enumValue)
				{
				case 0:
					errorCodes = ErrorCodes.ERROR_CODE_INTERNAL;
					break;
				case 1:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_LOGGED_IN;
					break;
				case 2:
					errorCodes = ErrorCodes.ERROR_CODE_ACCESS_DENIED;
					break;
				case 3:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_MISSING;
					break;
				case 4:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_INVALID;
					break;
				case 5:
					errorCodes = ErrorCodes.ERROR_CODE_X_TIMEOUT;
					break;
				case 6:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_NOT_FOUND;
					break;
				case 16:
					errorCodes = ErrorCodes.ERROR_CODE_ALREADY_IN_ALLIANCE;
					break;
				case 17:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_ALLIANCE_POINTS;
					break;
				case 18:
					errorCodes = ErrorCodes.ERROR_CODE_NAME_ALREADY_EXIST;
					break;
				case 19:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DOES_NOT_EXIST;
					break;
				case 27:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_NAME;
					break;
				case 28:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_TAG;
					break;
				case 29:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_DESCRIPTION;
					break;
				case 7:
					errorCodes = ErrorCodes.ERROR_CODE_RESOURCE_NOT_ENOUGH;
					break;
				case 8:
					errorCodes = ErrorCodes.ERROR_CODE_STORAGE_LIMITATION;
					break;
				case 9:
					errorCodes = ErrorCodes.ERROR_CODE_CHAT_ALLIANCE_LANGUAGE_NOT_MATCH;
					break;
				case 10:
					errorCodes = ErrorCodes.ERROR_CODE_X_NOT_UNDER_ALLIANCE;
					break;
				case 11:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_NAME_OR_TAG_ALREADY_TAKEN;
					break;
				case 12:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_OFFER_ALREADY_OPEN;
					break;
				case 13:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_WEALTH;
					break;
				case 14:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_INFAMY;
					break;
				case 15:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_TAX_RATE_REACHED;
					break;
				case 20:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLIANCE_LEADER;
					break;
				case 23:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_ACCEPT_DIPLOMACY_OFFER_FAILED;
					break;
				case 21:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER;
					break;
				case 22:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_CAMP_ATTACKED;
					break;
				case 24:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_ALLIED;
					break;
				case 25:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_AT_DISPUTE;
					break;
				case 26:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_CONFLICT;
					break;
				case 30:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_POINTS_FOR_BOOST_TOO_LOW;
					break;
				case 31:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER_FOR_PASS_ALLIANCE_LEADERSHIP;
					break;
				case 32:
					errorCodes = ErrorCodes.ERROR_CODE_FIELD_MISSING_X;
					break;
				case 33:
					errorCodes = ErrorCodes.ERROR_CODE_X_MISSING_ON_SERVER;
					break;
				case 34:
					errorCodes = ErrorCodes.ERROR_CODE_MONSTER_MELEE_OVERWHELM;
					break;
				case 35:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_RECEIVED;
					break;
				case 36:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_SENT;
					break;
				case 37:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALREADY_ADDED;
					break;
				case 38:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_LIST_IS_EMPTY;
					break;
				case 39:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_NOT_FOUND;
					break;
				case 40:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALLIANCE_FULL;
					break;
				case 41:
					errorCodes = ErrorCodes.ERROR_CODE_BOSS_STILL_ALIVE;
					break;
				case 42:
					errorCodes = ErrorCodes.ERROR_CODE_CRITICAL_TIMING_ERROR;
					break;
				case 43:
					errorCodes = ErrorCodes.ERROR_CODE_TROOP_ON_TARGET;
					break;
				case 44:
					errorCodes = ErrorCodes.ERROR_CODE_CASTLE_HAS_COOLDOWN_ENDED;
					break;
				case 45:
					errorCodes = ErrorCodes.ERROR_CODE_CAMP_ON_COOLDOWN;
					break;
				case 46:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_HAS_NO_SECONDARY_KINGDOM;
					break;
				case 47:
					errorCodes = ErrorCodes.ERROR_CODE_TIME_LIMITED_EVENT_NOT_ACTIVE;
					break;
				case 48:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLOWED_IN_SECONDARY_KINGDOM;
					break;
				case 49:
					errorCodes = ErrorCodes.ERROR_CODE_RANKING_ENTRY_ALREADY_EXISTS;
					break;
				case 50:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ACTION_GROUP_DEPLOYMENT_ID;
					break;
				case 51:
					errorCodes = ErrorCodes.ERROR_CODE_GIFTCODE_ALREADY_USED_SAME_TYPE;
					break;
				case 52:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_MEMBER_LIMIT_REACHED;
					break;
				case 53:
					errorCodes = ErrorCodes.ERROR_CODE_MARCH_SUPPORT_NOT_ARRIVED;
					break;
				case 54:
					errorCodes = ErrorCodes.ERROR_CODE_QUEST_NUMBER_OUT_OF_RANGE;
					break;
				case 55:
					errorCodes = ErrorCodes.ERROR_CODE_UI_CARD_CUSTOMIZATION_LOCKED;
					break;
				case 56:
					errorCodes = ErrorCodes.ERROR_CODE_SINGLE_PVP_FIELD_LIMIT_REACHED;
					break;
				case 57:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_KINGDOM_TRANSITIONS_REACHED;
					break;
				case 58:
					errorCodes = ErrorCodes.ERROR_CODE_CARD_LEVEL_NOT_MAXIMUM;
					break;
				case 59:
					errorCodes = ErrorCodes.ERROR_CODE_KVK_EVENT_ALREADY_CONCLUDED;
					break;
				default:
					// As in field 1, an unmapped value throws before description is touched.
					reader.ThrowEnumException(typeof(ErrorCodes), enumValue);
					break;
				}
				var description = errorCodes;
				// Assigned only after a successful mapping, so description is unchanged when the
				// value has no case.
				details.description = description;
				break;
			}
			// Field 3 fills requiredInfamy, decoded through the same ErrorCodes table as the other
			// fields. Example: wire value 14 stores ERROR_CODE_NOT_ENOUGH_INFAMY.
			case 3:
			{
				// Lazy creation again, for a stream whose first field is 3.
				if (details == null)
				{
					Alliance.CreateAlliance.AllianceCreationInfoErrorDetails allianceCreationInfoErrorDetails3 = new Alliance.CreateAlliance.AllianceCreationInfoErrorDetails();
					ProtoReader.NoteObject(allianceCreationInfoErrorDetails3, reader);
					details = allianceCreationInfoErrorDetails3;
				}
				// Read as a 32-bit integer and mapped exactly as in the branches above.
				int enumValue = reader.ReadInt32();
				switch (enumValue)
				{
				case 0:
					errorCodes = ErrorCodes.ERROR_CODE_INTERNAL;
					break;
				case 1:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_LOGGED_IN;
					break;
				case 2:
					errorCodes = ErrorCodes.ERROR_CODE_ACCESS_DENIED;
					break;
				case 3:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_MISSING;
					break;
				case 4:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_INVALID;
					break;
				case 5:
					errorCodes = ErrorCodes.ERROR_CODE_X_TIMEOUT;
					break;
				case 6:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_NOT_FOUND;
					break;
				case 16:
					errorCodes = ErrorCodes.ERROR_CODE_ALREADY_IN_ALLIANCE;
					break;
				case 17:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_ALLIANCE_POINTS;
					break;
				case 18:
					errorCodes = ErrorCodes.ERROR_CODE_NAME_ALREADY_EXIST;
					break;
				case 19:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DOES_NOT_EXIST;
					break;
				case 27:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_NAME;
					break;
				case 28:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_TAG;
					break;
				case 29:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_DESCRIPTION;
					break;
				case 7:
					errorCodes = ErrorCodes.ERROR_CODE_RESOURCE_NOT_ENOUGH;
					break;
				case 8:
					errorCodes = ErrorCodes.ERROR_CODE_STORAGE_LIMITATION;
					break;
				case 9:
					errorCodes = ErrorCodes.ERROR_CODE_CHAT_ALLIANCE_LANGUAGE_NOT_MATCH;
					break;
				case 10:
					errorCodes = ErrorCodes.ERROR_CODE_X_NOT_UNDER_ALLIANCE;
					break;
				case 11:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_NAME_OR_TAG_ALREADY_TAKEN;
					break;
				case 12:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_OFFER_ALREADY_OPEN;
					break;
				case 13:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_WEALTH;
					break;
				case 14:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_INFAMY;
					break;
				case 15:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_TAX_RATE_REACHED;
					break;
				case 20:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLIANCE_LEADER;
					break;
				case 23:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_ACCEPT_DIPLOMACY_OFFER_FAILED;
					break;
				case 21:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER;
					break;
				case 22:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_CAMP_ATTACKED;
					break;
				case 24:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_ALLIED;
					break;
				case 25:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_AT_DISPUTE;
					break;
				case 26:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_CONFLICT;
					break;
				case 30:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_POINTS_FOR_BOOST_TOO_LOW;
					break;
				case 31:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER_FOR_PASS_ALLIANCE_LEADERSHIP;
					break;
				case 32:
					errorCodes = ErrorCodes.ERROR_CODE_FIELD_MISSING_X;
					break;
				case 33:
					errorCodes = ErrorCodes.ERROR_CODE_X_MISSING_ON_SERVER;
					break;
				case 34:
					errorCodes = ErrorCodes.ERROR_CODE_MONSTER_MELEE_OVERWHELM;
					break;
				case 35:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_RECEIVED;
					break;
				case 36:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_SENT;
					break;
				case 37:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALREADY_ADDED;
					break;
				case 38:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_LIST_IS_EMPTY;
					break;
				case 39:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_NOT_FOUND;
					break;
				case 40:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALLIANCE_FULL;
					break;
				case 41:
					errorCodes = ErrorCodes.ERROR_CODE_BOSS_STILL_ALIVE;
					break;
				case 42:
					errorCodes = ErrorCodes.ERROR_CODE_CRITICAL_TIMING_ERROR;
					break;
				case 43:
					errorCodes = ErrorCodes.ERROR_CODE_TROOP_ON_TARGET;
					break;
				case 44:
					errorCodes = ErrorCodes.ERROR_CODE_CASTLE_HAS_COOLDOWN_ENDED;
					break;
				case 45:
					errorCodes = ErrorCodes.ERROR_CODE_CAMP_ON_COOLDOWN;
					break;
				case 46:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_HAS_NO_SECONDARY_KINGDOM;
					break;
				case 47:
					errorCodes = ErrorCodes.ERROR_CODE_TIME_LIMITED_EVENT_NOT_ACTIVE;
					break;
				case 48:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLOWED_IN_SECONDARY_KINGDOM;
					break;
				case 49:
					errorCodes = ErrorCodes.ERROR_CODE_RANKING_ENTRY_ALREADY_EXISTS;
					break;
				case 50:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ACTION_GROUP_DEPLOYMENT_ID;
					break;
				case 51:
					errorCodes = ErrorCodes.ERROR_CODE_GIFTCODE_ALREADY_USED_SAME_TYPE;
					break;
				case 52:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_MEMBER_LIMIT_REACHED;
					break;
				case 53:
					errorCodes = ErrorCodes.ERROR_CODE_MARCH_SUPPORT_NOT_ARRIVED;
					break;
				case 54:
					errorCodes = ErrorCodes.ERROR_CODE_QUEST_NUMBER_OUT_OF_RANGE;
					break;
				case 55:
					errorCodes = ErrorCodes.ERROR_CODE_UI_CARD_CUSTOMIZATION_LOCKED;
					break;
				case 56:
					errorCodes = ErrorCodes.ERROR_CODE_SINGLE_PVP_FIELD_LIMIT_REACHED;
					break;
				case 57:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_KINGDOM_TRANSITIONS_REACHED;
					break;
				case 58:
					errorCodes = ErrorCodes.ERROR_CODE_CARD_LEVEL_NOT_MAXIMUM;
					break;
				case 59:
					errorCodes = ErrorCodes.ERROR_CODE_KVK_EVENT_ALREADY_CONCLUDED;
					break;
				default:
					// An out-of-range value throws here, and requiredInfamy keeps its previous
					// value.
					reader.ThrowEnumException(typeof(ErrorCodes), enumValue);
					break;
				}
				var requiredInfamy = errorCodes;
				// The scratch value is copied into requiredInfamy only after the inner switch has
				// matched a case.
				details.requiredInfamy = requiredInfamy;
				break;
			}
			// Field 4 fills language through the same table. Example: wire value 9 stores
			// ERROR_CODE_CHAT_ALLIANCE_LANGUAGE_NOT_MATCH.
			case 4:
			{
				// Lazy creation, for a stream whose first field is 4.
				if (details == null)
				{
					Alliance.CreateAlliance.AllianceCreationInfoErrorDetails allianceCreationInfoErrorDetails4 = new Alliance.CreateAlliance.AllianceCreationInfoErrorDetails();
					ProtoReader.NoteObject(allianceCreationInfoErrorDetails4, reader);
					details = allianceCreationInfoErrorDetails4;
				}
				// Read as a 32-bit integer, as in every mapped branch.
				int enumValue = reader.ReadInt32();
				switch (enumValue)
				{
				case 0:
					errorCodes = ErrorCodes.ERROR_CODE_INTERNAL;
					break;
				case 1:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_LOGGED_IN;
					break;
				case 2:
					errorCodes = ErrorCodes.ERROR_CODE_ACCESS_DENIED;
					break;
				case 3:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_MISSING;
					break;
				case 4:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_INVALID;
					break;
				case 5:
					errorCodes = ErrorCodes.ERROR_CODE_X_TIMEOUT;
					break;
				case 6:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_NOT_FOUND;
					break;
				case 16:
					errorCodes = ErrorCodes.ERROR_CODE_ALREADY_IN_ALLIANCE;
					break;
				case 17:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_ALLIANCE_POINTS;
					break;
				case 18:
					errorCodes = ErrorCodes.ERROR_CODE_NAME_ALREADY_EXIST;
					break;
				case 19:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DOES_NOT_EXIST;
					break;
				case 27:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_NAME;
					break;
				case 28:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_TAG;
					break;
				case 29:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_DESCRIPTION;
					break;
				case 7:
					errorCodes = ErrorCodes.ERROR_CODE_RESOURCE_NOT_ENOUGH;
					break;
				case 8:
					errorCodes = ErrorCodes.ERROR_CODE_STORAGE_LIMITATION;
					break;
				case 9:
					errorCodes = ErrorCodes.ERROR_CODE_CHAT_ALLIANCE_LANGUAGE_NOT_MATCH;
					break;
				case 10:
					errorCodes = ErrorCodes.ERROR_CODE_X_NOT_UNDER_ALLIANCE;
					break;
				case 11:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_NAME_OR_TAG_ALREADY_TAKEN;
					break;
				case 12:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_OFFER_ALREADY_OPEN;
					break;
				case 13:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_WEALTH;
					break;
				case 14:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_INFAMY;
					break;
				case 15:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_TAX_RATE_REACHED;
					break;
				case 20:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLIANCE_LEADER;
					break;
				case 23:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_ACCEPT_DIPLOMACY_OFFER_FAILED;
					break;
				case 21:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER;
					break;
				case 22:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_CAMP_ATTACKED;
					break;
				case 24:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_ALLIED;
					break;
				case 25:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_AT_DISPUTE;
					break;
				case 26:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_CONFLICT;
					break;
				case 30:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_POINTS_FOR_BOOST_TOO_LOW;
					break;
				case 31:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER_FOR_PASS_ALLIANCE_LEADERSHIP;
					break;
				case 32:
					errorCodes = ErrorCodes.ERROR_CODE_FIELD_MISSING_X;
					break;
				case 33:
					errorCodes = ErrorCodes.ERROR_CODE_X_MISSING_ON_SERVER;
					break;
				case 34:
					errorCodes = ErrorCodes.ERROR_CODE_MONSTER_MELEE_OVERWHELM;
					break;
				case 35:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_RECEIVED;
					break;
				case 36:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_SENT;
					break;
				case 37:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALREADY_ADDED;
					break;
				case 38:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_LIST_IS_EMPTY;
					break;
				case 39:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_NOT_FOUND;
					break;
				case 40:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALLIANCE_FULL;
					break;
				case 41:
					errorCodes = ErrorCodes.ERROR_CODE_BOSS_STILL_ALIVE;
					break;
				case 42:
					errorCodes = ErrorCodes.ERROR_CODE_CRITICAL_TIMING_ERROR;
					break;
				case 43:
					errorCodes = ErrorCodes.ERROR_CODE_TROOP_ON_TARGET;
					break;
				case 44:
					errorCodes = ErrorCodes.ERROR_CODE_CASTLE_HAS_COOLDOWN_ENDED;
					break;
				case 45:
					errorCodes = ErrorCodes.ERROR_CODE_CAMP_ON_COOLDOWN;
					break;
				case 46:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_HAS_NO_SECONDARY_KINGDOM;
					break;
				case 47:
					errorCodes = ErrorCodes.ERROR_CODE_TIME_LIMITED_EVENT_NOT_ACTIVE;
					break;
				case 48:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLOWED_IN_SECONDARY_KINGDOM;
					break;
				case 49:
					errorCodes = ErrorCodes.ERROR_CODE_RANKING_ENTRY_ALREADY_EXISTS;
					break;
				case 50:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ACTION_GROUP_DEPLOYMENT_ID;
					break;
				case 51:
					errorCodes = ErrorCodes.ERROR_CODE_GIFTCODE_ALREADY_USED_SAME_TYPE;
					break;
				case 52:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_MEMBER_LIMIT_REACHED;
					break;
				case 53:
					errorCodes = ErrorCodes.ERROR_CODE_MARCH_SUPPORT_NOT_ARRIVED;
					break;
				case 54:
					errorCodes = ErrorCodes.ERROR_CODE_QUEST_NUMBER_OUT_OF_RANGE;
					break;
				case 55:
					errorCodes = ErrorCodes.ERROR_CODE_UI_CARD_CUSTOMIZATION_LOCKED;
					break;
				case 56:
					errorCodes = ErrorCodes.ERROR_CODE_SINGLE_PVP_FIELD_LIMIT_REACHED;
					break;
				case 57:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_KINGDOM_TRANSITIONS_REACHED;
					break;
				case 58:
					errorCodes = ErrorCodes.ERROR_CODE_CARD_LEVEL_NOT_MAXIMUM;
					break;
				case 59:
					errorCodes = ErrorCodes.ERROR_CODE_KVK_EVENT_ALREADY_CONCLUDED;
					break;
				default:
					// An unknown value throws here, and language keeps its previous value.
					reader.ThrowEnumException(typeof(ErrorCodes), enumValue);
					break;
				}
				var language = errorCodes;
				// Stores the mapped value into language once the switch has matched.
				details.language = language;
				break;
			}
			// Field 5 fills accessType through the same table. Example: wire value 2 stores
			// ERROR_CODE_ACCESS_DENIED.
			case 5:
			{
				// Lazy creation, for a stream whose first field is 5.
				if (details == null)
				{
					Alliance.CreateAlliance.AllianceCreationInfoErrorDetails allianceCreationInfoErrorDetails5 = new Alliance.CreateAlliance.AllianceCreationInfoErrorDetails();
					ProtoReader.NoteObject(allianceCreationInfoErrorDetails5, reader);
					details = allianceCreationInfoErrorDetails5;
				}
				// Read as a 32-bit integer and mapped with the same table as fields 1 to 4.
				int enumValue = reader.ReadInt32();
				switch (enumValue)
				{
				case 0:
					errorCodes = ErrorCodes.ERROR_CODE_INTERNAL;
					break;
				case 1:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_LOGGED_IN;
					break;
				case 2:
					errorCodes = ErrorCodes.ERROR_CODE_ACCESS_DENIED;
					break;
				case 3:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_MISSING;
					break;
				case 4:
					errorCodes = ErrorCodes.ERROR_CODE_X_FIELD_INVALID;
					break;
				case 5:
					errorCodes = ErrorCodes.ERROR_CODE_X_TIMEOUT;
					break;
				case 6:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_NOT_FOUND;
					break;
				case 16:
					errorCodes = ErrorCodes.ERROR_CODE_ALREADY_IN_ALLIANCE;
					break;
				case 17:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_ALLIANCE_POINTS;
					break;
				case 18:
					errorCodes = ErrorCodes.ERROR_CODE_NAME_ALREADY_EXIST;
					break;
				case 19:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DOES_NOT_EXIST;
					break;
				case 27:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_NAME;
					break;
				case 28:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_TAG;
					break;
				case 29:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_DESCRIPTION;
					break;
				case 7:
					errorCodes = ErrorCodes.ERROR_CODE_RESOURCE_NOT_ENOUGH;
					break;
				case 8:
					errorCodes = ErrorCodes.ERROR_CODE_STORAGE_LIMITATION;
					break;
				case 9:
					errorCodes = ErrorCodes.ERROR_CODE_CHAT_ALLIANCE_LANGUAGE_NOT_MATCH;
					break;
				case 10:
					errorCodes = ErrorCodes.ERROR_CODE_X_NOT_UNDER_ALLIANCE;
					break;
				case 11:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_NAME_OR_TAG_ALREADY_TAKEN;
					break;
				case 12:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_OFFER_ALREADY_OPEN;
					break;
				case 13:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_WEALTH;
					break;
				case 14:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ENOUGH_INFAMY;
					break;
				case 15:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_TAX_RATE_REACHED;
					break;
				case 20:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLIANCE_LEADER;
					break;
				case 23:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_ACCEPT_DIPLOMACY_OFFER_FAILED;
					break;
				case 21:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER;
					break;
				case 22:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_CAMP_ATTACKED;
					break;
				case 24:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_ALLIED;
					break;
				case 25:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_ALREADY_AT_DISPUTE;
					break;
				case 26:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_DIPLOMACY_CONFLICT;
					break;
				case 30:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_POINTS_FOR_BOOST_TOO_LOW;
					break;
				case 31:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ALLIANCE_MEMBER_FOR_PASS_ALLIANCE_LEADERSHIP;
					break;
				case 32:
					errorCodes = ErrorCodes.ERROR_CODE_FIELD_MISSING_X;
					break;
				case 33:
					errorCodes = ErrorCodes.ERROR_CODE_X_MISSING_ON_SERVER;
					break;
				case 34:
					errorCodes = ErrorCodes.ERROR_CODE_MONSTER_MELEE_OVERWHELM;
					break;
				case 35:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_RECEIVED;
					break;
				case 36:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_MAX_INVITES_SENT;
					break;
				case 37:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALREADY_ADDED;
					break;
				case 38:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_LIST_IS_EMPTY;
					break;
				case 39:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_NOT_FOUND;
					break;
				case 40:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_INVITES_ALLIANCE_FULL;
					break;
				case 41:
					errorCodes = ErrorCodes.ERROR_CODE_BOSS_STILL_ALIVE;
					break;
				case 42:
					errorCodes = ErrorCodes.ERROR_CODE_CRITICAL_TIMING_ERROR;
					break;
				case 43:
					errorCodes = ErrorCodes.ERROR_CODE_TROOP_ON_TARGET;
					break;
				case 44:
					errorCodes = ErrorCodes.ERROR_CODE_CASTLE_HAS_COOLDOWN_ENDED;
					break;
				case 45:
					errorCodes = ErrorCodes.ERROR_CODE_CAMP_ON_COOLDOWN;
					break;
				case 46:
					errorCodes = ErrorCodes.ERROR_CODE_PLAYER_HAS_NO_SECONDARY_KINGDOM;
					break;
				case 47:
					errorCodes = ErrorCodes.ERROR_CODE_TIME_LIMITED_EVENT_NOT_ACTIVE;
					break;
				case 48:
					errorCodes = ErrorCodes.ERROR_CODE_NOT_ALLOWED_IN_SECONDARY_KINGDOM;
					break;
				case 49:
					errorCodes = ErrorCodes.ERROR_CODE_RANKING_ENTRY_ALREADY_EXISTS;
					break;
				case 50:
					errorCodes = ErrorCodes.ERROR_CODE_INVALID_ACTION_GROUP_DEPLOYMENT_ID;
					break;
				case 51:
					errorCodes = ErrorCodes.ERROR_CODE_GIFTCODE_ALREADY_USED_SAME_TYPE;
					break;
				case 52:
					errorCodes = ErrorCodes.ERROR_CODE_ALLIANCE_MEMBER_LIMIT_REACHED;
					break;
				case 53:
					errorCodes = ErrorCodes.ERROR_CODE_MARCH_SUPPORT_NOT_ARRIVED;
					break;
				case 54:
					errorCodes = ErrorCodes.ERROR_CODE_QUEST_NUMBER_OUT_OF_RANGE;
					break;
				case 55:
					errorCodes = ErrorCodes.ERROR_CODE_UI_CARD_CUSTOMIZATION_LOCKED;
					break;
				case 56:
					errorCodes = ErrorCodes.ERROR_CODE_SINGLE_PVP_FIELD_LIMIT_REACHED;
					break;
				case 57:
					errorCodes = ErrorCodes.ERROR_CODE_MAX_KINGDOM_TRANSITIONS_REACHED;
					break;
				case 58:
					errorCodes = ErrorCodes.ERROR_CODE_CARD_LEVEL_NOT_MAXIMUM;
					break;
				case 59:
					errorCodes = ErrorCodes.ERROR_CODE_KVK_EVENT_ALREADY_CONCLUDED;
					break;
				default:
					// An unknown value throws here, and accessType keeps its previous value.
					reader.ThrowEnumException(typeof(ErrorCodes), enumValue);
					break;
				}
				var accessType = errorCodes;
				// Stores the mapped value into accessType; this is the last of the five mapped
				// fields.
				details.accessType = accessType;
				break;
			}
			// Handles every positive field number other than 1 to 5. Zero and negative numbers
			// never get here, because the loop condition ends the loop first.
			default:
				// An unknown field can be the first one in the stream, so an instance may have to
				// be created here too, so that the extension data has an object to attach to.
				if (details == null)
				{
					Alliance.CreateAlliance.AllianceCreationInfoErrorDetails allianceCreationInfoErrorDetails6 = new Alliance.CreateAlliance.AllianceCreationInfoErrorDetails();
					ProtoReader.NoteObject(allianceCreationInfoErrorDetails6, reader);
					details = allianceCreationInfoErrorDetails6;
				}
				// Reads the current field's payload and stores it on the instance as extension
				// data, so unrecognized fields are kept rather than lost. This call also moves the
				// reader past the field, so the next ReadFieldHeader starts at the following one.
				reader.AppendExtensionData(details);
				break;
			}
		}
		// Reached with details still null only when the loop read no field at all and the caller
		// passed null, as for an empty message body. Creating and registering an instance here
		// ensures the method never returns null. Example: an empty body with null details yields a
		// new instance with every member at its default value.
		if (details == null)
		{
			Alliance.CreateAlliance.AllianceCreationInfoErrorDetails allianceCreationInfoErrorDetails7 = new Alliance.CreateAlliance.AllianceCreationInfoErrorDetails();
			ProtoReader.NoteObject(allianceCreationInfoErrorDetails7, reader);
			details = allianceCreationInfoErrorDetails7;
		}
		// Returns the caller's instance when one was given. Otherwise it returns the single
		// instance made by whichever guard ran first, since every later guard sees details as
		// non-null and creates nothing more.
		return details;
	}
}
