/*
 * Converts two account message types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. The types are a Register response (error code, mail, name,
 * password, account hash, player id, mail flag) and a RequestLoginData request (account hash,
 * device id). Each Write emits fields in ascending field-number order and leaves out null or empty
 * strings and zero or false values, except the error code, which it always writes. It then appends
 * any extension data held on the object. Each Read loops over field headers, assigns the known
 * fields to an object it creates and registers on the first field, and keeps unknown fields as
 * extension data. Error codes are mapped member by member to wire numbers rather than cast, and an
 * unmapped value goes to the enum exception helpers.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a Register response into the writer, one field at a time. The caller must pass a
	/// non-null object, because obj.GetType() is called before anything else and would throw on
	/// null.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response obj, ProtoBuf.ProtoWriter writer) {
		// Accepts only the exact Response type. An instance of a derived class is rejected through
		// ThrowUnexpectedSubtype before any byte is written, so subclass fields can't be silently
		// dropped.
		if ((object) obj.GetType() != (object) typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response), obj.GetType());
		// Copied once into a local so that the switch and the exception helper below both see the
		// same value.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
		// The error field is written even when it is OK. Because the header goes out before the
		// switch, a value that falls through to the default case has already had field 1's header
		// emitted when the exception helper is reached.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each enum member maps to a fixed wire number instead of its underlying integer, and the
		// cases are not in numeric order. For example, CONTENT_LOCKED is written as 27 and
		// ENTITY_RULE_LIMIT as 7. Changing any number here without the matching case in Read
		// breaks round trips.
		switch (error) {
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK:
				// OK goes out as the varint 0, a single byte after the header.
				ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTHENTICATION_NEEDED:
				ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalError:
				ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PERMISSION_DENIED:
				ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONFLICT:
				ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PAYLOAD:
				// The numbers jump from 6 to 16 here. The members written as 7 through 15 appear
				// further down, so keep scanning by wire number, not by position, when adding a
				// code.
				ProtoBuf.ProtoWriter.WriteInt32((int) 16, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_SUPPORTED:
				ProtoBuf.ProtoWriter.WriteInt32((int) 17, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_OPERATION:
				ProtoBuf.ProtoWriter.WriteInt32((int) 18, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_REQUESTS_19:
				ProtoBuf.ProtoWriter.WriteInt32((int) 19, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONTENT_LOCKED:
				ProtoBuf.ProtoWriter.WriteInt32((int) 27, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAN:
				ProtoBuf.ProtoWriter.WriteInt32((int) 28, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_29:
				ProtoBuf.ProtoWriter.WriteInt32((int) 29, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENTITY_RULE_LIMIT:
				// ENTITY_RULE_LIMIT fills wire number 7, in the gap between CONFLICT (6) and
				// INVALID_PAYLOAD (16).
				ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SAVE_DATA_VERSION_NO_MATCH:
				ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_NAME:
				ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD_11:
				ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PLAYERICONID:
				ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PLAYERBODYPARTS:
				ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_DEVICEID:
				ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_NATIVELANG:
				ProtoBuf.ProtoWriter.WriteInt32((int) 15, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32((int) 20, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SHOPITEMID:
				ProtoBuf.ProtoWriter.WriteInt32((int) 23, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SHOPITEMOFFERID:
				// INVALID_SHOPITEMOFFERID is 21 and INVALID_SHOPITEMOFFERVALIDATION is 22, while
				// INVALID_SHOPITEMID, listed before them, is 23. Rely on the numbers, not on the
				// listing order.
				ProtoBuf.ProtoWriter.WriteInt32((int) 21, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SHOPITEMOFFERVALIDATION:
				ProtoBuf.ProtoWriter.WriteInt32((int) 22, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT:
				ProtoBuf.ProtoWriter.WriteInt32((int) 24, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_STORE:
				ProtoBuf.ProtoWriter.WriteInt32((int) 25, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_INVALID_ACCOUNTHASH:
				ProtoBuf.ProtoWriter.WriteInt32((int) 26, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MINOR:
				ProtoBuf.ProtoWriter.WriteInt32((int) 30, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_CHANGE_UNAVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32((int) 31, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FREE_REROLL_UNAVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32((int) 32, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_APPLE_ID_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32((int) 33, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLE_ID_ALREADY_LINKED:
				ProtoBuf.ProtoWriter.WriteInt32((int) 34, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EXTERNAL_GAME_ID:
				ProtoBuf.ProtoWriter.WriteInt32((int) 35, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RERROLL_REMOVE_STACK_ID:
				ProtoBuf.ProtoWriter.WriteInt32((int) 36, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASS_NAME_FILTER:
				ProtoBuf.ProtoWriter.WriteInt32((int) 37, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ELO_RANK:
				ProtoBuf.ProtoWriter.WriteInt32((int) 38, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOURNAMENT_RANK_SCORE:
				ProtoBuf.ProtoWriter.WriteInt32((int) 39, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOURNAMENT_RANK_SCORE_DATE_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int) 40, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOKEN_EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32((int) 41, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOKEN_NONCE:
				ProtoBuf.ProtoWriter.WriteInt32((int) 42, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USER_MAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int) 43, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_GOLD_EXPECTED:
				ProtoBuf.ProtoWriter.WriteInt32((int) 44, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_GOLD_MISMATCH:
				ProtoBuf.ProtoWriter.WriteInt32((int) 45, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_GOLD_SWO_MISMATCH:
				ProtoBuf.ProtoWriter.WriteInt32((int) 46, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GOOGLE_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32((int) 47, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_CURRENCY_48:
				ProtoBuf.ProtoWriter.WriteInt32((int) 48, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AVATAR_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32((int) 49, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GEM:
				ProtoBuf.ProtoWriter.WriteInt32((int) 50, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32((int) 51, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_LOOT_BOX_DROP:
				ProtoBuf.ProtoWriter.WriteInt32((int) 52, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SHARD:
				ProtoBuf.ProtoWriter.WriteInt32((int) 53, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOURNAMENT_PASS:
				ProtoBuf.ProtoWriter.WriteInt32((int) 54, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EMOJI_ID:
				ProtoBuf.ProtoWriter.WriteInt32((int) 55, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AVATAR_ID:
				ProtoBuf.ProtoWriter.WriteInt32((int) 56, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AUTHENTIFICATION_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32((int) 57, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AMOUNT_OF_CHROMATIC_SHARDS:
				ProtoBuf.ProtoWriter.WriteInt32((int) 58, writer);
				break;
			case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SPECIFIC_SKIN_ID:
				ProtoBuf.ProtoWriter.WriteInt32((int) 59, writer);
				break;
			default:
				// Reached by any ErrorCodes value without a case above, such as a member added to
				// the enum but not to this switch, or a cast integer. The value is handed to the
				// enum exception helper together with the writer.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
				break;
		}
		// Fields 2 to 4 are written as length-delimited strings only when they are neither null
		// nor empty. Both "" and null therefore produce no bytes, and after a round trip Read
		// leaves the field at whatever value a new Response starts with.
		string mail = obj.mail;
		if (mail != null) {
		// The second test is needed because an empty string would otherwise still cost a header
		// and a zero length byte.
		if (mail != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(mail, writer);
		}
		}
		string name = obj.name;
		if (name != null) {
		if (name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		}
		string password = obj.password;
		if (password != null) {
		if (password != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(password, writer);
		}
		}
		// The account hash goes out as a 64-bit varint only when it is non-zero. A hash of 0 is
		// indistinguishable on the wire from an absent one.
		long accountHash = obj.accountHash;
		if (accountHash != (long) 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(accountHash, writer);
		}
		// The player id is skipped at 0. A negative id is still written, and under the protobuf
		// int32 varint rules it takes ten bytes rather than five.
		int playerId = obj.playerId;
		if (playerId != (int) 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(playerId, writer);
		}
		// The flag is only written when true, so false costs nothing and reads back as the default
		// of a new object.
		bool hasUserSetMail = obj.hasUserSetMail;
		if (hasUserSetMail != (bool) false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(hasUserSetMail, writer);
		}
		// Appends any extension data held on the object after the known fields. This lets fields
		// captured by the default case in Read survive a read–write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// Deserializes a Register response. It fills the object passed in, or creates one when obj is
	/// null, and returns the object it filled.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response Read(global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// Reads headers until ReadFieldHeader returns zero or less, which ends the message. A
		// field that appears more than once is simply assigned again, so the last occurrence wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Field 1 is tested before the switch and uses continue to go straight to the next
			// header.
			if (fieldNumber == 1) {
				{
					// The target is created lazily on the first field and registered through
					// NoteObject. The same two steps are repeated in every branch, so whichever
					// field comes first creates it.
					if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response { }), reader);
					global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error;
					// Read as a plain 32-bit integer and mapped back through the same table that
					// Write uses. For example, a wire value of 27 becomes CONTENT_LOCKED.
					int rawError = reader.ReadInt32();
					switch (rawError) {
						case (int) 0:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK;
							break;
						case (int) 1:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_FOUND;
							break;
						case (int) 2:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTHENTICATION_NEEDED;
							break;
						case (int) 3:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalError;
							break;
						case (int) 4:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_REQUEST;
							break;
						case (int) 5:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PERMISSION_DENIED;
							break;
						case (int) 6:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONFLICT;
							break;
						// Wire numbers 16 to 19 come before 27 to 29 and before 7 to 15 here,
						// mirroring the order of the cases in Write. Lookup goes by value, so the
						// order does not affect the result.
						case (int) 16:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PAYLOAD;
							break;
						case (int) 17:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_SUPPORTED;
							break;
						case (int) 18:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_OPERATION;
							break;
						case (int) 19:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_REQUESTS_19;
							break;
						case (int) 27:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONTENT_LOCKED;
							break;
						case (int) 28:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAN;
							break;
						case (int) 29:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_29;
							break;
						// Wire 7 maps back to ENTITY_RULE_LIMIT, which keeps the round trip with
						// the case for 7 in Write.
						case (int) 7:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENTITY_RULE_LIMIT;
							break;
						case (int) 8:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SAVE_DATA_VERSION_NO_MATCH;
							break;
						case (int) 9:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MAIL;
							break;
						case (int) 10:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_NAME;
							break;
						case (int) 11:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASSWORD_11;
							break;
						case (int) 12:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PLAYERICONID;
							break;
						case (int) 13:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PLAYERBODYPARTS;
							break;
						case (int) 14:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_DEVICEID;
							break;
						case (int) 15:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_NATIVELANG;
							break;
						case (int) 20:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOKEN;
							break;
						case (int) 23:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SHOPITEMID;
							break;
						// Wire 21 is INVALID_SHOPITEMOFFERID, not INVALID_SHOPITEMID, which is 23.
						case (int) 21:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SHOPITEMOFFERID;
							break;
						case (int) 22:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SHOPITEMOFFERVALIDATION;
							break;
						case (int) 24:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT;
							break;
						case (int) 25:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_STORE;
							break;
						case (int) 26:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_INVALID_ACCOUNTHASH;
							break;
						case (int) 30:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MINOR;
							break;
						case (int) 31:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_CHANGE_UNAVAILABLE;
							break;
						case (int) 32:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FREE_REROLL_UNAVAILABLE;
							break;
						case (int) 33:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_APPLE_ID_TOKEN;
							break;
						case (int) 34:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLE_ID_ALREADY_LINKED;
							break;
						case (int) 35:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EXTERNAL_GAME_ID;
							break;
						case (int) 36:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RERROLL_REMOVE_STACK_ID;
							break;
						case (int) 37:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PASS_NAME_FILTER;
							break;
						case (int) 38:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ELO_RANK;
							break;
						case (int) 39:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOURNAMENT_RANK_SCORE;
							break;
						case (int) 40:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOURNAMENT_RANK_SCORE_DATE_TIME;
							break;
						case (int) 41:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOKEN_EXPIRED;
							break;
						case (int) 42:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOKEN_NONCE;
							break;
						case (int) 43:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USER_MAIL;
							break;
						case (int) 44:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_GOLD_EXPECTED;
							break;
						case (int) 45:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_GOLD_MISMATCH;
							break;
						case (int) 46:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT_GOLD_SWO_MISMATCH;
							break;
						case (int) 47:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GOOGLE_TOKEN;
							break;
						case (int) 48:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_CURRENCY_48;
							break;
						case (int) 49:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AVATAR_ITEM;
							break;
						case (int) 50:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GEM;
							break;
						case (int) 51:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GOLD;
							break;
						case (int) 52:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_LOOT_BOX_DROP;
							break;
						case (int) 53:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SHARD;
							break;
						case (int) 54:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TOURNAMENT_PASS;
							break;
						case (int) 55:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EMOJI_ID;
							break;
						case (int) 56:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AVATAR_ID;
							break;
						case (int) 57:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AUTHENTIFICATION_TOKEN;
							break;
						case (int) 58:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_AMOUNT_OF_CHROMATIC_SHARDS;
							break;
						case (int) 59:
							error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SPECIFIC_SKIN_ID;
							break;
						default:
							// Any wire number without a case, for example 60, goes to the reader's
							// enum exception helper together with the enum type and the raw value.
							reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawError);
							// Keeps error definitely assigned so the method compiles. If the
							// helper call returns, the field receives the enum's default value.
							error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
							break;
					}
					// Stored only after a recognised mapping. A later field 1 in the same stream
					// overwrites it.
					obj.error = error;
				}
				continue;
			}
			switch (fieldNumber) {
				case 2:
					{
						if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response { }), reader);
						// Strings replace the current value only when ReadString returns non-null.
						// A string already present on a passed-in object is kept unless a non-null
						// value arrives.
						string value = reader.ReadString();
						if (value != null) {
							obj.mail = value;
						}
					}
					break;
				case 3:
					{
						if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response { }), reader);
						string value = reader.ReadString();
						if (value != null) {
							obj.name = value;
						}
					}
					break;
				case 4:
					{
						if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response { }), reader);
						string value = reader.ReadString();
						if (value != null) {
							obj.password = value;
						}
					}
					break;
				case 5:
					{
						if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response { }), reader);
						// The hash is read as a 64-bit integer, matching WriteInt64 in Write.
						long value = reader.ReadInt64();
						obj.accountHash = value;
					}
					break;
				case 6:
					{
						if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response { }), reader);
						// The player id is read as a 32-bit integer, matching WriteInt32 in Write,
						// so negative ids round-trip.
						int value = reader.ReadInt32();
						obj.playerId = value;
					}
					break;
				case 7:
					{
						if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response { }), reader);
						// The flag is read as a boolean, matching WriteBoolean in Write.
						bool value = reader.ReadBoolean();
						obj.hasUserSetMail = value;
					}
					break;
				default:
					{
						if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response { }), reader);
						// Unknown field numbers, for example fields added by a newer sender, are
						// kept as extension data on the object. Write then emits them again
						// through AppendExtensionData.
						reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
					}
					break;
			}
		}
		// An empty message never enters the loop, so the object is created here. A non-null
		// instance is always returned even when no field was present.
		if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.Register.Response { }), reader);
		return obj;
	}
	/// <summary>
	/// Serializes a RequestLoginData request. Like the Register writer, it needs a non-null object
	/// of exactly this type.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request obj, ProtoBuf.ProtoWriter writer) {
		// A derived instance is rejected before any output is written.
		if ((object) obj.GetType() != (object) typeof(global::ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request), obj.GetType());
		// Field 1 is written as a 64-bit varint, and only when the hash is non-zero.
		long accountHash = obj.accountHash;
		if (accountHash != (long) 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(accountHash, writer);
		}
		// Field 2 is left out when deviceId is 0, so a zero device id and a missing one read back
		// the same way.
		int deviceId = obj.deviceId;
		if (deviceId != (int) 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(deviceId, writer);
		}
		// Re-emits unknown fields that Read stored on this object, after the two known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
	}
	/// <summary>
	/// Deserializes a RequestLoginData request into obj, creating it when null, with the same loop
	/// shape as the Register reader.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request Read(global::ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// Stops when the header read returns zero or less. A repeated field number overwrites the
		// earlier value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				{
					// As in every branch, the first field creates and registers the object before
					// anything is assigned to it.
					if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request { }), reader);
					long value = reader.ReadInt64();
					obj.accountHash = value;
				}
				continue;
			}
			switch (fieldNumber) {
				case 2:
					{
						if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request { }), reader);
						// Read as a 32-bit integer to match WriteInt32 in Write.
						int value = reader.ReadInt32();
						obj.deviceId = value;
					}
					break;
				default:
					{
						if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request { }), reader);
						// Fields other than 1 and 2 are kept as extension data rather than
						// discarded.
						reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
					}
					break;
			}
		}
		// Covers a message with no fields at all, so the caller always gets an object whose fields
		// are at their defaults.
		if ((object) obj == null) ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request { }), reader);
		return obj;
	}
}
