/*
 * Reads a ticket-redemption Request from a protobuf-net ProtoReader, and writes and reads the
 * matching Response, as static members of the GameSerializer type model. Each Read loops over
 * field headers until the reader reports zero. It creates the target object lazily on the first
 * field and registers it with NoteObject, so a null instance passed in is replaced and the result
 * is never null. Write emits Response fields in ascending field-number order and maps each
 * ErrorCodes member to a fixed wire integer. Hero and Currency values are nested as
 * length-delimited sub-messages through the Write and Read overloads for those types. Unrecognised
 * field numbers are appended to the instance's extension data rather than discarded.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a Request from the reader, merging into instance when one is supplied. Field 1 sets
	/// itemId and field 2 sets expectedHc1Compensation, both read as Int32 values.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request Read(global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields the next field number and returns zero once the current message
		// or sub-message ends, which is what stops the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Creation waits until a field actually arrives, so a caller-supplied instance is
				// reused as is. NoteObject registers a newly built object with the reader before
				// any value is stored in it.
				if (instance == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request request = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request();
					global::ProtoBuf.ProtoReader.NoteObject(request, source);
					instance = request;
				}
				// A repeated field 1 overwrites the earlier value, so the last occurrence in the
				// stream wins.
				int itemId = source.ReadInt32();
				instance.itemId = itemId;
				// continue skips the extension-data step after the switch, which runs only for
				// field numbers that no case handled.
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request request2 = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request();
					global::ProtoBuf.ProtoReader.NoteObject(request2, source);
					instance = request2;
				}
				// Stored exactly as read; zero and negative values are assigned like any other.
				int expectedHc1Compensation = source.ReadInt32();
				instance.expectedHc1Compensation = expectedHc1Compensation;
				continue;
			}
			}
			// Reached only for unrecognised field numbers. The instance must exist before
			// AppendExtensionData can attach the unknown field to it, hence the same lazy creation
			// here.
			if (instance == null)
			{
				global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request request3 = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request();
				global::ProtoBuf.ProtoReader.NoteObject(request3, source);
				instance = request3;
			}
			source.AppendExtensionData(instance);
		}
		// An empty message, for example zero bytes or a sub-message of length zero, never enters
		// the loop, so a default Request is created here and the method never returns null.
		if (instance == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request request4 = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request();
			global::ProtoBuf.ProtoReader.NoteObject(request4, source);
			instance = request4;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a Response with fields in order 1 to 5. Error is always written; hero,
	/// usedItemCurrency and usedHC only when non-null; usedItemId only when non-zero. Any extension
	/// data follows these.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response obj, global::ProtoBuf.ProtoWriter dest)
	{
		// An object whose runtime type is a subclass of Response is rejected, because the fields
		// written here describe exactly this type. ThrowUnexpectedSubtype receives both the
		// expected and the actual type.
		if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response), obj.GetType());
		}
		// Field 1 is written even when error is NONE, so a reader always receives an explicit
		// code, in that case the varint 0.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes num = obj.error;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes num2 = num;
		// Each ErrorCodes member maps to a fixed wire integer, and the cases are not in numeric
		// order: ALREADY_HAS_MAGIC_MASTER_STAFF writes 16, while MISSING_PARAMETER, listed after
		// it, writes 7. These pairings must stay identical to the switch in the Response Read, or
		// a code would decode as a different member.
		switch (num2)
		{
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_REQUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SYNTAX_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_BALANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_DOES_NOT_FIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_HERO:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_HAS_MAGIC_MASTER_STAFF:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEW_SCRIPT_VERSION_REQUIRED:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEW_CLIENT_VERSION_REQUIRED:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONDITION_NOT_FULFILLED:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHALLENGE_FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_DATA_FILE_TOO_OLD:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INAPP_EVENT_NOT_AVAILABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_PARAMETER:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_PARAMETER:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_CURRENCY:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_QUANTITY:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_HERO_STAR_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_20:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		// INVALID_PROMO_ID writes 23 and sits ahead of the members writing 21 and 22. The order of
		// cases has no effect on output; only the member-to-number pairing matters.
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PROMO_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RELATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RELATION_TARGET:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONNECTION_BROKEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_REQUEST_IN_THE_BATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_STARTUP_QUEST_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TRACK_USER_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANNOT_AFFORD_240HOUR_CAMPAIGN:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCEMEMBER_TOO_HIGH_LAST_SEEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PVP_LEAGUE:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PVP_GROUP:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GOVERNOR_GAMEID:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RANKING:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RANKING:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RANKING_GROUP:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_NOT_EXISTING:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PERMISSION:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEMON_SIEGE_EVENT_NOT_ACTIVE:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEMON_SIEGE_EVENT_NOT_REWARDED:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GVG_IS_NOT_ACTIVE:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SPECIAL_INVITE:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SPECIAL_INVITE_HASH:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLACKLISTED_USER:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_PLAYERS_OFFLINE:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_HERO_LEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_IN_ALLIANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_IN_BLACKLIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_BLOCKED:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_OFFLINE:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_NOT_TRACKABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVENTORY_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PURCHASE_IN_SCRIPT_FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DATABASE_TEMPORARY_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GVG_NOT_EXISTING:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TRACK_USER_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
			break;
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_NUMBER_SIGNUPS:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
			break;
		// Any ErrorCodes value not listed above has no wire number and is handed to
		// ThrowEnumException. The header for field 1 has already been emitted by this point.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
			break;
		}
		// Hero is a nested message. WireType.String marks it length-delimited, and StartSubItem
		// and EndSubItem bracket the Hero overload of Write so its content is framed with its
		// length.
		global::ElroRia.Hellraiser.Net.Generated.Hero hero = obj.hero;
		// The one token variable is reused for all three sub-items. Each StartSubItem is closed by
		// its EndSubItem before the next one opens, which keeps the writer's nesting balanced.
		global::ProtoBuf.SubItemToken token;
		if (hero != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
			Write(hero, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int num3;
		// Zero counts as absent: a usedItemId of 0 writes nothing, and reading such a message
		// leaves usedItemId untouched on the target instance.
		if ((num3 = obj.usedItemId) != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		// Fields 4 and 5 both carry Currency values and are framed the same way as hero. A null
		// reference omits the field entirely.
		global::ElroRia.Hellraiser.Net.Generated.Currency usedItemCurrency = obj.usedItemCurrency;
		if (usedItemCurrency != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(usedItemCurrency, dest);
			Write(usedItemCurrency, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ElroRia.Hellraiser.Net.Generated.Currency usedHC = obj.usedHC;
		if (usedHC != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem(usedHC, dest);
			Write(usedHC, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Unknown fields collected when this object was read are written back after the known
		// ones, so they survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors Write: fields 1 to 5 fill error, hero, usedItemId, usedItemCurrency and usedHC on
	/// instance. The instance is created lazily, as in the Request Read.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response Read(global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response instance, global::ProtoBuf.ProtoReader source)
	{
		// error is a local declared outside the loop. The inner switch sets it before it is copied
		// to instance.error, so if field 1 repeats, the last code read wins.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response response = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response, source);
					instance = response;
				}
				int num3 = source.ReadInt32();
				// Converts a wire integer to a member, the inverse of the Write switch: 23 yields
				// INVALID_PROMO_ID and 7 yields MISSING_PARAMETER.
				switch (num3)
				{
				case 0:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE;
					break;
				case 1:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_ERROR;
					break;
				case 2:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_REQUEST;
					break;
				case 3:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SYNTAX_ERROR;
					break;
				case 4:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_BALANCE;
					break;
				case 5:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_DOES_NOT_FIT;
					break;
				case 6:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_HERO;
					break;
				case 16:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_HAS_MAGIC_MASTER_STAFF;
					break;
				case 17:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEW_SCRIPT_VERSION_REQUIRED;
					break;
				case 18:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEW_CLIENT_VERSION_REQUIRED;
					break;
				case 19:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONDITION_NOT_FULFILLED;
					break;
				case 27:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHALLENGE_FAILED;
					break;
				case 28:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_DATA_FILE_TOO_OLD;
					break;
				case 29:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INAPP_EVENT_NOT_AVAILABLE;
					break;
				case 7:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_PARAMETER;
					break;
				case 8:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_PARAMETER;
					break;
				case 9:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM;
					break;
				case 10:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ITEM_TYPE;
					break;
				case 11:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_CURRENCY;
					break;
				case 12:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_QUANTITY;
					break;
				case 13:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SLOT;
					break;
				case 14:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_HERO_STAR_COUNT;
					break;
				case 15:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD;
					break;
				case 20:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_20;
					break;
				case 23:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PROMO_ID;
					break;
				case 21:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RELATION;
					break;
				case 22:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RELATION_TARGET;
					break;
				case 24:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONNECTION_BROKEN;
					break;
				case 25:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_REQUEST_IN_THE_BATCH;
					break;
				case 26:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_STARTUP_QUEST_ID;
					break;
				case 30:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TRACK_USER_ID;
					break;
				case 31:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANNOT_AFFORD_240HOUR_CAMPAIGN;
					break;
				case 32:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCEMEMBER_TOO_HIGH_LAST_SEEN;
					break;
				case 33:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PVP_LEAGUE;
					break;
				case 34:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PVP_GROUP;
					break;
				case 35:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GOVERNOR_GAMEID;
					break;
				case 36:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RANKING;
					break;
				case 37:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RANKING;
					break;
				case 38:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RANKING_GROUP;
					break;
				case 39:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_NOT_EXISTING;
					break;
				case 40:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PERMISSION;
					break;
				case 41:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEMON_SIEGE_EVENT_NOT_ACTIVE;
					break;
				case 42:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEMON_SIEGE_EVENT_NOT_REWARDED;
					break;
				case 43:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GVG_IS_NOT_ACTIVE;
					break;
				case 44:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SPECIAL_INVITE;
					break;
				case 45:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SPECIAL_INVITE_HASH;
					break;
				case 46:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLACKLISTED_USER;
					break;
				case 47:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_PLAYERS_OFFLINE;
					break;
				case 48:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_HERO_LEVEL;
					break;
				case 49:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_IN_ALLIANCE;
					break;
				case 50:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_IN_BLACKLIST;
					break;
				case 51:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_BLOCKED;
					break;
				case 52:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_OFFLINE;
					break;
				case 53:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TRACK_USER_NOT_TRACKABLE;
					break;
				case 54:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVENTORY_FULL;
					break;
				case 55:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PURCHASE_IN_SCRIPT_FAILED;
					break;
				case 56:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DATABASE_TEMPORARY_ERROR;
					break;
				case 57:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GVG_NOT_EXISTING;
					break;
				case 58:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TRACK_USER_TYPE;
					break;
				case 59:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_NUMBER_SIGNUPS;
					break;
				default:
					// An integer with no case here, for instance -1, goes to ThrowEnumException
					// together with the enum type and the raw value.
					source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), num3);
					break;
				}
				instance.error = error;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response response2 = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response2, source);
					instance = response2;
				}
				// The current hero is passed to the Hero overload of Read so that overload can
				// fill it in place. StartSubItem bounds that nested Read to the sub-message's
				// length, and EndSubItem returns the reader to the outer message.
				global::ElroRia.Hellraiser.Net.Generated.Hero obj3 = instance.hero;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::ElroRia.Hellraiser.Net.Generated.Hero obj = Read(obj3, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::ElroRia.Hellraiser.Net.Generated.Hero hero = obj;
				// A null result leaves the previous hero in place rather than clearing it.
				if (hero != null)
				{
					instance.hero = hero;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response response3 = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response3, source);
					instance = response3;
				}
				// Stored as read, including 0, even though Write never emits 0 for this field.
				int usedItemId = source.ReadInt32();
				instance.usedItemId = usedItemId;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response response4 = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response4, source);
					instance = response4;
				}
				// Same framing and in-place pattern as hero, targeting usedItemCurrency; field 5
				// below repeats it for usedHC.
				global::ElroRia.Hellraiser.Net.Generated.Currency obj5 = instance.usedItemCurrency;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::ElroRia.Hellraiser.Net.Generated.Currency obj4 = Read(obj5, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::ElroRia.Hellraiser.Net.Generated.Currency usedItemCurrency = obj4;
				if (usedItemCurrency != null)
				{
					instance.usedItemCurrency = usedItemCurrency;
				}
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response response5 = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response5, source);
					instance = response5;
				}
				global::ElroRia.Hellraiser.Net.Generated.Currency obj7 = instance.usedHC;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::ElroRia.Hellraiser.Net.Generated.Currency obj4 = Read(obj7, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::ElroRia.Hellraiser.Net.Generated.Currency usedHC = obj4;
				if (usedHC != null)
				{
					instance.usedHC = usedHC;
				}
				continue;
			}
			}
			// Field numbers other than 1 to 5 fall through the switch to here and are kept as
			// extension data, which Write appends again after the known fields.
			if (instance == null)
			{
				global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response response6 = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response();
				global::ProtoBuf.ProtoReader.NoteObject(response6, source);
				instance = response6;
			}
			source.AppendExtensionData(instance);
		}
		// Guarantees a non-null result even for a message or sub-message that contains no fields
		// at all.
		if (instance == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response response7 = new global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response();
			global::ProtoBuf.ProtoReader.NoteObject(response7, source);
			instance = response7;
		}
		return instance;
	}
}
