/*
 * Reads and writes protobuf messages for alliance data with protobuf-net's ProtoReader and
 * ProtoWriter: an update-settings response, the access-type enum, player applications and their
 * list, the alliance summary, and four types carried only as extension data. Each Write rejects
 * subclasses, emits its fields in ascending number order, skips null references but always emits
 * integers and enums, then appends stored extension data. Each Read loops over field headers until
 * the reader returns zero, creates its target lazily, merges nested messages through
 * StartSubItem/EndSubItem and keeps unlisted fields as extension data. Overloads of Read and Write
 * call one another by parameter type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Generated = ElroRia.Hellraiser.Net.Generated;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Decodes an update-settings response, where field 1 is the error code and field 2 the error
	/// details; obj is either an instance to merge into or null.
	/// </summary>
	private static Generated.Alliance.UpdateAllianceSettings.Response Read(Generated.Alliance.UpdateAllianceSettings.Response obj, ProtoReader reader)
	{
		// Holds the decoded code; it starts at the enum default and is replaced only by a matched
		// case, because an unmatched value throws before anything is assigned.
		Generated.ErrorCodes result = default(Generated.ErrorCodes);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop; a field number that appears again later is decoded again and overwrites
		// the earlier value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// The target is created on the first field seen and registered with the reader
				// through NoteObject, so a caller passing null gets an instance only once data
				// arrives or after the loop.
				if (obj == null)
				{
					obj = new Generated.Alliance.UpdateAllianceSettings.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				// The wire value is a plain int32 mapped case by case, so each wire number names
				// one member explicitly and the switch does not depend on the enum's underlying
				// values; for example wire 16 gives ErrorCode_AccessDeniedByBlacklist and wire 7
				// gives ErrorCode_AllianceInternalError. The order of the cases has no effect.
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					result = Generated.ErrorCodes.ErrorCode_AllianceDataMalformed;
					break;
				case 1:
					result = Generated.ErrorCodes.ErrorCode_AllianceNameAlreadyExists;
					break;
				case 2:
					result = Generated.ErrorCodes.ErrorCode_AllianceNameInvalid;
					break;
				case 3:
					result = Generated.ErrorCodes.ErrorCode_AllianceNameTooLarge;
					break;
				case 4:
					result = Generated.ErrorCodes.ErrorCode_AllianceTagAlreadyExists;
					break;
				case 5:
					result = Generated.ErrorCodes.ErrorCode_AllianceTagInvalid;
					break;
				case 6:
					result = Generated.ErrorCodes.ErrorCode_AllianceTagTooLarge;
					break;
				case 16:
					result = Generated.ErrorCodes.ErrorCode_AccessDeniedByBlacklist;
					break;
				case 17:
					result = Generated.ErrorCodes.ErrorCode_AllianceDescriptionInvalid;
					break;
				case 18:
					result = Generated.ErrorCodes.ErrorCode_AllianceDescriptionTooLong;
					break;
				case 19:
					result = Generated.ErrorCodes.ErrorCode_AllianceLanguageInvalid;
					break;
				case 27:
					result = Generated.ErrorCodes.ErrorCode_AllianceCrestMalformed;
					break;
				case 28:
					result = Generated.ErrorCodes.ErrorCode_AllianceCrestDataTooLarge;
					break;
				case 29:
					result = Generated.ErrorCodes.ErrorCode_AllianceTintMalformed;
					break;
				case 7:
					result = Generated.ErrorCodes.ErrorCode_AllianceInternalError;
					break;
				case 8:
					result = Generated.ErrorCodes.ErrorCode_AllianceFull;
					break;
				case 9:
					result = Generated.ErrorCodes.ErrorCode_AllianceNotFound;
					break;
				case 10:
					result = Generated.ErrorCodes.ErrorCode_PlayerAlreadyInAlliance;
					break;
				case 11:
					result = Generated.ErrorCodes.ErrorCode_PlayerNotInAlliance;
					break;
				case 12:
					result = Generated.ErrorCodes.ErrorCode_AlreadyApplied;
					break;
				case 13:
					result = Generated.ErrorCodes.ErrorCode_PlayerNotMember;
					break;
				case 14:
					result = Generated.ErrorCodes.ErrorCode_PlayerNotFounder;
					break;
				case 15:
					result = Generated.ErrorCodes.ErrorCode_PlayerMemberAlliancesLocked;
					break;
				case 20:
					result = Generated.ErrorCodes.ErrorCode_InfamyTooLow;
					break;
				case 23:
					result = Generated.ErrorCodes.ErrorCode_InvalidArg;
					break;
				case 21:
					result = Generated.ErrorCodes.ErrorCode_AllianceCrestUpdateTooSoon;
					break;
				case 22:
					result = Generated.ErrorCodes.ErrorCode_AllianceTintUpdateTooSoon;
					break;
				case 24:
					result = Generated.ErrorCodes.ErrorCode_AllianceOrAppNotDelegate;
					break;
				case 25:
					result = Generated.ErrorCodes.ErrorCode_AllianceNotMemberNotInvitedAppNotFound;
					break;
				case 26:
					result = Generated.ErrorCodes.ErrorCode_InvalidPlayerForDelegation;
					break;
				case 30:
					result = Generated.ErrorCodes.ErrorCode_AllianceRankMissingOnSetInvitation;
					break;
				case 31:
					result = Generated.ErrorCodes.ErrorCode_AllianceRankMissingOnRemoveRankedInvitation;
					break;
				case 32:
					result = Generated.ErrorCodes.ErrorCode_AllianceRankMissingOnUpdateRankedInvitations;
					break;
				case 33:
					result = Generated.ErrorCodes.ErrorCode_AllianceRankMissingOnRemoveMember;
					break;
				case 34:
					result = Generated.ErrorCodes.ErrorCode_AllianceNotMemberNotInvitedAppNotFoundOnUpdateRankedInvitations;
					break;
				case 35:
					result = Generated.ErrorCodes.ErrorCode_AllianceRankMissingOnUpdateMemberRank;
					break;
				case 36:
					result = Generated.ErrorCodes.ErrorCode_InvalidInvitationRank;
					break;
				case 37:
					result = Generated.ErrorCodes.ErrorCode_InvalidPlayerForRemoveRankedInvitation;
					break;
				case 38:
					result = Generated.ErrorCodes.ErrorCode_InvalidPlayerForUpdateRankedInvitations;
					break;
				case 39:
					result = Generated.ErrorCodes.ErrorCode_MemberRemovedOrNotInAllianceOnSetEvent;
					break;
				case 40:
					result = Generated.ErrorCodes.ErrorCode_AllianceNotInvitedAppNotFoundOnUpdatePotentialMember;
					break;
				case 41:
					result = Generated.ErrorCodes.ErrorCode_AlreadyAppliedOrInvitedOnSetInvitation;
					break;
				case 42:
					result = Generated.ErrorCodes.ErrorCode_AllianceRankMissingOnUpdatePotentialMember;
					break;
				case 43:
					result = Generated.ErrorCodes.ErrorCode_PromotionReportNotFound;
					break;
				case 44:
					result = Generated.ErrorCodes.ErrorCode_PromotionRewardHasBeenClaimed;
					break;
				case 45:
					result = Generated.ErrorCodes.ErrorCode_InvalidApplicationRank;
					break;
				case 46:
					result = Generated.ErrorCodes.ErrorCode_AllianceApplicationLimitReached;
					break;
				case 47:
					result = Generated.ErrorCodes.ErrorCode_AllianceRankMissingOnUpdateApplication;
					break;
				case 48:
					result = Generated.ErrorCodes.ErrorCode_OnUpdatingApplicationsRankNotFound;
					break;
				case 49:
					result = Generated.ErrorCodes.ErrorCode_AllianceGiftNotFound;
					break;
				case 50:
					result = Generated.ErrorCodes.ErrorCode_InvalidGiftIndex;
					break;
				case 51:
					result = Generated.ErrorCodes.ErrorCode_AllianceApplicationNotFoundOnRemoveApplication;
					break;
				case 52:
					result = Generated.ErrorCodes.ErrorCode_AllianceApplicationUnderageOnUpdatePotentialMember;
					break;
				case 53:
					result = Generated.ErrorCodes.ErrorCode_AllianceApplicationZeroRankedOnUpdatePotentialMember;
					break;
				case 54:
					result = Generated.ErrorCodes.ErrorCode_ButlerNotListenedOnAllianceChanged;
					break;
				case 55:
					result = Generated.ErrorCodes.ErrorCode_PlayersNotExist;
					break;
				case 56:
					result = Generated.ErrorCodes.ErrorCode_AllianceInvitationDataMalformed;
					break;
				case 57:
					result = Generated.ErrorCodes.ErrorCode_AllianceSettingsDataMalformed;
					break;
				case 58:
					result = Generated.ErrorCodes.ErrorCode_AllianceSettingsWriteFail;
					break;
				case 59:
					result = Generated.ErrorCodes.ErrorCode_AllianceSettingsBroadcastFail;
					break;
				// Every number from 0 through 59 has a case; any other, such as 60 or -1, goes to
				// ThrowEnumException, which raises an exception instead of storing a value.
				default:
					reader.ThrowEnumException(typeof(Generated.ErrorCodes), num2);
					break;
				}
				Generated.ErrorCodes error = result;
				obj.error = error;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					obj = new Generated.Alliance.UpdateAllianceSettings.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				// The details sub-message is merged into whatever obj.details already holds, and
				// it is read between StartSubItem and EndSubItem so the nested reader stops at the
				// sub-message's length boundary.
				Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails obj2 = obj.details;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails allianceUpdateInfoErrorDetails = Read(obj2, reader);
				ProtoReader.EndSubItem(token, reader);
				Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails val = allianceUpdateInfoErrorDetails;
				// A null result leaves the previous details in place.
				if (val != null)
				{
					obj.details = val;
				}
				continue;
			}
			// Any other field number is kept as extension data on obj, so it survives a later
			// write.
			if (obj == null)
			{
				obj = new Generated.Alliance.UpdateAllianceSettings.Response();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// A message with no fields still yields a new, registered instance rather than null.
		if (obj == null)
		{
			obj = new Generated.Alliance.UpdateAllianceSettings.Response();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the access type as field 1 varint, Unlocked as 1 and Locked as 2; any other value
	/// throws through ThrowEnumException after the field header has already been written.
	/// </summary>
	private static void Write(Generated.AllianceCommon.AllianceAccessType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case Generated.AllianceCommon.AllianceAccessType.AT_UnlockedAlliance:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case Generated.AllianceCommon.AllianceAccessType.AT_LockedAlliance:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads only the varint value, because the caller has already consumed the field header, as
	/// the summary reader does for field 7. The obj argument is not used. Wire 1 gives Unlocked, 2
	/// gives Locked, and anything else, including 0, throws.
	/// </summary>
	private static Generated.AllianceCommon.AllianceAccessType Read(Generated.AllianceCommon.AllianceAccessType obj, ProtoReader reader)
	{
		Generated.AllianceCommon.AllianceAccessType result = default(Generated.AllianceCommon.AllianceAccessType);
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			result = Generated.AllianceCommon.AllianceAccessType.AT_UnlockedAlliance;
			break;
		case 2:
			result = Generated.AllianceCommon.AllianceAccessType.AT_LockedAlliance;
			break;
		default:
			reader.ThrowEnumException(typeof(Generated.AllianceCommon.AllianceAccessType), num);
			break;
		}
		return result;
	}

	private static void Write(Generated.AllianceCommon.AllianceApplication obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance raises ThrowUnexpectedSubtype
		// before anything is written.
		if (obj.GetType() != typeof(Generated.AllianceCommon.AllianceApplication))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Generated.AllianceCommon.AllianceApplication), obj.GetType());
		}
		Generated.UUID playerId = obj.playerId;
		if (playerId != null)
		{
			// Field 1 is the player UUID, written length-prefixed as a nested message bracketed by
			// StartSubItem and EndSubItem.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(playerId, writer);
			Write(playerId, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string playerName = obj.playerName;
		if (playerName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(playerName, writer);
		}
		// The integer is written unconditionally, so 0 still costs a header and a one-byte value,
		// while string fields are left out when null.
		int infamyPoints = obj.infamyPoints;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(infamyPoints, writer);
		string message = obj.message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		// Extension data captured on an earlier read is appended after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Generated.AllianceCommon.AllianceApplication Read(Generated.AllianceCommon.AllianceApplication obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceApplication();
					ProtoReader.NoteObject(obj, reader);
				}
				// The UUID is merged into any existing instance, and a null result keeps the old
				// one.
				Generated.UUID uUID = obj.playerId;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Generated.UUID uUID2 = Read(uUID, reader);
				ProtoReader.EndSubItem(token, reader);
				Generated.UUID uUID3 = uUID2;
				if (uUID3 != null)
				{
					obj.playerId = uUID3;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceApplication();
					ProtoReader.NoteObject(obj, reader);
				}
				// Strings keep the last value read; a null from ReadString does not clear an
				// earlier value.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.playerName = text;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceApplication();
					ProtoReader.NoteObject(obj, reader);
				}
				// The latest field 3 value replaces any earlier one.
				int infamyPoints = reader.ReadInt32();
				obj.infamyPoints = infamyPoints;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceApplication();
					ProtoReader.NoteObject(obj, reader);
				}
				string message = reader.ReadString();
				if (message != null)
				{
					obj.message = message;
				}
				continue;
			}
			if (obj == null)
			{
				obj = new Generated.AllianceCommon.AllianceApplication();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Generated.AllianceCommon.AllianceApplication();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(Generated.AllianceCommon.AllianceApplications obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Generated.AllianceCommon.AllianceApplications))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Generated.AllianceCommon.AllianceApplications), obj.GetType());
		}
		// A null list writes nothing; otherwise each element becomes its own field 1 entry, in
		// list order, as a length-prefixed sub-message.
		List<Generated.AllianceCommon.AllianceApplication> applications = obj.applications;
		if (applications != null)
		{
			List<Generated.AllianceCommon.AllianceApplication> list = applications;
			for (int i = 0; i < list.Count; i++)
			{
				Generated.AllianceCommon.AllianceApplication allianceApplication = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(allianceApplication, writer);
				Write(allianceApplication, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Generated.AllianceCommon.AllianceApplications Read(Generated.AllianceCommon.AllianceApplications obj, ProtoReader reader)
	{
		// Field 1 is the only known field; every other number is stored as extension data below.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceApplications();
					ProtoReader.NoteObject(obj, reader);
				}
				// The existing list is used when present; otherwise a new list is started.
				List<Generated.AllianceCommon.AllianceApplication> list = obj.applications;
				if (list == null)
				{
					list = new List<Generated.AllianceCommon.AllianceApplication>();
				}
				// The field number is saved so that TryReadFieldHeader can consume consecutive
				// entries with the same number in this inner loop; for example three back-to-back
				// field 1 entries are all read in one pass of the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each entry is read into a fresh instance because existing is null, so
					// entries never merge with one another.
					Generated.AllianceCommon.AllianceApplication existing = null;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Generated.AllianceCommon.AllianceApplication allianceApplication = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					// Each decoded entry is added, even one that carries only default values.
					list.Add(allianceApplication);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Once the run of field 1 entries ends, the outer loop reads the next header.
				continue;
			}
			if (obj == null)
			{
				obj = new Generated.AllianceCommon.AllianceApplications();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Generated.AllianceCommon.AllianceApplications();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(Generated.AllianceCommon.AllianceBasicData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Generated.AllianceCommon.AllianceBasicData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Generated.AllianceCommon.AllianceBasicData), obj.GetType());
		}
		Generated.UUID id = obj.id;
		// One token variable serves both the id and the crest sub-messages, since each is closed
		// before the next one opens.
		SubItemToken token;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(id, writer);
			Write(id, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string tag = obj.tag;
		if (tag != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tag, writer);
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string description = obj.description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		int requiredInfamy = obj.requiredInfamy;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(requiredInfamy, writer);
		string language = obj.language;
		if (language != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(language, writer);
		}
		// The access type is encoded inline with the same 1/2 mapping as the access-type writer,
		// but as field 7 rather than field 1; any other value throws after header 7 is written.
		Generated.AllianceCommon.AllianceAccessType accessType = obj.accessType;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		switch (accessType)
		{
		case Generated.AllianceCommon.AllianceAccessType.AT_UnlockedAlliance:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case Generated.AllianceCommon.AllianceAccessType.AT_LockedAlliance:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, accessType);
			break;
		}
		// Fields 8 to 11 and 13 to 15 are always emitted. As varints, a small non-negative int32
		// takes one byte and a negative one takes ten.
		int memberCount = obj.memberCount;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(memberCount, writer);
		int memberLimit = obj.memberLimit;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(memberLimit, writer);
		int points = obj.points;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(points, writer);
		int rank = obj.rank;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rank, writer);
		// Field 12, the crest, is skipped when null and otherwise written as a nested message.
		Generated.AllianceCrest crest = obj.crest;
		if (crest != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			token = ProtoWriter.StartSubItem(crest, writer);
			Write(crest, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int score = obj.score;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(score, writer);
		int prevRank = obj.prevRank;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(prevRank, writer);
		int prevPoints = obj.prevPoints;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(prevPoints, writer);
		// Unknown fields kept from a read are appended last, after field 15.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the alliance summary, the mirror of the writer above. id and crest merge into the
	/// existing instances, and the access type goes through the access-type reader.
	/// </summary>
	private static Generated.AllianceCommon.AllianceBasicData Read(Generated.AllianceCommon.AllianceBasicData obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				// The id sub-message merges into the current id, and a null result keeps the
				// previous one.
				Generated.UUID existingId = obj.id;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Generated.UUID readId = Read(existingId, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readId != null)
				{
					obj.id = readId;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				string tag = reader.ReadString();
				if (tag != null)
				{
					obj.tag = tag;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					obj.name = name;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				string description = reader.ReadString();
				if (description != null)
				{
					obj.description = description;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				// Numeric fields are stored exactly as read, so if a field number appears twice
				// the later value wins.
				int requiredInfamy = reader.ReadInt32();
				obj.requiredInfamy = requiredInfamy;
				continue;
			}
			if (fieldNumber == 6)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				string language = reader.ReadString();
				if (language != null)
				{
					obj.language = language;
				}
				continue;
			}
			if (fieldNumber == 7)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 7 goes to the access-type reader, which reads the varint directly because
				// this loop has already consumed the header; a value other than 1 or 2 throws.
				Generated.AllianceCommon.AllianceAccessType accessType = Read(obj.accessType, reader);
				obj.accessType = accessType;
				continue;
			}
			if (fieldNumber == 8)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				int memberCount = reader.ReadInt32();
				obj.memberCount = memberCount;
				continue;
			}
			if (fieldNumber == 9)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				int memberLimit = reader.ReadInt32();
				obj.memberLimit = memberLimit;
				continue;
			}
			if (fieldNumber == 10)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				int points = reader.ReadInt32();
				obj.points = points;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				int rank = reader.ReadInt32();
				obj.rank = rank;
				continue;
			}
			if (fieldNumber == 12)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				// The crest merges into the existing crest object and is read within its own
				// sub-item boundary.
				Generated.AllianceCrest existingCrest = obj.crest;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				Generated.AllianceCrest readCrest = Read(existingCrest, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (readCrest != null)
				{
					obj.crest = readCrest;
				}
				continue;
			}
			if (fieldNumber == 13)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				int score = reader.ReadInt32();
				obj.score = score;
				continue;
			}
			if (fieldNumber == 14)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				int prevRank = reader.ReadInt32();
				obj.prevRank = prevRank;
				continue;
			}
			if (fieldNumber == 15)
			{
				if (obj == null)
				{
					obj = new Generated.AllianceCommon.AllianceBasicData();
					ProtoReader.NoteObject(obj, reader);
				}
				int prevPoints = reader.ReadInt32();
				obj.prevPoints = prevPoints;
				continue;
			}
			// Any field number not listed above, such as 16, is kept as extension data.
			if (obj == null)
			{
				obj = new Generated.AllianceCommon.AllianceBasicData();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// An empty summary message yields a new instance whose fields keep their defaults.
		if (obj == null)
		{
			obj = new Generated.AllianceCommon.AllianceBasicData();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// AllianceChatEntry, AllianceChatMessages, AllianceMember and AllianceMemberResults declare no
	/// fields of their own: every field they carry is kept as extension data and written back as is.
	/// </summary>
	private static void Write(Generated.AllianceCommon.AllianceChatEntry obj, ProtoWriter writer)
	{
		// As with the other writers, a subclass is rejected before any bytes are written.
		if (obj.GetType() != typeof(Generated.AllianceCommon.AllianceChatEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Generated.AllianceCommon.AllianceChatEntry), obj.GetType());
		}
		// The whole output is the extension data the instance holds; with none, the message is
		// written empty.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Generated.AllianceCommon.AllianceChatEntry Read(Generated.AllianceCommon.AllianceChatEntry obj, ProtoReader reader)
	{
		int fieldNumber;
		// Each field header is followed by AppendExtensionData, which stores that field's payload
		// on obj, so every field read is kept as extension data.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Generated.AllianceCommon.AllianceChatEntry();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// With no fields at all, a fresh instance is still returned.
		if (obj == null)
		{
			obj = new Generated.AllianceCommon.AllianceChatEntry();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(Generated.AllianceCommon.AllianceChatMessages obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Generated.AllianceCommon.AllianceChatMessages))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Generated.AllianceCommon.AllianceChatMessages), obj.GetType());
		}
		// The output is only the stored extension data.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Generated.AllianceCommon.AllianceChatMessages Read(Generated.AllianceCommon.AllianceChatMessages obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Generated.AllianceCommon.AllianceChatMessages();
				ProtoReader.NoteObject(obj, reader);
			}
			// The current field's payload is stored on obj as extension data.
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Generated.AllianceCommon.AllianceChatMessages();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(Generated.AllianceCommon.AllianceMember obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Generated.AllianceCommon.AllianceMember))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Generated.AllianceCommon.AllianceMember), obj.GetType());
		}
		// The output is only the stored extension data, with no fields written by this method.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Generated.AllianceCommon.AllianceMember Read(Generated.AllianceCommon.AllianceMember obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Generated.AllianceCommon.AllianceMember();
				ProtoReader.NoteObject(obj, reader);
			}
			// Each field is stored as extension data, whatever its number.
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new Generated.AllianceCommon.AllianceMember();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(Generated.AllianceCommon.AllianceMemberResults obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Generated.AllianceCommon.AllianceMemberResults))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Generated.AllianceCommon.AllianceMemberResults), obj.GetType());
		}
		// The output is only the stored extension data.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Generated.AllianceCommon.AllianceMemberResults Read(Generated.AllianceCommon.AllianceMemberResults obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new Generated.AllianceCommon.AllianceMemberResults();
				ProtoReader.NoteObject(obj, reader);
			}
			// Each field read is stored on obj as extension data.
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			// An empty message still produces a new, registered instance.
			obj = new Generated.AllianceCommon.AllianceMemberResults();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
