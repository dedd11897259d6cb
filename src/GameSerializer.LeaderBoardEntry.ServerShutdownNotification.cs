/*
 * Serializes three protobuf message types with protobuf-net: a leaderboard entry, plus the empty
 * request and the response used for the server shutdown notification. Each Write rejects
 * subclasses, writes every field with its tag and wire type, skips null reference fields, and ends
 * by appending unknown fields kept from an earlier read. Each Read loops over field headers until
 * none remain, creates the instance on the first field or at the end, and registers it with the
 * reader. Unknown tags are stored as extension data so they survive a round trip. The nested
 * accountId is written and read by the UUID overloads of Write and Read.
 */
using global::ElroRia.Hellraiser.Net.Generated;
using global::ElroRia.Hellraiser.Net.Generated.LeaderBoardCommon;
using global::ElroRia.Hellraiser.Net.Generated.Maintenance.ServerShutdownNotification;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;

public sealed partial class GameSerializer : TypeModel
{
	private static void Write(LeaderBoardEntry instance, ProtoWriter dest)
	{
		// ThrowUnexpectedSubtype raises an exception, so only an instance whose runtime type is
		// exactly LeaderBoardEntry gets serialized.
		if ((object)instance.GetType() != typeof(LeaderBoardEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LeaderBoardEntry), instance.GetType());
		}
		int num = instance.rank;
		// Field 1 is written even when rank is 0, so it always costs at least two bytes: header 8
		// ((1 << 3) | 0) and value 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		UUID accountId = instance.accountId;
		// A null accountId leaves field 2 out entirely, and Read then leaves the target's
		// accountId unchanged.
		if ((object)accountId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem reserves the length prefix for the nested message, and EndSubItem fills
			// it in, so the two calls must be paired with the same token around the nested Write.
			SubItemToken token = ProtoWriter.StartSubItem(accountId, dest);
			Write(accountId, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		string name = instance.name;
		// Only null is skipped; an empty name is still written as header 26 plus a zero length.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int num2 = instance.scoreValue;
		// Field 4 uses header 32 ((4 << 3) | 0); a negative score is sign-extended as a varint and
		// takes ten bytes.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		// Writes back any unknown fields that Read collected into this instance, after all known
		// fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// A non-null instance is merged into: each field present in the stream overwrites it, and
	/// absent fields keep their current values.
	/// </summary>
	private static LeaderBoardEntry Read(LeaderBoardEntry instance, ProtoReader source)
	{
		int tag;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop.
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
			case 1:
			{
				// The instance is created on the first field and noted with the reader so that
				// reference tracking sees it before its members are filled.
				if (instance == null)
				{
					instance = new LeaderBoardEntry();
					ProtoReader.NoteObject(instance, source);
				}
				int rank = source.ReadInt32();
				instance.rank = rank;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new LeaderBoardEntry();
					ProtoReader.NoteObject(instance, source);
				}
				// The existing accountId is handed to the nested Read so its fields are merged
				// into it, not replaced.
				UUID accountId = instance.accountId;
				SubItemToken token = ProtoReader.StartSubItem(source);
				UUID value = Read(accountId, source);
				ProtoReader.EndSubItem(token, source);
				UUID uUID = value;
				// A null result keeps whatever accountId the instance already had.
				if ((object)uUID != null)
				{
					instance.accountId = uUID;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new LeaderBoardEntry();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				// A null string does not overwrite an existing name.
				if (text != null)
				{
					instance.name = text;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					instance = new LeaderBoardEntry();
					ProtoReader.NoteObject(instance, source);
				}
				int scoreValue = source.ReadInt32();
				instance.scoreValue = scoreValue;
				break;
			}
			// Tags other than 1 to 4 are kept as extension data, so Write can emit them again.
			default:
				if (instance == null)
				{
					instance = new LeaderBoardEntry();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still yields a new instance, so this method never returns null.
		if (instance == null)
		{
			instance = new LeaderBoardEntry();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Request has no known fields, so a Request with no extension data serializes to zero bytes.
	/// </summary>
	private static void Write(Request instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Request), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static Request Read(Request instance, ProtoReader source)
	{
		int tag;
		// Every field in the stream is treated as unknown and kept as extension data.
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new Request();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Request();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(Response instance, ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Response), instance.GetType());
		}
		ErrorCodes error = instance.error;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each enum member is mapped to an explicit wire number, not to its position in the list.
		// For example, ActionFailed writes 7 and SecurityToken_16 writes 16, so the order of the
		// cases has no effect.
		switch (error)
		{
		// A value outside the listed members throws instead of being written as a raw integer,
		// although the field header has already been written.
		default:
			ProtoWriter.ThrowEnumException(dest, error);
			break;
		case ErrorCodes.NoError:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ErrorCodes.BadFormat:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ErrorCodes.DisplayError:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ErrorCodes.AdminBanned:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ErrorCodes.InvalidSecurityToken:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ErrorCodes.UsernameExists:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ErrorCodes.InvalidUsername:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ErrorCodes.SecurityToken_16:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case ErrorCodes.UnknownCommand:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case ErrorCodes.UnknownPacket:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case ErrorCodes.UnknownAction:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case ErrorCodes.OwnershipNotSatisfied:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case ErrorCodes.NoTransaction:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case ErrorCodes.PlatformNotSpecified:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case ErrorCodes.ActionFailed:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ErrorCodes.MissingParameter:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ErrorCodes.AdminAccessRequired:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ErrorCodes.RateLimitExceeded:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ErrorCodes.ReceiptError:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case ErrorCodes.MessageError:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case ErrorCodes.MessageTooLong:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case ErrorCodes.FriendAlreadyExists:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case ErrorCodes.BannedName:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case ErrorCodes.FriendLimitExceeded:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case ErrorCodes.BadPackage_23:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case ErrorCodes.ResourceTransfer:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case ErrorCodes.PushNotificationsFailed:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case ErrorCodes.InvalidAccountIdFormat:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case ErrorCodes.NoRoom:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case ErrorCodes.MaxPlayersInRoom:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case ErrorCodes.NotYetMatched:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case ErrorCodes.MaintenanceModeActive:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case ErrorCodes.Cooldown:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case ErrorCodes.NoPushConfigurationPresent:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case ErrorCodes.SecondaryLoginRequired:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case ErrorCodes.EntitlementsError:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case ErrorCodes.SecondaryLoginAlreadyLinked:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case ErrorCodes.DMRequiresRoom:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case ErrorCodes.SessionExpired_38:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case ErrorCodes.ProductCatalogError:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case ErrorCodes.SecondaryLoginNotMatching:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case ErrorCodes.ContentNotFound:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case ErrorCodes.MismatchedVersion:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case ErrorCodes.InvalidMetricsKeyOrValue:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case ErrorCodes.AllocationMiss:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case ErrorCodes.AllocationError:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case ErrorCodes.LeaderboardError:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case ErrorCodes.CasinoError:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case ErrorCodes.ResourceError:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case ErrorCodes.ShopError:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case ErrorCodes.AlreadyInventory:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case ErrorCodes.AlreadyRedeemedToken:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case ErrorCodes.NoAssetFound:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case ErrorCodes.NotAdminPermission:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case ErrorCodes.AchievementNotFound:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case ErrorCodes.AchievementQestAlreadyCompleted:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case ErrorCodes.AchievementQestNotComplete:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case ErrorCodes.AchievementQestPrereqNotComplete:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case ErrorCodes.AchievementQestNotFound:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case ErrorCodes.TbdNotFound:
			ProtoWriter.WriteInt32(59, dest);
			break;
		}
		// Field 2 is always written, with false encoded as varint 0.
		bool shutdownInProgress = instance.shutdownInProgress;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(shutdownInProgress, dest);
		// Field 3 is written even when timeLeftS is 0; negative values take ten bytes as a
		// sign-extended varint.
		int timeLeftS = instance.timeLeftS;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(timeLeftS, dest);
		// Unknown fields from an earlier read of this Response are appended after field 3.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
