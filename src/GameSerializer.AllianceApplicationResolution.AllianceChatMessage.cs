using System;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Alliance;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Serializes an AllianceApplicationResolution.Response. The `a` argument is assumed non-null,
	/// since `GetType` is called on it first.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response a, ProtoWriter b)
	{
		// Only the exact type is supported. A derived instance throws, because its extra members
		// would be silently dropped.
		if (a.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response), a.GetType());
		}
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = a.error;
		// Field 1 is written even when the code is E_Success (0). Unlike `accepted`, the code
		// always takes up bytes on the wire, because this write sits outside any default check.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Enum names map to fixed wire numbers that do not follow the order of the cases. For
		// example, E_GroundFightRunning is 16 while E_NotEnoughResources is 7. Only the numbers
		// matter on the wire. Changing one breaks compatibility with peers, and the Read table
		// below must hold the exact inverse.
		switch (error)
		{
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_Success:
			ProtoWriter.WriteInt32(0, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ParseError:
			ProtoWriter.WriteInt32(1, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_IllegalArgument:
			ProtoWriter.WriteInt32(2, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_UnknownCommand:
			ProtoWriter.WriteInt32(3, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_InternalError:
			ProtoWriter.WriteInt32(4, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotSupported:
			ProtoWriter.WriteInt32(5, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_GroundEntityRunning:
			ProtoWriter.WriteInt32(6, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_GroundFightRunning:
			ProtoWriter.WriteInt32(16, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_Suspended:
			ProtoWriter.WriteInt32(17, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileImmunity:
			ProtoWriter.WriteInt32(18, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OccupantNotAllowed:
			ProtoWriter.WriteInt32(19, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughLoot:
			ProtoWriter.WriteInt32(27, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileSpectator:
			ProtoWriter.WriteInt32(28, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileAlreadyBound:
			ProtoWriter.WriteInt32(29, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughResources:
			ProtoWriter.WriteInt32(7, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughResourceStock:
			ProtoWriter.WriteInt32(8, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughPrestige:
			ProtoWriter.WriteInt32(9, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughCoins:
			ProtoWriter.WriteInt32(10, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughReinforcements:
			ProtoWriter.WriteInt32(11, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughFaith:
			ProtoWriter.WriteInt32(12, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughLimitedResource:
			ProtoWriter.WriteInt32(13, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_MaximumFaithExceeded:
			ProtoWriter.WriteInt32(14, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotEnoughVip:
			ProtoWriter.WriteInt32(15, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EntityNotFound:
			ProtoWriter.WriteInt32(20, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingLevelTooLow:
			ProtoWriter.WriteInt32(23, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_MaximumLevelExceeded:
			ProtoWriter.WriteInt32(21, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileConstructing:
			ProtoWriter.WriteInt32(22, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TimeSkipLimitReached:
			ProtoWriter.WriteInt32(24, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_AlreadyInAlliance:
			ProtoWriter.WriteInt32(25, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileOnRequestHold:
			ProtoWriter.WriteInt32(26, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LevelUpAborted:
			ProtoWriter.WriteInt32(30, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NoAvailableBuildingLocations:
			ProtoWriter.WriteInt32(31, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingReachedLimit:
			ProtoWriter.WriteInt32(32, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingInActiveNPC:
			ProtoWriter.WriteInt32(33, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingInActivePlayerMain:
			ProtoWriter.WriteInt32(34, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BuildingInActivePlayerMain_NotActive:
			ProtoWriter.WriteInt32(35, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CantPerformActionsMoving:
			ProtoWriter.WriteInt32(36, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CantPerformActionsAway:
			ProtoWriter.WriteInt32(37, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CantPerformActionsOutpost:
			ProtoWriter.WriteInt32(38, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileMoving:
			ProtoWriter.WriteInt32(39, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileInProtection:
			ProtoWriter.WriteInt32(40, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileStationed:
			ProtoWriter.WriteInt32(41, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileMain:
			ProtoWriter.WriteInt32(42, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileProduction:
			ProtoWriter.WriteInt32(43, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileTrades:
			ProtoWriter.WriteInt32(44, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileTrades2:
			ProtoWriter.WriteInt32(45, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileTrades3:
			ProtoWriter.WriteInt32(46, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileSpectatorMode:
			ProtoWriter.WriteInt32(47, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileRelocation:
			ProtoWriter.WriteInt32(48, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NotWhileRelocationCooldown:
			ProtoWriter.WriteInt32(49, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondIsSameAsCurrentBond:
			ProtoWriter.WriteInt32(50, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondTypeNotFound:
			ProtoWriter.WriteInt32(51, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondAvatarNotFound:
			ProtoWriter.WriteInt32(52, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BondIsMissingUnlockRequirement:
			ProtoWriter.WriteInt32(53, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerOutpost:
			ProtoWriter.WriteInt32(54, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerProvince:
			ProtoWriter.WriteInt32(55, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerPlayer:
			ProtoWriter.WriteInt32(56, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_LimitPerPlayer2:
			ProtoWriter.WriteInt32(57, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ConstraintNotSatisfied:
			ProtoWriter.WriteInt32(58, b);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_AlreadyCollected:
			ProtoWriter.WriteInt32(59, b);
			break;
		default:
			// A value with no case, such as an int cast to ErrorCodes, throws here instead of
			// being sent. This happens after the field header is already out, so the writer is
			// left mid-field.
			ProtoWriter.ThrowEnumException(b, error);
			break;
		}
		bool accepted = a.accepted;
		// False is the default and is not written, so an absent field 2 means not accepted. The
		// reader never assigns `accepted` in that case and leaves whatever value the instance
		// already had.
		if (accepted)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteBoolean(accepted, b);
		}
		// Re-emits unknown fields kept from an earlier read, so that fields this model does not
		// know survive a round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads one response from the stream, filling `a` if one is passed in and otherwise creating
	/// it on first use. Fields may come in any order and any number of times, and the last
	/// occurrence wins. A code that has no entry in the table throws rather than being kept as a
	/// raw number.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response a, ProtoReader b)
	{
		// The code is buffered in this local and copied to `a` after each field 1. When field 1
		// never appears, `a.error` is never set here.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_Success;
		int num;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						// The object is created lazily and registered with the reader before any
						// of its fields are stored, so the reader can track it while it is being
						// filled.
						ProtoReader.NoteObject(a = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response(), b);
					}
					// Unknown field numbers are stored as extension data rather than skipped, so
					// Write can reproduce them.
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response(), b);
					}
					bool accepted = b.ReadBoolean();
					a.accepted = accepted;
				}
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response(), b);
				}
				int value = b.ReadInt32();
				// This table must stay the exact inverse of the switch in Write. For example, wire
				// 16 must map back to E_GroundFightRunning and 7 to E_NotEnoughResources.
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
					// An unknown wire number, such as one from a newer peer, throws and aborts the
					// whole message.
					b.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
					break;
				}
				a.error = error;
			}
		}
		// An empty message still produces a fresh instance, so this method never returns null.
		if (a == null)
		{
			ProtoReader.NoteObject(a = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response(), b);
		}
		return a;
	}

	/// <summary>
	/// Serializes an AllianceChatMessage.Request. As above, `a` must be non-null and of the exact
	/// type.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request), a.GetType());
		}
		string text = a.text;
		// A null text is omitted entirely. An empty string is still written, as a field with
		// length 0, so the two cases stay distinct on the wire.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		// Unknown fields captured during Read are written back after the known ones.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a chat request. Repeated field 1 entries overwrite one another, so the last one wins.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request(), b);
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request(), b);
				}
				string text = b.ReadString();
				// A null result leaves any existing text on a reused instance unchanged instead of
				// clearing it.
				if (text != null)
				{
					a.text = text;
				}
			}
		}
		// An empty message yields a new instance with no text set, never null.
		if (a == null)
		{
			ProtoReader.NoteObject(a = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request(), b);
		}
		return a;
	}
}
