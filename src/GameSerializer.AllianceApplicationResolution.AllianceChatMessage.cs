/*
 * Converts two alliance message types to and from the protobuf wire format as static members of
 * the partial GameSerializer model. Each type has a Write that rejects any object whose runtime
 * type is not exactly the declared one, emits its known fields, then appends extension data. Each
 * type also has a Read that loops over field headers until the reader reports none, creates the
 * object lazily, and hands unrecognized field numbers to AppendExtensionData. Fields that Read
 * stores this way are passed back to the writer by Write, so unknown fields are carried through a
 * read followed by a write. The response's error code goes through two hand-written tables that
 * map enum members to fixed wire numbers and back, and the two must stay exact inverses of each
 * other.
 */
using System;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Alliance;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Serializes an AllianceApplicationResolution.Response. The `obj` argument is assumed non-null,
	/// since `GetType` is called on it first.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response obj, ProtoWriter writer)
	{
		// This compares exact types rather than using an `is` check, so a subclass instance is
		// rejected through ThrowUnexpectedSubtype. Only the fields of Response itself are written
		// below, so anything a subtype adds would have no place on the wire.
		if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response), obj.GetType());
		}
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
		// Field 1 is written unconditionally, with no check for a default value. Even E_Success
		// goes on the wire as a header followed by the number 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each case writes the wire number given in it, not the member's position in this list.
		// For example, E_GroundFightRunning is the eighth case but writes 16, while
		// E_NotEnoughResources comes later and writes 7. Keep this table the exact inverse of the
		// switch in Read.
		switch (error)
		{
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_Success:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ParseError:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_IllegalArgument:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_UnknownCommand:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_InternalError:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotSupported:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_GroundEntityRunning:
			ProtoWriter.WriteInt32(6, writer);
			break;
		// The cases for 16 through 19 come right after 6, and the run resumes at 7 further down.
		// Search by wire number, not by position, when checking a mapping.
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_GroundFightRunning:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_Suspended:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileImmunity:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OccupantNotAllowed:
			ProtoWriter.WriteInt32(19, writer);
			break;
		// E_NotEnoughLoot, E_NotWhileSpectator and E_NotWhileAlreadyBound write 27, 28 and 29.
		// They sit here, ahead of the cases that write 7 through 15.
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughLoot:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileSpectator:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileAlreadyBound:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughResources:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughResourceStock:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughPrestige:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughCoins:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughReinforcements:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughFaith:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughLimitedResource:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_MaximumFaithExceeded:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughVip:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EntityNotFound:
			ProtoWriter.WriteInt32(20, writer);
			break;
		// E_BuildingLevelTooLow writes 23 and is listed before the cases that write 21 and 22.
		// Read maps 23 back to this same member.
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingLevelTooLow:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_MaximumLevelExceeded:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileConstructing:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TimeSkipLimitReached:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_AlreadyInAlliance:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileOnRequestHold:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LevelUpAborted:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NoAvailableBuildingLocations:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingReachedLimit:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingInActiveNPC:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingInActivePlayerMain:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingInActivePlayerMain_NotActive:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CantPerformActionsMoving:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CantPerformActionsAway:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CantPerformActionsOutpost:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileMoving:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileInProtection:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileStationed:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileMain:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileProduction:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileTrades:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileTrades2:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileTrades3:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileSpectatorMode:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileRelocation:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileRelocationCooldown:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondIsSameAsCurrentBond:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondTypeNotFound:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondAvatarNotFound:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondIsMissingUnlockRequirement:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerOutpost:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerProvince:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerPlayer:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerPlayer2:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ConstraintNotSatisfied:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_AlreadyCollected:
			ProtoWriter.WriteInt32(59, writer);
			break;
		// Any ErrorCodes value without a case lands here, including a number cast to the enum, and
		// ThrowEnumException raises an error instead of writing a raw integer.
		default:
			ProtoWriter.ThrowEnumException(writer, error);
			break;
		}
		// `accepted` is written only when true, so a false value produces no field 2 at all. On
		// the reading side, an absent field 2 means Read never assigns `obj.accepted`.
		bool accepted = obj.accepted;
		if (accepted)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(accepted, writer);
		}
		// Unknown fields stored on this object by Read are appended after fields 1 and 2.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads one response from the stream, filling `obj` if one is passed in and otherwise creating
	/// it on first use. Fields may come in any order and any number of times, and the last
	/// occurrence wins. A code that has no entry in the table throws rather than being kept as a
	/// raw number.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response obj, ProtoReader reader)
	{
		// The code is buffered in this local and copied to `obj` after each field 1. When field 1
		// never appears, `obj.error` is never set here.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_Success;
		int fieldNumber;
		// ReadFieldHeader returns the next field number, and a result of zero or less ends the
		// loop at the end of the message.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The nested ifs dispatch on the field number. Field 1 is the error code, field 2 is
			// the accepted flag, and any other number, such as 3, goes to extension data.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					// Every branch creates `obj` before touching it, so a caller may pass null.
					// NoteObject registers the new instance with the reader as soon as it exists.
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response(), reader);
					}
					// AppendExtensionData on the reader stores the unrecognized field on `obj`,
					// where Write's own AppendExtensionData call picks it up again.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response(), reader);
					}
					// Write never sends false, but if a false arrives here it still overwrites a
					// true already set on a passed-in `obj`.
					bool accepted = reader.ReadBoolean();
					obj.accepted = accepted;
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response(), reader);
				}
				// The number is turned into a member through the table rather than by a cast. So
				// wire 16 becomes E_GroundFightRunning whatever that member's underlying value in
				// the enum is.
				int value = reader.ReadInt32();
				// The cases run in wire order from 0 to 59 and are the inverse of Write's switch.
				// Adding an error code means adding a matching case to both switches with the same
				// number.
				switch (value)
				{
				case 0:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_Success;
					break;
				case 1:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ParseError;
					break;
				case 2:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_IllegalArgument;
					break;
				case 3:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_UnknownCommand;
					break;
				case 4:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_InternalError;
					break;
				case 5:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotSupported;
					break;
				case 6:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_GroundEntityRunning;
					break;
				case 7:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughResources;
					break;
				case 8:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughResourceStock;
					break;
				case 9:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughPrestige;
					break;
				case 10:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughCoins;
					break;
				case 11:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughReinforcements;
					break;
				case 12:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughFaith;
					break;
				case 13:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughLimitedResource;
					break;
				case 14:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_MaximumFaithExceeded;
					break;
				case 15:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughVip;
					break;
				// Wire 16 maps to E_GroundFightRunning here, which matches the eighth case in
				// Write.
				case 16:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_GroundFightRunning;
					break;
				case 17:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_Suspended;
					break;
				case 18:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileImmunity;
					break;
				case 19:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OccupantNotAllowed;
					break;
				case 20:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EntityNotFound;
					break;
				case 21:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_MaximumLevelExceeded;
					break;
				case 22:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileConstructing;
					break;
				case 23:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingLevelTooLow;
					break;
				case 24:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TimeSkipLimitReached;
					break;
				case 25:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_AlreadyInAlliance;
					break;
				case 26:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileOnRequestHold;
					break;
				case 27:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughLoot;
					break;
				case 28:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileSpectator;
					break;
				case 29:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileAlreadyBound;
					break;
				case 30:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LevelUpAborted;
					break;
				case 31:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NoAvailableBuildingLocations;
					break;
				case 32:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingReachedLimit;
					break;
				case 33:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingInActiveNPC;
					break;
				case 34:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingInActivePlayerMain;
					break;
				case 35:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingInActivePlayerMain_NotActive;
					break;
				case 36:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CantPerformActionsMoving;
					break;
				case 37:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CantPerformActionsAway;
					break;
				case 38:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CantPerformActionsOutpost;
					break;
				case 39:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileMoving;
					break;
				case 40:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileInProtection;
					break;
				case 41:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileStationed;
					break;
				case 42:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileMain;
					break;
				case 43:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileProduction;
					break;
				case 44:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileTrades;
					break;
				case 45:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileTrades2;
					break;
				case 46:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileTrades3;
					break;
				case 47:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileSpectatorMode;
					break;
				case 48:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileRelocation;
					break;
				case 49:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileRelocationCooldown;
					break;
				case 50:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondIsSameAsCurrentBond;
					break;
				case 51:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondTypeNotFound;
					break;
				case 52:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondAvatarNotFound;
					break;
				case 53:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondIsMissingUnlockRequirement;
					break;
				case 54:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerOutpost;
					break;
				case 55:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerProvince;
					break;
				case 56:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerPlayer;
					break;
				case 57:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerPlayer2;
					break;
				case 58:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ConstraintNotSatisfied;
					break;
				case 59:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_AlreadyCollected;
					break;
				default:
					// Any number outside 0 to 59, for example 60 or -1, reaches this call, which
					// reports both the enum type and the offending number.
					reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
					break;
				}
				// This assignment sits inside the field-1 branch. For a message carrying field 1
				// twice, say 7 then 20, obj.error ends as E_EntityNotFound.
				obj.error = error;
			}
		}
		// An empty message never runs the loop body, yet it still yields a new, registered
		// instance instead of null. An object passed in by the caller is returned as it was given.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes an AllianceChatMessage.Request. As above, `obj` must be non-null and of the exact
	/// type.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request), obj.GetType());
		}
		// A null `text` is left out entirely. An empty string is not null, so it is written as
		// field 1 with zero length, and Read then assigns it, so the two cases stay distinct.
		string text = obj.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// Unknown fields that Read kept on this request are appended after field 1.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads one request into `obj`, creating it on first need when null. Field 1 is the only known
	/// field, and every other number goes to extension data. When field 1 appears more than once,
	/// each non-null string replaces the previous one, so the last wins.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request obj, ProtoReader reader)
	{
		int fieldNumber;
		// This is the same header loop as the response reader, ending when ReadFieldHeader returns
		// zero or less.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request(), reader);
				}
				// Unknown field numbers are stored on the request so that Write can append them
				// again.
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request(), reader);
				}
				string text = reader.ReadString();
				// Only a non-null result replaces `obj.text`. A null result leaves any value
				// already present on a passed-in object unchanged.
				if (text != null)
				{
					obj.text = text;
				}
			}
		}
		// With no fields at all, a fresh request is created and registered, so this method returns
		// a non-null object whenever it does not throw.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request(), reader);
		}
		return obj;
	}
}
