/*
 * Hand-written protobuf-net serialization routines for alliance messages: reading a LeaveAlliance
 * response, writing and reading a ResolveAllianceApplication request, and writing a
 * ResolveAllianceApplication response. Each Read loops over field headers from a ProtoReader and
 * dispatches on the tag number. It creates the target object on demand and registers it with
 * NoteObject, and it keeps unknown tags as extension data. Each Write first rejects any runtime
 * subtype, then emits known fields in ascending tag order. Nested messages go to other Write
 * overloads of this partial class, framed by StartSubItem/EndSubItem, and extension data is
 * appended last. Error codes pass through an explicit switch, so only listed enum members are read
 * or written, and anything else throws.
 */
#pragma warning disable 429, 618, 1591

using System;
using ProtoBuf;
using ProtoBuf.Meta;
using global::ElroRia.Hellraiser.Net.Generated;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Decodes a LeaveAlliance.Response, merging into the given instance when one is passed and
	/// creating one when it is null. Tag 1 carries the error code as a varint and is mapped onto
	/// the ErrorCodes enum. Any other tag is kept as extension data. The method never returns null:
	/// even an empty message yields a new, default-valued object.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response instance, ProtoReader source)
	{
		// Holds the tag number of the field currently being decoded; it is reassigned on every
		// loop pass.
		int field;
		// ReadFieldHeader returns zero or less once the current message or sub-item is exhausted,
		// which ends the loop. Each positive tag is handled by the switch, and then the loop reads
		// the next header.
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				// The instance is created lazily, on the first field that needs it, so a
				// caller-supplied object is reused rather than replaced.
				if (instance == null)
				{
					var tmp = new ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response();
					// The fresh object is registered with the reader before any of its fields are
					// populated, and only then assigned to instance.
					ProtoReader.NoteObject(tmp, source);
					instance = tmp;
				}
				{
				// The wire value is read as a plain Int32 and only afterwards matched against the
				// enum, so an unknown number is caught here rather than being silently cast.
				var value = source.ReadInt32();
				switch (value)
				{
					// Each case compares the raw number with the underlying value of one
					// ErrorCodes member and stores that member. For example, a wire value equal to
					// (int)ErrorCodes.COOLDOWN sets instance.error to COOLDOWN. Values with no
					// matching case fall through to default. Adding a member to ErrorCodes
					// therefore requires a matching case here, and in the Write switch below, or
					// that value will be rejected.
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_MEMBER): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_MEMBER; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_OWNER): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_OWNER; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_KICK_SELF): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_KICK_SELF; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CHANGE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CHANGE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TYPE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TYPE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.OWNER_CANT_LEAVE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OWNER_CANT_LEAVE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.PERMISSION_DENIED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PERMISSION_DENIED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELF_UPGRADE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELF_UPGRADE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_UPGRADE_HIGHER_THAN_SELF): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_UPGRADE_HIGHER_THAN_SELF; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DOWNGRADE_EQUAL_TO_SELF): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DOWNGRADE_EQUAL_TO_SELF; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DOWNGRADE_HIGHER_THAN_SELF): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DOWNGRADE_HIGHER_THAN_SELF; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_GOLD): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_GOLD; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBERSHIP_FULL): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBERSHIP_FULL; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_APPLICATIONS_FULL): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_APPLICATIONS_FULL; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_APPLICATION): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_APPLICATION; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_NOT_FOUND): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_NOT_FOUND; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_ALLIANCE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_ALLIANCE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_ONGOING_REQUESTS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_ONGOING_REQUESTS; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_RESOLVED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_RESOLVED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURSED_CITY_HP): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURSED_CITY_HP; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_DEPOT_FULL): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_DEPOT_FULL; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURSUS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURSUS; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_CHALLENGE_SUCCEEDED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_CHALLENGE_SUCCEEDED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_INVALID_SEARCH_RESULTS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_INVALID_SEARCH_RESULTS; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_PENDING_TELEPORT_EXISTS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_PENDING_TELEPORT_EXISTS; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_CHALLENGES_ATTEMPTS_ARE_EXHAUSTED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_CHALLENGES_ATTEMPTS_ARE_EXHAUSTED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_LEADERBOARD_STALE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_LEADERBOARD_STALE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_CURRENCY_MONEY): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_CURRENCY_MONEY; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_CONSUMED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_CONSUMED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PURCHASE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PURCHASE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_FAILED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_FAILED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_WRONG_PRODUCT_ID): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_WRONG_PRODUCT_ID; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TITAN_NOT_SPAWNED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TITAN_NOT_SPAWNED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TITAN_ALREADY_DEAD): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TITAN_ALREADY_DEAD; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_TITAN_POINTS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_TITAN_POINTS; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TIME_PER_TITAN_POINT_NOT_PASSED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TIME_PER_TITAN_POINT_NOT_PASSED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SIZE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SIZE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TIER): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TIER; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALLOWED_WORDS_ONLY): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALLOWED_WORDS_ONLY; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALPHANUMERIC_ONLY): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALPHANUMERIC_ONLY; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_FILTERED_WORD): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_FILTERED_WORD; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_LONG): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_LONG; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_SHORT): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_SHORT; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_REPORT): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_REPORT; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_FINISH_WORLD_QUEST): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_FINISH_WORLD_QUEST; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.LEVEL_DRIVER_QUESTS_NOT_COMPLETED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LEVEL_DRIVER_QUESTS_NOT_COMPLETED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_ACTIVATED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_ACTIVATED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_PURCHASE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_PURCHASE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NOT_ENOUGH_GLORY_COINS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NOT_ENOUGH_GLORY_COINS; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_UPGRADE_LIMIT_REACHED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_UPGRADE_LIMIT_REACHED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NO_UPGRADE_ENCOUNTERS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NO_UPGRADE_ENCOUNTERS; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_USE_CASH_LIMIT_EXCEEDED): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_USE_CASH_LIMIT_EXCEEDED; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_INVALID_ROUND): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_INVALID_ROUND; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_INVALID_TREE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_INVALID_TREE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NOT_UPGRADABLE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NOT_UPGRADABLE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUBSCRIPTION_ALREADY_EXISTS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUBSCRIPTION_ALREADY_EXISTS; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SUBSCRIPTION_PURCHASE): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SUBSCRIPTION_PURCHASE; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_SHIPS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_SHIPS; break;
					case ((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.STARLANE_FLEET_EXISTS): instance.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.STARLANE_FLEET_EXISTS; break;
					// An unrecognised error number makes the reader throw, which aborts the whole
					// read. instance.error keeps whatever value it had before this field.
					default: source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), value); break;
				}
				}
				// Leaves only the switch; the while loop then goes on to read the next field
				// header.
				break;
			// Any tag other than 1, including a field from a newer message layout, is handled here
			// instead of being discarded.
			default:
				if (instance == null)
				{
					var tmp = new ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response();
					ProtoReader.NoteObject(tmp, source);
					instance = tmp;
				}
				// The instance must implement IExtensible, or the cast throws
				// InvalidCastException. The reader stores the raw field on the object so that the
				// field's bytes are kept rather than lost.
				source.AppendExtensionData((IExtensible)instance);
				break;
		}
		// Covers a message with no fields at all. The loop body never ran, so an instance is still
		// created and registered, leaving error at its default value.
		if (instance == null)
		{
			var tmp = new ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response();
			ProtoReader.NoteObject(tmp, source);
			instance = tmp;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a ResolveAllianceApplication.Request. Tag 1 is playerId, written as a
	/// length-delimited sub-message only when it is non-null. Tag 2 is the accepted flag, which is
	/// always written. Any stored extension fields follow after these.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request instance, ProtoWriter dest)
	{
		// Calling GetType on a null instance throws NullReferenceException, so callers must pass a
		// non-null request.
		var type = instance.GetType();
		// The check uses exact type equality, so a derived class is refused rather than serialized
		// as its base, which would drop its extra members.
		if (type != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request), type);
		}
		// A null playerId omits tag 1 entirely. On the reading side, the existing playerId of the
		// target object is then left untouched.
		if (instance.playerId != null)
		{
			var value = instance.playerId;
			// WireType.String marks a length-prefixed field. The token returned by StartSubItem
			// must be handed to the matching EndSubItem, which closes the length-prefixed block
			// opened here. Nested Start/End pairs must stay balanced.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(value, dest);
			// Overload resolution picks the Write method for playerId's own type, which serializes
			// its fields inside the sub-item opened above.
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		{
		// accepted is written even when false. For example, true produces header byte 0x10, which
		// is tag 2 shifted left by 3 with wire type 0, followed by 0x01. false produces 0x10 0x00.
		var value = instance.accepted;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value, dest);
		}
		// Extension data captured by an earlier Read is emitted after the known fields, so
		// unrecognised fields are written back out.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a ResolveAllianceApplication.Request, merging into the given instance or creating
	/// one. Tag 1 reads playerId as a nested message and tag 2 reads the accepted flag. Unknown
	/// tags become extension data, and a non-null instance is always returned.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request instance, ProtoReader source)
	{
		// Tag of the field being decoded, refreshed on each iteration of the loop.
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				if (instance == null)
				{
					var tmp = new ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request();
					ProtoReader.NoteObject(tmp, source);
					instance = tmp;
				}
				{
				// The current playerId is passed to the nested Read so that a repeated tag 1
				// merges into the same object instead of replacing it. On the first occurrence it
				// may be null, and the nested Read creates the object.
				var value = instance.playerId;
				// StartSubItem reads the length prefix and confines the reader to that many bytes.
				// EndSubItem with the same token must follow so that the reader resumes exactly
				// after the nested message.
				var token = ProtoReader.StartSubItem(source);
				var obj = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				var playerId = obj;
				// Assigns only a non-null result, so a nested read that produced nothing does not
				// clear an existing playerId.
				if (playerId != null) instance.playerId = playerId;
				// This break sits inside the case's inner block but still exits the switch,
				// returning control to the header loop.
				break;
				}
			case 2:
				if (instance == null)
				{
					var tmp = new ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request();
					ProtoReader.NoteObject(tmp, source);
					instance = tmp;
				}
				{
				// The boolean is read from a varint. If tag 2 appears more than once, the last
				// occurrence wins.
				var value = source.ReadBoolean();
				instance.accepted = value;
				break;
				}
			// Unknown tags are kept on the request as extension data, so Write can append them
			// again.
			default:
				if (instance == null)
				{
					var tmp = new ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request();
					ProtoReader.NoteObject(tmp, source);
					instance = tmp;
				}
				source.AppendExtensionData((IExtensible)instance);
				break;
		}
		// An empty message still produces a new request with default values: playerId stays null
		// and accepted stays false.
		if (instance == null)
		{
			var tmp = new ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request();
			ProtoReader.NoteObject(tmp, source);
			instance = tmp;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a ResolveAllianceApplication.Response. Tag 1, the error code, is always written as a
	/// varint. Tag 2, newMember, is written as a length-delimited sub-message only when it is set.
	/// Extension data is appended at the end.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response instance, ProtoWriter dest)
	{
		// As in the request writer, a null instance fails at GetType and any subclass is rejected
		// through ThrowUnexpectedSubtype.
		var type = instance.GetType();
		if (type != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response), type);
		}
		{
		// error has no presence check, so it is emitted even when it holds the enum's default
		// value, provided that value is one of the listed members.
		var value = instance.error;
		// The header is written before the value is validated. If the switch then throws, the
		// writer already holds a tag with no payload.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
			// Each listed member is written as its underlying int. A negative underlying value
			// would be encoded as a ten-byte sign-extended varint by WriteInt32.
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_MEMBER: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_MEMBER), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_OWNER: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_OWNER), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_KICK_SELF: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_KICK_SELF), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CHANGE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CHANGE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TYPE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TYPE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OWNER_CANT_LEAVE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.OWNER_CANT_LEAVE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PERMISSION_DENIED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.PERMISSION_DENIED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELF_UPGRADE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELF_UPGRADE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_UPGRADE_HIGHER_THAN_SELF: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_UPGRADE_HIGHER_THAN_SELF), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DOWNGRADE_EQUAL_TO_SELF: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DOWNGRADE_EQUAL_TO_SELF), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DOWNGRADE_HIGHER_THAN_SELF: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DOWNGRADE_HIGHER_THAN_SELF), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_GOLD: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_GOLD), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBERSHIP_FULL: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBERSHIP_FULL), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_APPLICATIONS_FULL: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_APPLICATIONS_FULL), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_APPLICATION: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_APPLICATION), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_NOT_FOUND: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_NOT_FOUND), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_ALLIANCE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_ALLIANCE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_ONGOING_REQUESTS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_ONGOING_REQUESTS), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_RESOLVED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_RESOLVED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURSED_CITY_HP: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURSED_CITY_HP), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_DEPOT_FULL: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_DEPOT_FULL), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURSUS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CURSUS), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_CHALLENGE_SUCCEEDED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_CHALLENGE_SUCCEEDED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_INVALID_SEARCH_RESULTS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_INVALID_SEARCH_RESULTS), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_PENDING_TELEPORT_EXISTS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_PENDING_TELEPORT_EXISTS), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_CHALLENGES_ATTEMPTS_ARE_EXHAUSTED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_CHALLENGES_ATTEMPTS_ARE_EXHAUSTED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_LEADERBOARD_STALE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURSED_CITY_LEADERBOARD_STALE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_CURRENCY_MONEY: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_CURRENCY_MONEY), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_CONSUMED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_CONSUMED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PURCHASE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PURCHASE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_FAILED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_FAILED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_WRONG_PRODUCT_ID: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_WRONG_PRODUCT_ID), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TITAN_NOT_SPAWNED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TITAN_NOT_SPAWNED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TITAN_ALREADY_DEAD: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TITAN_ALREADY_DEAD), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_TITAN_POINTS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_TITAN_POINTS), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TIME_PER_TITAN_POINT_NOT_PASSED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TIME_PER_TITAN_POINT_NOT_PASSED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SIZE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SIZE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TIER: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TIER), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALLOWED_WORDS_ONLY: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALLOWED_WORDS_ONLY), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALPHANUMERIC_ONLY: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALPHANUMERIC_ONLY), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_FILTERED_WORD: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_FILTERED_WORD), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_LONG: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_LONG), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_SHORT: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_SHORT), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_REPORT: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_REPORT), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_FINISH_WORLD_QUEST: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_FINISH_WORLD_QUEST), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LEVEL_DRIVER_QUESTS_NOT_COMPLETED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.LEVEL_DRIVER_QUESTS_NOT_COMPLETED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_ACTIVATED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_ACTIVATED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_PURCHASE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_PURCHASE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NOT_ENOUGH_GLORY_COINS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NOT_ENOUGH_GLORY_COINS), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_UPGRADE_LIMIT_REACHED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_UPGRADE_LIMIT_REACHED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NO_UPGRADE_ENCOUNTERS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NO_UPGRADE_ENCOUNTERS), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_USE_CASH_LIMIT_EXCEEDED: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_USE_CASH_LIMIT_EXCEEDED), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_INVALID_ROUND: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_INVALID_ROUND), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_INVALID_TREE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_INVALID_TREE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NOT_UPGRADABLE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GLORY_BATTLES_NOT_UPGRADABLE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUBSCRIPTION_ALREADY_EXISTS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUBSCRIPTION_ALREADY_EXISTS), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SUBSCRIPTION_PURCHASE: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SUBSCRIPTION_PURCHASE), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_SHIPS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_SHIPS), dest); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.STARLANE_FLEET_EXISTS: ProtoWriter.WriteInt32(((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.STARLANE_FLEET_EXISTS), dest); break;
			// A value that is not one of the listed members, such as an arbitrary int cast to
			// ErrorCodes, makes the writer throw instead of emitting an undeclared number.
			default: ProtoWriter.ThrowEnumException(dest, value); break;
		}
		}
		// A null newMember leaves tag 2 out entirely, rather than writing an empty sub-message.
		if (instance.newMember != null)
		{
			var value = instance.newMember;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(value, dest);
			// Delegates to the Write overload for newMember's type, which fills the
			// length-prefixed block opened just above.
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Any stored extension data is appended after the known fields, so that unrecognised
		// fields are written back out.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
