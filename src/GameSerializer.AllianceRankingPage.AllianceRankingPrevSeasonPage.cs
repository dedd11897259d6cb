/*
 * Converts the alliance ranking page response and the previous-season ranking request to and from
 * the protocol-buffers wire format, as part of a partial TypeModel class. The response writer
 * emits the error code as field 1, the top entry amount as field 2 when it is non-zero, and each
 * ranking entry as a length-prefixed sub-message under field 3 or field 4. Each entry is handed to
 * the matching AllianceRankingEntry overload, and the response reader mirrors this layout. Both
 * readers create their target lazily and register it with the reader before filling it. The
 * request has no known fields, so its writer and reader only pass unknown data through the
 * extension store.
 */
using System;
using System.Collections.Generic;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Alliance;
using ElroRia.Hellraiser.Net.Generated.AllianceCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using AllianceRankingPage = global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPage;
using AllianceRankingPrevSeasonPage = global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes the response in ascending field order. The field numbers here must match the ones the
	/// Read overload below switches on; a mismatched number would be read back into the extension
	/// store instead of the intended member.
	/// </summary>
	private static void Write(AllianceRankingPage.Response response, ProtoWriter writer)
	{
		// Exact type check: a subclass instance is rejected rather than written with only the base
		// fields, because this method knows only the base type's layout.
		if (response.GetType() != typeof(AllianceRankingPage.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AllianceRankingPage.Response), response.GetType());
		}
		ErrorCodes error = response.error;
		// Field 1 is written unconditionally, so even ErrorCodes.NONE goes on the wire as value 0,
		// unlike field 2, which is skipped at zero.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Maps each enum member to its wire number explicitly instead of casting. The numbers do
		// not follow member order: MAINTANCE is written as 16, while AUTH_NETWORK_ERR, listed
		// after it, is written as 7. Any change here must be mirrored in the Read switch.
		switch (error)
		{
		case ErrorCodes.NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ErrorCodes.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ErrorCodes.LOGIN_INVALID_TOKEN:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ErrorCodes.SESSION_ALREADY_LOGGED:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case ErrorCodes.NO_PLAYER_EXIST:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case ErrorCodes.PROTOCOL_VILATION:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case ErrorCodes.CMD_NOT_READY:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case ErrorCodes.MAINTANCE:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case ErrorCodes.AUTH_INVALID_CREDENTIAL:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case ErrorCodes.AUTH_ACC_BANNED:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case ErrorCodes.AUTH_INVALID_REQUEST:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case ErrorCodes.LOGIN_INVALID_SERVER:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case ErrorCodes.AUTH_INVALID_EXPIRE:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case ErrorCodes.AUTH_INVALID_RESPONSE:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case ErrorCodes.AUTH_NETWORK_ERR:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case ErrorCodes.AUTH_INTERNAL_ERR:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case ErrorCodes.NOT_READY_BASE:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case ErrorCodes.NOT_READY_DATA_INTEGRITY:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case ErrorCodes.NOT_READY_BATTLE:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case ErrorCodes.NOT_READY_MARCH:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case ErrorCodes.NOT_READY_UNION:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case ErrorCodes.NOT_READY_GAME_SEASON:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case ErrorCodes.NOT_READY_KvK:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case ErrorCodes.DEVICE_BAN:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case ErrorCodes.MAINTENANCE_COUNTDOWN:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case ErrorCodes.NOT_READY_BUILDING:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case ErrorCodes.NOT_READY_RESEARCH:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case ErrorCodes.MAINTENANCE_PATCH:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case ErrorCodes.MAINTENANCE_HOT_FIX:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case ErrorCodes.GAME_OUT_OF_DATE:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case ErrorCodes.SESSION_RECONNECT_SUCCESS:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case ErrorCodes.SESSION_RECONECT_FAIL:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case ErrorCodes.LEVEL_UP_FAIL:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case ErrorCodes.COST_NOT_ENOUGH:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case ErrorCodes.QUEUE_IS_FULL:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case ErrorCodes.OUT_OF_RSS_LIMIT:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case ErrorCodes.CONDITION_NOT_MET:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case ErrorCodes.REGEN_FAILED:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case ErrorCodes.LABORATORY_TUTORIAL_NOT_YET_AVAILABLE:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case ErrorCodes.CANCEL_LEVEL_UP_FAIL:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case ErrorCodes.LEVEL_UP_LIMIT_REACHED:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case ErrorCodes.UNLOCKED_TIER_UP:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case ErrorCodes.FINISHED_RESEARCH:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case ErrorCodes.OUT_OF_PROD_LIMIT:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case ErrorCodes.PRODUCTION_CANCELED:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case ErrorCodes.FULL_HEALING:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case ErrorCodes.PRODUCTION_COMPLETED:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case ErrorCodes.BLOCKED_BY_TUTORIAL:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case ErrorCodes.DEUTERIUM_MINE_NOT_UPGRADED:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case ErrorCodes.RESEARCH_IN_CENTER:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case ErrorCodes.ACCESS_DENIED:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case ErrorCodes.INVALID_PARAM_ERROR:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case ErrorCodes.ALLY_ALREADY_IN_UNION:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case ErrorCodes.FETCH_DATA_FAILED:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case ErrorCodes.UNION_RESPONSE_FAILED:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case ErrorCodes.ALLIANCE_NAME_ALREADY_EXISTS:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case ErrorCodes.INVITE_FAILED:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case ErrorCodes.ALLIANCE_OPTION_NOT_AVAILABLE:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case ErrorCodes.ALLIANCE_FAILED:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case ErrorCodes.SYSTEM_MAINTENANCE_FAILED:
			ProtoWriter.WriteInt32(59, writer);
			break;
		// A value with no listed case, such as an arbitrary integer cast to ErrorCodes, makes
		// ProtoWriter throw instead of writing a number the reader would reject.
		default:
			ProtoWriter.ThrowEnumException(writer, (object)error);
			break;
		}
		int topEntryAmount = response.topEntryAmount;
		// Zero is omitted, so on reading, topEntryAmount keeps whatever value the freshly
		// constructed response has.
		if (topEntryAmount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(topEntryAmount, writer);
		}
		// A null list and an empty list both produce no field-3 output, so a reader cannot tell
		// them apart.
		List<AllianceRankingEntry> entries = response.entries;
		if (entries != null)
		{
			using List<AllianceRankingEntry>.Enumerator enumerator = entries.GetEnumerator();
			// The using declaration disposes the enumerator when the block exits, including when a
			// nested Write throws.
			while (enumerator.MoveNext())
			{
				AllianceRankingEntry value = enumerator.Current;
				// Each entry is its own field-3 record, length-delimited (WireType.String) rather
				// than packed. StartSubItem reserves the length prefix, and EndSubItem fills it in
				// once the nested Write has finished.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem((object)value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Uses the same per-entry layout as entries, but under field 4, so the two lists stay
		// distinguishable on the wire.
		List<AllianceRankingEntry> playerScopeEntries = response.playerScopeEntries;
		if (playerScopeEntries != null)
		{
			using List<AllianceRankingEntry>.Enumerator enumerator2 = playerScopeEntries.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				AllianceRankingEntry value2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem((object)value2, writer);
				Write(value2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Re-emits any unknown fields kept from an earlier read, after the known ones.
		ProtoWriter.AppendExtensionData((IExtensible)response, writer);
	}

	/// <summary>
	/// Fills response from the reader, or builds a new one when response is null; the result is
	/// never null, even for an empty message. Fields may arrive in any order and may repeat, with a
	/// later scalar overwriting an earlier one.
	/// </summary>
	private static AllianceRankingPage.Response Read(AllianceRankingPage.Response response, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Lazily creates the target on the first field seen. NoteObject registers it with
				// the reader so the instance is known before its contents are read. The same block
				// recurs in every branch so that whichever field comes first creates the object.
				if (response == null)
				{
					AllianceRankingPage.Response response3 = new AllianceRankingPage.Response();
					ProtoReader.NoteObject((object)response3, reader);
					response = response3;
				}
				int num3 = reader.ReadInt32();
				ErrorCodes error;
				// Inverse of the writer's switch: wire value 16 becomes MAINTANCE and wire value 7
				// becomes AUTH_NETWORK_ERR, so the two tables must stay identical.
				switch (num3)
				{
				case 0:
					error = ErrorCodes.NONE;
					break;
				case 1:
					error = ErrorCodes.UNKNOWN_ERROR;
					break;
				case 2:
					error = ErrorCodes.LOGIN_INVALID_TOKEN;
					break;
				case 3:
					error = ErrorCodes.SESSION_ALREADY_LOGGED;
					break;
				case 4:
					error = ErrorCodes.NO_PLAYER_EXIST;
					break;
				case 5:
					error = ErrorCodes.PROTOCOL_VILATION;
					break;
				case 6:
					error = ErrorCodes.CMD_NOT_READY;
					break;
				case 16:
					error = ErrorCodes.MAINTANCE;
					break;
				case 17:
					error = ErrorCodes.AUTH_INVALID_CREDENTIAL;
					break;
				case 18:
					error = ErrorCodes.AUTH_ACC_BANNED;
					break;
				case 19:
					error = ErrorCodes.AUTH_INVALID_REQUEST;
					break;
				case 27:
					error = ErrorCodes.LOGIN_INVALID_SERVER;
					break;
				case 28:
					error = ErrorCodes.AUTH_INVALID_EXPIRE;
					break;
				case 29:
					error = ErrorCodes.AUTH_INVALID_RESPONSE;
					break;
				case 7:
					error = ErrorCodes.AUTH_NETWORK_ERR;
					break;
				case 8:
					error = ErrorCodes.AUTH_INTERNAL_ERR;
					break;
				case 9:
					error = ErrorCodes.NOT_READY_BASE;
					break;
				case 10:
					error = ErrorCodes.NOT_READY_DATA_INTEGRITY;
					break;
				case 11:
					error = ErrorCodes.NOT_READY_BATTLE;
					break;
				case 12:
					error = ErrorCodes.NOT_READY_MARCH;
					break;
				case 13:
					error = ErrorCodes.NOT_READY_UNION;
					break;
				case 14:
					error = ErrorCodes.NOT_READY_GAME_SEASON;
					break;
				case 15:
					error = ErrorCodes.NOT_READY_KvK;
					break;
				case 20:
					error = ErrorCodes.DEVICE_BAN;
					break;
				case 23:
					error = ErrorCodes.MAINTENANCE_COUNTDOWN;
					break;
				case 21:
					error = ErrorCodes.NOT_READY_BUILDING;
					break;
				case 22:
					error = ErrorCodes.NOT_READY_RESEARCH;
					break;
				case 24:
					error = ErrorCodes.MAINTENANCE_PATCH;
					break;
				case 25:
					error = ErrorCodes.MAINTENANCE_HOT_FIX;
					break;
				case 26:
					error = ErrorCodes.GAME_OUT_OF_DATE;
					break;
				case 30:
					error = ErrorCodes.SESSION_RECONNECT_SUCCESS;
					break;
				case 31:
					error = ErrorCodes.SESSION_RECONECT_FAIL;
					break;
				case 32:
					error = ErrorCodes.LEVEL_UP_FAIL;
					break;
				case 33:
					error = ErrorCodes.COST_NOT_ENOUGH;
					break;
				case 34:
					error = ErrorCodes.QUEUE_IS_FULL;
					break;
				case 35:
					error = ErrorCodes.OUT_OF_RSS_LIMIT;
					break;
				case 36:
					error = ErrorCodes.CONDITION_NOT_MET;
					break;
				case 37:
					error = ErrorCodes.REGEN_FAILED;
					break;
				case 38:
					error = ErrorCodes.LABORATORY_TUTORIAL_NOT_YET_AVAILABLE;
					break;
				case 39:
					error = ErrorCodes.CANCEL_LEVEL_UP_FAIL;
					break;
				case 40:
					error = ErrorCodes.LEVEL_UP_LIMIT_REACHED;
					break;
				case 41:
					error = ErrorCodes.UNLOCKED_TIER_UP;
					break;
				case 42:
					error = ErrorCodes.FINISHED_RESEARCH;
					break;
				case 43:
					error = ErrorCodes.OUT_OF_PROD_LIMIT;
					break;
				case 44:
					error = ErrorCodes.PRODUCTION_CANCELED;
					break;
				case 45:
					error = ErrorCodes.FULL_HEALING;
					break;
				case 46:
					error = ErrorCodes.PRODUCTION_COMPLETED;
					break;
				case 47:
					error = ErrorCodes.BLOCKED_BY_TUTORIAL;
					break;
				case 48:
					error = ErrorCodes.DEUTERIUM_MINE_NOT_UPGRADED;
					break;
				case 49:
					error = ErrorCodes.RESEARCH_IN_CENTER;
					break;
				case 50:
					error = ErrorCodes.ACCESS_DENIED;
					break;
				case 51:
					error = ErrorCodes.INVALID_PARAM_ERROR;
					break;
				case 52:
					error = ErrorCodes.ALLY_ALREADY_IN_UNION;
					break;
				case 53:
					error = ErrorCodes.FETCH_DATA_FAILED;
					break;
				case 54:
					error = ErrorCodes.UNION_RESPONSE_FAILED;
					break;
				case 55:
					error = ErrorCodes.ALLIANCE_NAME_ALREADY_EXISTS;
					break;
				case 56:
					error = ErrorCodes.INVITE_FAILED;
					break;
				case 57:
					error = ErrorCodes.ALLIANCE_OPTION_NOT_AVAILABLE;
					break;
				case 58:
					error = ErrorCodes.ALLIANCE_FAILED;
					break;
				case 59:
					error = ErrorCodes.SYSTEM_MAINTENANCE_FAILED;
					break;
				default:
					// An unlisted number throws. The NONE assignment after it only satisfies C#
					// definite-assignment rules, because the language cannot see that the call
					// never returns.
					reader.ThrowEnumException(typeof(ErrorCodes), num3);
					error = ErrorCodes.NONE;
					break;
				}
				response.error = error;
				break;
			}
			case 2:
			{
				if (response == null)
				{
					AllianceRankingPage.Response response2 = new AllianceRankingPage.Response();
					ProtoReader.NoteObject((object)response2, reader);
					response = response2;
				}
				// A later field 2 in the same stream overwrites this value.
				int topEntryAmount = reader.ReadInt32();
				response.topEntryAmount = topEntryAmount;
				break;
			}
			case 3:
			{
				if (response == null)
				{
					AllianceRankingPage.Response response4 = new AllianceRankingPage.Response();
					ProtoReader.NoteObject((object)response4, reader);
					response = response4;
				}
				List<AllianceRankingEntry> entries = response.entries;
				// When entries is null, a new list is created to collect this run of records.
				if (entries == null)
				{
					entries = new List<AllianceRankingEntry>();
				}
				// Remembers the current field number so the loop below can consume directly
				// following field-3 headers itself, without going back through the outer switch.
				int fieldNumber = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number; otherwise it leaves that header for the outer loop.
				do
				{
					List<AllianceRankingEntry> obj = entries;
					// Each entry is a length-prefixed sub-message. StartSubItem limits reading to
					// that length, and Read with null builds a fresh AllianceRankingEntry for it.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					AllianceRankingEntry item = Read((AllianceRankingEntry)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					obj.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if (response == null)
				{
					AllianceRankingPage.Response response5 = new AllianceRankingPage.Response();
					ProtoReader.NoteObject((object)response5, reader);
					response = response5;
				}
				List<AllianceRankingEntry> playerScopeEntries = response.playerScopeEntries;
				if (playerScopeEntries == null)
				{
					playerScopeEntries = new List<AllianceRankingEntry>();
				}
				// Uses the same consecutive-run reading as field 3, for the field-4 records.
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<AllianceRankingEntry> obj2 = playerScopeEntries;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					AllianceRankingEntry item2 = Read((AllianceRankingEntry)null, reader);
					ProtoReader.EndSubItem(token, reader);
					obj2.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			// Any other field number is stored as extension data, so Write can re-emit it rather
			// than lose it.
			default:
				if (response == null)
				{
					AllianceRankingPage.Response response6 = new AllianceRankingPage.Response();
					ProtoReader.NoteObject((object)response6, reader);
					response = response6;
				}
				reader.AppendExtensionData((IExtensible)response);
				break;
			}
		}
		// Covers a message with no fields at all, so callers always receive an object.
		if (response == null)
		{
			AllianceRankingPage.Response response7 = new AllianceRankingPage.Response();
			ProtoReader.NoteObject((object)response7, reader);
			response = response7;
		}
		return response;
	}

	/// <summary>
	/// The request has no known fields. Writing it only checks the exact type and then outputs
	/// whatever extension data the object holds.
	/// </summary>
	private static void Write(AllianceRankingPrevSeasonPage.Request request, ProtoWriter writer)
	{
		if (request.GetType() != typeof(AllianceRankingPrevSeasonPage.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AllianceRankingPrevSeasonPage.Request), request.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)request, writer);
	}

	/// <summary>
	/// Every field number is unknown to this type, so each field is kept as extension data on a
	/// lazily created request. An empty stream still yields a new, registered request.
	/// </summary>
	private static AllianceRankingPrevSeasonPage.Request Read(AllianceRankingPrevSeasonPage.Request request, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (request == null)
			{
				AllianceRankingPrevSeasonPage.Request request2 = new AllianceRankingPrevSeasonPage.Request();
				ProtoReader.NoteObject((object)request2, reader);
				request = request2;
			}
			// AppendExtensionData consumes the field's value along with storing it. Without this,
			// the loop would try to read the value bytes as the next field header.
			reader.AppendExtensionData((IExtensible)request);
		}
		if (request == null)
		{
			AllianceRankingPrevSeasonPage.Request request3 = new AllianceRankingPrevSeasonPage.Request();
			ProtoReader.NoteObject((object)request3, reader);
			request = request3;
		}
		return request;
	}
}
