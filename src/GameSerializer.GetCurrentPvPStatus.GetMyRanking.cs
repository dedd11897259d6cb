/*
 * Decodes the GetCurrentPvPStatus response and encodes and decodes the GetMyRanking request for
 * protobuf-net. The response reader loops over field headers, creates the response only when it
 * first needs it, and stores fields 1 to 11 on it. Field 1 is turned into an ErrorCodes value, and
 * field 6 is a nested HeroFormation read through another Read overload. GetMyRanking.Request
 * declares no fields of its own, so its writer emits only extension data and its reader keeps
 * every field it finds as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.CombatCommon;
using ElroRia.Hellraiser.Net.Generated.Pvp;
using GetCurrentPvPStatus = global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus;
using GetMyRanking = global::ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Reads a GetCurrentPvPStatus response from the stream into obj, or into a new instance when obj
	/// is null, and returns it. An empty message still yields a new instance with default field
	/// values.
	/// </summary>
	private static GetCurrentPvPStatus.Response Read(GetCurrentPvPStatus.Response obj, ProtoReader reader)
	{
		// Holds the last decoded error. It is only copied into obj.error once a known code has been
		// matched in field 1.
		ErrorCodes errorCodes = default(ErrorCodes);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Fields may arrive in any order.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Every case repeats this lazy creation, so obj exists before any value is stored.
				// NoteObject registers the new instance with the reader right after construction.
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				// The wire value is an Int32 that is mapped one-to-one onto ErrorCodes. The cases
				// are not in numeric order, for example 23 comes before 21, so look a value up by
				// its case label. For example, 31 gives NO_MORE_ATTEMPTS and 0 gives NONE.
				int n = reader.ReadInt32();
				switch (n)
				{
				case 0:
					errorCodes = ErrorCodes.NONE;
					break;
				case 1:
					errorCodes = ErrorCodes.GENERIC_ERROR;
					break;
				case 2:
					errorCodes = ErrorCodes.INTERNAL_SERVER_ERROR;
					break;
				case 3:
					errorCodes = ErrorCodes.ERR_REQUEST_INVALID;
					break;
				case 4:
					errorCodes = ErrorCodes.ACCOUNT_NAME_TOO_SHORT;
					break;
				case 5:
					errorCodes = ErrorCodes.ACCOUNT_NAME_TAKEN;
					break;
				case 6:
					errorCodes = ErrorCodes.ACCOUNT_NAME_RESERVED;
					break;
				case 16:
					errorCodes = ErrorCodes.LEVEL_TOO_LOW;
					break;
				case 17:
					errorCodes = ErrorCodes.TEAM_CANT_BE_FOUND;
					break;
				case 18:
					errorCodes = ErrorCodes.REDEMPTION_ALREADY_CLAIMED;
					break;
				case 19:
					errorCodes = ErrorCodes.REDEMPTION_CODE_INVALID;
					break;
				case 27:
					errorCodes = ErrorCodes.ACC_INVALID_SIGNATURE_ERROR;
					break;
				case 28:
					errorCodes = ErrorCodes.ACC_MALFORMED_MESSAGE_ERROR;
					break;
				case 29:
					errorCodes = ErrorCodes.ACC_TOKEN_EXPIRED_ERROR;
					break;
				case 7:
					errorCodes = ErrorCodes.ACCOUNT_NAME_CHECK_FAILED;
					break;
				case 8:
					errorCodes = ErrorCodes.INVALID_TIMESTAMP;
					break;
				case 9:
					errorCodes = ErrorCodes.INVALID_VERSION_9;
					break;
				case 10:
					errorCodes = ErrorCodes.INVALID_SIGNATURE;
					break;
				case 11:
					errorCodes = ErrorCodes.SIGNATURE_EXPIRED;
					break;
				case 12:
					errorCodes = ErrorCodes.CONFIG_VERSION_MISMATCH;
					break;
				case 13:
					errorCodes = ErrorCodes.USER_NOT_FOUND;
					break;
				case 14:
					errorCodes = ErrorCodes.ACCOUNT_NAME_BAD_WORDS;
					break;
				case 15:
					errorCodes = ErrorCodes.INVALID_USER_STATE;
					break;
				case 20:
					errorCodes = ErrorCodes.NOT_ENOUGH_CURRENCY_20;
					break;
				case 23:
					errorCodes = ErrorCodes.HERO_IS_LOCKED;
					break;
				case 21:
					errorCodes = ErrorCodes.INVALID_ITEM_INDEX;
					break;
				case 22:
					errorCodes = ErrorCodes.MAX_BAG_ITEM_EXCEEDED;
					break;
				case 24:
					errorCodes = ErrorCodes.HERO_IS_FULLY_UPGRADED;
					break;
				case 25:
					errorCodes = ErrorCodes.EQUIPMENT_CANT_BE_UPGRADED;
					break;
				case 26:
					errorCodes = ErrorCodes.MISSING_HERO_DEPENDENCY;
					break;
				case 30:
					errorCodes = ErrorCodes.COMBAT_REPORT_NOT_FOUND;
					break;
				case 31:
					errorCodes = ErrorCodes.NO_MORE_ATTEMPTS;
					break;
				case 32:
					errorCodes = ErrorCodes.INVALID_EXPEDITION_TYPE;
					break;
				case 33:
					errorCodes = ErrorCodes.INVALID_EQUIPMENT_SLOT;
					break;
				case 34:
					errorCodes = ErrorCodes.INVALID_FORMATION_SIZE;
					break;
				case 35:
					errorCodes = ErrorCodes.NOT_ENOUGH_STAMINA_35;
					break;
				case 36:
					errorCodes = ErrorCodes.INVALID_ITEM_TYPE_36;
					break;
				case 37:
					errorCodes = ErrorCodes.INVALID_SAGA_CHAPTER;
					break;
				case 38:
					errorCodes = ErrorCodes.INVALID_KAIROS_NEED;
					break;
				case 39:
					errorCodes = ErrorCodes.CANT_RECYCLE_EQUIPPED_ITEM;
					break;
				case 40:
					errorCodes = ErrorCodes.ITEM_CANT_BE_LEVEL_UP;
					break;
				case 41:
					errorCodes = ErrorCodes.NO_VALID_ITEM;
					break;
				case 42:
					errorCodes = ErrorCodes.NOT_YET_UNLOCKED;
					break;
				case 43:
					errorCodes = ErrorCodes.INVALID_COMBAT_RAID_DEFIANCE_TYPE;
					break;
				case 44:
					errorCodes = ErrorCodes.INVALID_COMBAT_RAID_ROUND_COUNT;
					break;
				case 45:
					errorCodes = ErrorCodes.PLAYER_HAS_NOT_FINISHED_THE_COMBAT_RAID_YET;
					break;
				case 46:
					errorCodes = ErrorCodes.FIRST_CLEAR_MISSION_REWARD_ALREADY_CLAIMED;
					break;
				case 47:
					errorCodes = ErrorCodes.NOT_A_GUILD_MEMBER;
					break;
				case 48:
					errorCodes = ErrorCodes.NO_GUILD_FOUND;
					break;
				case 49:
					errorCodes = ErrorCodes.CANT_REMOVE_PLAYER_WITH_HIgHER_OR_EQUAL_PRIVILEGE;
					break;
				case 50:
					errorCodes = ErrorCodes.INVALID_GUILD_MEMBER_MEMBERSHIP;
					break;
				case 51:
					errorCodes = ErrorCodes.GUILD_NAME_TAKEN;
					break;
				case 52:
					errorCodes = ErrorCodes.DIVISION_NEEDS_TO_BE_LOWER;
					break;
				case 53:
					errorCodes = ErrorCodes.INVALID_MEMBER_PERMISSION;
					break;
				case 54:
					errorCodes = ErrorCodes.CACHED_EXPEDITION_MISSING;
					break;
				case 55:
					errorCodes = ErrorCodes.MAX_MEMBER_REACHED;
					break;
				case 56:
					errorCodes = ErrorCodes.EDIT_GUILD_PUBLIC_INFO_REQUEST_ALREADY_EXIST;
					break;
				case 57:
					errorCodes = ErrorCodes.INVALID_COMBAT_RESULT;
					break;
				case 58:
					errorCodes = ErrorCodes.REJECT_SERVER_MAINTENANCE;
					break;
				case 59:
					errorCodes = ErrorCodes.REJECT_OUTDATED_CLIENT;
					break;
				default:
					// Any value without a case, such as 60 or a negative number, is passed to
					// ThrowEnumException, so obj.error is never set from an unlisted code.
					reader.ThrowEnumException(typeof(ErrorCodes), n);
					break;
				}
				// If field 1 appears more than once, the last valid code overwrites the earlier
				// ones.
				obj.error = errorCodes;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				// Fields 2 to 5 and 7 to 11 are plain Int32 values. Like field 1, a repeated field
				// keeps only its last value.
				int subRankId = reader.ReadInt32();
				obj.subRankId = subRankId;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				int pvpRank = reader.ReadInt32();
				obj.pvpRank = pvpRank;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				int pvpRankChange = reader.ReadInt32();
				obj.pvpRankChange = pvpRankChange;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				int pvpRankingELO = reader.ReadInt32();
				obj.pvpRankingELO = pvpRankingELO;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				// The current curentFormation is passed in, so the nested read fills the existing
				// object rather than always building a new one.
				HeroFormation heroFormation = obj.curentFormation;
				// StartSubItem and EndSubItem mark the bounds of the length-delimited nested
				// message. EndSubItem must follow the nested Read so the outer loop resumes at the
				// next field of the response.
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				HeroFormation heroFormation2 = Read(heroFormation, reader);
				ProtoReader.EndSubItem(token2, reader);
				HeroFormation heroFormation3 = heroFormation2;
				// The field is assigned only when the nested read returns a non-null formation. A
				// null result leaves the earlier formation in place.
				if (heroFormation3 != null)
				{
					obj.curentFormation = heroFormation3;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				int seasonTimeLeftS = reader.ReadInt32();
				obj.seasonTimeLeftS = seasonTimeLeftS;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				int seasonTotalTimeS = reader.ReadInt32();
				obj.seasonTotalTimeS = seasonTotalTimeS;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				int dailyResetTimeLeftS = reader.ReadInt32();
				obj.dailyResetTimeLeftS = dailyResetTimeLeftS;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				int preseasonTotalTimeS = reader.ReadInt32();
				obj.preseasonTotalTimeS = preseasonTotalTimeS;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				int preseasonTimeLeftS = reader.ReadInt32();
				obj.preseasonTimeLeftS = preseasonTimeLeftS;
				break;
			}
			// Unknown field numbers are kept as extension data on obj, so a newer server's fields
			// pass through instead of failing the read.
			default:
				if (obj == null)
				{
					obj = new GetCurrentPvPStatus.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// When the stream held no fields, the loop never ran, so the instance is created here.
		// This ensures a caller never gets null back.
		if (obj == null)
		{
			obj = new GetCurrentPvPStatus.Response();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(GetMyRanking.Request obj, ProtoWriter writer)
	{
		// Only the exact Request type is accepted, and a derived type is rejected. This writer
		// knows the layout of this one type only.
		if (obj.GetType() != typeof(GetMyRanking.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMyRanking.Request), obj.GetType());
		}
		// Request has no declared fields, so only the stored extension data is written. A request
		// with none encodes as zero bytes.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static GetMyRanking.Request Read(GetMyRanking.Request obj, ProtoReader reader)
	{
		int fieldNumber;
		// The field number is never inspected. Every field is treated as unknown and appended to
		// the request's extension data, which Write later re-emits.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The request is created on the first field, before AppendExtensionData needs an
			// object to attach the data to.
			if (obj == null)
			{
				obj = new GetMyRanking.Request();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			// An empty stream still yields a new, registered request, matching the response
			// reader's behaviour.
			obj = new GetMyRanking.Request();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
