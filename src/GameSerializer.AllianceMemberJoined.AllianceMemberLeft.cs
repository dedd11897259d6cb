/*
 * Converts two alliance message types to and from the protobuf wire format, as part of the partial
 * GameSerializer type model. For AllianceMemberJoined.Response, Write emits the error code as
 * field 1, then the optional newMember and notification sub-messages as fields 2 and 3, and then
 * any extension data. Read walks the same field numbers in whatever order they arrive and merges
 * them into an existing instance or a new one. AllianceMemberLeft.Request has no known fields, so
 * its Write and Read only carry extension data. Nested members are handled by recursing into the
 * Write and Read overloads for their own types, and each recursive call is bracketed by sub-item
 * tokens.
 */
using System;
using ProtoBuf;
	public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Serializes a Response in field order 1, 2, 3, followed by any extension data. It needs a
		/// non-null value, because the type check dereferences value before any output is produced.
		/// The destination writer must be positioned where this message's fields belong, either at
		/// top level or inside a sub-item that the caller has opened.
		/// </summary>
		private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response value, global::ProtoBuf.ProtoWriter dest) {
			// The exact-type test rejects subclasses rather than writing them as the base type.
			// Any members that only a subclass has would otherwise be dropped without notice.
			if (value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response), value.GetType());
			// The enum is copied into a local once, so the switch below tests the same value that
			// was read from the field.
			global::ElroRia.Hellraiser.Net.Generated.ErrorCodes __enumVal1 = value.error;
			// The header for field 1 is written whatever the value is, so OK is sent explicitly
			// and is not left out as a default. With the Variant wire type the key byte is (1 <<
			// 3) | 0 = 0x08, and the varint value follows it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (__enumVal1) {
				// Each case writes the enum member's own integer value. A named member therefore
				// goes on the wire as that member's underlying number, and Read turns the number
				// back into a member using its own explicit table.
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_USER_CONNECTIONS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_USER_CONNECTIONS, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_USER_DATA_CONNECTIONS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_USER_DATA_CONNECTIONS, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_RESET_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_RESET_DATA, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_DELETED_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_DELETED_DATA, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTOR_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTOR_ID, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTOR_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTOR_NAME, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTOR_PROGRESSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTOR_PROGRESSION, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROTOCOL_VERSION_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROTOCOL_VERSION_MISMATCH, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_CONFIG_VERSION_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_CONFIG_VERSION_MISMATCH, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_PLATFORM_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_PLATFORM_MISMATCH, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_BUILD_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_BUILD_MISMATCH, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_CHECKSUM_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_CHECKSUM_MISMATCH, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUNDLE_CHECKSUMS_MISSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUNDLE_CHECKSUMS_MISSING, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUNDLE_OUT_OF_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUNDLE_OUT_OF_DATE, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AWAITING_GAME_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AWAITING_GAME_RESET, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COPPA_NOT_ACCEPTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COPPA_NOT_ACCEPTED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CPP_NOT_ACCEPTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CPP_NOT_ACCEPTED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_BANNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_BANNED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_CONSENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_CONSENT_ID, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_CLIENT_VALIDATION_APP_TYPE_REQUIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_CLIENT_VALIDATION_APP_TYPE_REQUIRED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILD_FAILED_VALIDATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILD_FAILED_VALIDATION, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROPERTIES_FAILED_VALIDATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROPERTIES_FAILED_VALIDATION, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENVIRONMENT_FAILED_VALIDATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENVIRONMENT_FAILED_VALIDATION, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTOR_DATA_HASH_MISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTOR_DATA_HASH_MISMATCH, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SESSION_LEVEL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SESSION_LEVEL_ERROR, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SESSION_LEVEL_ITEM_REQUIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SESSION_LEVEL_ITEM_REQUIRED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.POINT_CACHE_ID_MISSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.POINT_CACHE_ID_MISSING, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.POINT_CACHE_ID_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.POINT_CACHE_ID_NOT_FOUND, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEVICE_ID_MISSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEVICE_ID_MISSING, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ADVERTISING_ID_MISSING: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ADVERTISING_ID_MISSING, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_COMMAND_LISTENERS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_COMMAND_LISTENERS, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNHANDLED_COMMAND_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNHANDLED_COMMAND_EXCEPTION, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_ALLIANCE_MEMBERS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_ALLIANCE_MEMBERS, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_LEVEL_TOO_LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_LEVEL_TOO_LOW, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INCOMING_INVITE_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INCOMING_INVITE_FULL, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUTGOING_INVITE_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUTGOING_INVITE_FULL, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DOESNT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DOESNT_EXIST, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_DOESNT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_DOESNT_EXIST, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBER_DOESNT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBER_DOESNT_EXIST, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_PERMISSION_FAILURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_PERMISSION_FAILURE, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_FULL_41: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_FULL_41, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_LOCKED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ALLIANCE_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ALLIANCE_LEADER, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LEADERSHIP_TRANSFERRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LEADERSHIP_TRANSFERRED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSTANCE_ALREADY_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSTANCE_ALREADY_RUNNING, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ALLIANCE_INSTANCE_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ALLIANCE_INSTANCE_RUNNING, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSTANCE_DOES_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSTANCE_DOES_NOT_EXIST, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_CONTRIBUTION_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_CONTRIBUTION_AMOUNT, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_FACILITY_IS_TIER_0_SO_CANNOT_BE_DESTROYED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_FACILITY_IS_TIER_0_SO_CANNOT_BE_DESTROYED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_RESOURCE_INSUFFICIENT_QUANTITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_RESOURCE_INSUFFICIENT_QUANTITY, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTION_NOT_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTION_NOT_READY, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTION_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTION_READY, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTION_AT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTION_AT_MAX, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_BATTLE_IN_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_BATTLE_IN_PROGRESS, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_CARD_DOES_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_CARD_DOES_NOT_EXIST, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_ALL_INSTANCES_COMPLETED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_ALL_INSTANCES_COMPLETED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTED_START_ALREADY_CALLED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTED_START_ALREADY_CALLED, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_CARD_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_CARD_NOT_AVAILABLE, dest);
				break;
				case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_NO_PLAYER_OWNERS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_NO_PLAYER_OWNERS, dest);
				break;
				// Reaching this branch means the value matches none of the listed names, for
				// example an integer cast to ErrorCodes that has no named member.
				// ThrowEnumException aborts the write at this point instead of sending an unknown
				// number.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enumVal1); break;
			}
			// A null newMember is left out entirely, with no header and no bytes. On reading, the
			// field then keeps whatever value the target instance already had.
			global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMember __field_newMember2 = value.newMember;
			if (__field_newMember2 != null) {
				// WireType.String marks the field as length-delimited, which is how protobuf
				// encodes nested messages. The key byte here is (2 << 3) | 2 = 0x12.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem returns a token that stands for the pending length prefix. Every
				// byte the nested Write produces must come before the matching EndSubItem, and
				// tokens have to be closed in the reverse order they were opened.
				global::ProtoBuf.SubItemToken __token2 = global::ProtoBuf.ProtoWriter.StartSubItem(__field_newMember2, dest);
				// Recurses into the Write overload for AllianceMember. That overload writes its
				// own fields inside the sub-item opened just above.
				Write(__field_newMember2, dest);
				// Closing the token records how many bytes the nested member used, so a reader
				// knows exactly where the sub-message stops.
				global::ProtoBuf.ProtoWriter.EndSubItem(__token2, dest);
			}
			// Field 3 follows the same optional, length-delimited pattern as field 2. Its key byte
			// is (3 << 3) | 2 = 0x1A.
			global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification __field_notification3 = value.notification;
			if (__field_notification3 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken __token3 = global::ProtoBuf.ProtoWriter.StartSubItem(__field_notification3, dest);
				// Dispatches to the Write overload for AllianceNotification, which runs inside the
				// open sub-item.
				Write(__field_notification3, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(__token3, dest);
			}
			// Fields that an earlier Read did not recognise were stored on the object as extension
			// data. Appending them after the known fields means they survive a read-then-write
			// round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Deserializes a Response from the reader's current message. If value is non-null, the
		/// fields found are merged into that instance. If it is null, an instance is created the
		/// first time one is needed. The returned object is the one to use, because it may be a new
		/// instance.
		/// </summary>
		private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response value, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the input or of the current sub-item, and
			// that ends the loop. Fields are handled in the order they appear, not by number.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
					// Any field can be the first one in the stream, so each case creates the
					// instance lazily. NoteObject registers it with the reader as soon as it
					// exists, before its fields are filled in.
					if (value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					int __enumVal4;
					// The error code arrives as a plain varint and is mapped to a member by the
					// switch below, not by a direct cast.
					__enumVal4 = source.ReadInt32();
					// The wire numbers are not in the order the cases are listed. For example, a
					// wire value of 7 takes the BUNDLE_OUT_OF_DATE case, even though that case
					// appears after the cases for 27 to 29.
					switch (__enumVal4) {
						case 0: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK; break;
						case 1: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_USER_CONNECTIONS; break;
						case 2: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_USER_DATA_CONNECTIONS; break;
						case 3: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_RESET_DATA; break;
						case 4: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_DELETED_DATA; break;
						case 5: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTOR_ID; break;
						case 6: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTOR_NAME; break;
						// Wire numbers 16 to 19 sit between 6 and the later run from 27, so the
						// table has to be kept as it is. Renumbering cases here would change the
						// member that a given number decodes to.
						case 16: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACTOR_PROGRESSION; break;
						case 17: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROTOCOL_VERSION_MISMATCH; break;
						case 18: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_CONFIG_VERSION_MISMATCH; break;
						case 19: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_PLATFORM_MISMATCH; break;
						case 27: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_BUILD_MISMATCH; break;
						case 28: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_CHECKSUM_MISMATCH; break;
						case 29: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUNDLE_CHECKSUMS_MISSING; break;
						// Numbers 7 to 15 resume after the 27 to 29 block. Wire 9, for instance,
						// decodes to COPPA_NOT_ACCEPTED.
						case 7: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUNDLE_OUT_OF_DATE; break;
						case 8: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AWAITING_GAME_RESET; break;
						case 9: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COPPA_NOT_ACCEPTED; break;
						case 10: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CPP_NOT_ACCEPTED; break;
						case 11: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_BANNED; break;
						case 12: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_CONSENT_ID; break;
						case 13: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_CLIENT_VALIDATION_APP_TYPE_REQUIRED; break;
						case 14: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILD_FAILED_VALIDATION; break;
						case 15: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROPERTIES_FAILED_VALIDATION; break;
						case 20: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENVIRONMENT_FAILED_VALIDATION; break;
						case 23: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTOR_DATA_HASH_MISMATCH; break;
						// Wire 21 and 22 come after 23 in this list. The order of cases does not
						// matter, because each case matches an exact number.
						case 21: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SESSION_LEVEL_ERROR; break;
						case 22: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SESSION_LEVEL_ITEM_REQUIRED; break;
						case 24: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.POINT_CACHE_ID_MISSING; break;
						case 25: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.POINT_CACHE_ID_NOT_FOUND; break;
						case 26: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEVICE_ID_MISSING; break;
						case 30: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ADVERTISING_ID_MISSING; break;
						case 31: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_COMMAND_LISTENERS; break;
						case 32: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNHANDLED_COMMAND_EXCEPTION; break;
						case 33: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_ALLIANCE_MEMBERS; break;
						case 34: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_LEVEL_TOO_LOW; break;
						case 35: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INCOMING_INVITE_FULL; break;
						case 36: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUTGOING_INVITE_FULL; break;
						case 37: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DOESNT_EXIST; break;
						case 38: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_DOESNT_EXIST; break;
						case 39: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBER_DOESNT_EXIST; break;
						case 40: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_PERMISSION_FAILURE; break;
						case 41: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_FULL_41; break;
						case 42: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_LOCKED; break;
						case 43: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ALLIANCE_LEADER; break;
						case 44: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LEADERSHIP_TRANSFERRED; break;
						case 45: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSTANCE_ALREADY_RUNNING; break;
						case 46: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ALLIANCE_INSTANCE_RUNNING; break;
						case 47: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSTANCE_DOES_NOT_EXIST; break;
						case 48: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_CONTRIBUTION_AMOUNT; break;
						case 49: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_FACILITY_IS_TIER_0_SO_CANNOT_BE_DESTROYED; break;
						case 50: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_RESOURCE_INSUFFICIENT_QUANTITY; break;
						case 51: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTION_NOT_READY; break;
						case 52: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTION_READY; break;
						case 53: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTION_AT_MAX; break;
						case 54: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_BATTLE_IN_PROGRESS; break;
						case 55: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_CARD_DOES_NOT_EXIST; break;
						case 56: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_ALL_INSTANCES_COMPLETED; break;
						case 57: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_INSTANCE_COLLECTED_START_ALREADY_CALLED; break;
						case 58: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_CARD_NOT_AVAILABLE; break;
						case 59: value.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BOSS_ENCOUNTER_NO_PLAYER_OWNERS; break;
						// Any number without a case, such as 60 or a negative value, makes the
						// read fail here instead of storing an unnamed enum value.
						default: source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), __enumVal4); break;
					}
					// If field 1 occurs more than once in the input, each occurrence overwrites
					// the last. The final occurrence therefore decides the error code.
					break;
					case 2:
					if (value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// The current newMember, which may be null, is passed into the nested Read. A
					// repeated field 2 is then merged into the same member object instead of
					// replacing it, following protobuf's merge rule for sub-messages.
					var __field_newMember5 = value.newMember;
					// StartSubItem consumes the length prefix and limits the reader to those
					// bytes. The nested Read therefore sees end-of-message exactly where the
					// member's bytes stop.
					global::ProtoBuf.SubItemToken __token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Dispatches to the Read overload for AllianceMember. It returns either the
					// merged existing member or a newly created one.
					var newMember = Read(__field_newMember5, source);
					// Closing the token moves the reader past the end of the sub-message, so the
					// outer loop picks up at the next field of the Response.
					global::ProtoBuf.ProtoReader.EndSubItem(__token5, source);
					// The assignment happens only when the nested Read returned a non-null result,
					// so an existing member is never cleared by this step.
					if (newMember != null) {
						value.newMember = newMember;
					}
					break;
					case 3:
					if (value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					// Field 3 uses the same merge-into-existing pattern as field 2, with
					// notification as the target.
					var __field_notification7 = value.notification;
					global::ProtoBuf.SubItemToken __token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Dispatches to the Read overload for AllianceNotification within the bounds
					// of the sub-item.
					var notification = Read(__field_notification7, source);
					global::ProtoBuf.ProtoReader.EndSubItem(__token7, source);
					if (notification != null) {
						value.notification = notification;
					}
					break;
					// Field numbers other than 1, 2 and 3 are kept as extension data instead of
					// being thrown away. This lets Write emit them again later.
					default:
					if (value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
				}
			}
			// Input with no fields, such as an empty buffer or a zero-length sub-item, still
			// produces a fresh Response with default members. It never produces null.
			if (value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
			return value;
		}

		/// <summary>
		/// The Request type has no known fields, so after the exact-type check the only output is
		/// whatever extension data the object holds. An instance with no extension data serializes
		/// to zero bytes.
		/// </summary>
		private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Request value, global::ProtoBuf.ProtoWriter dest) {
			if (value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Request)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Request), value.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Every field of a Request is unknown to this model, so reading simply collects all of the
		/// fields into extension data. The result is either the passed instance or a new one.
		/// </summary>
		private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Request value, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			// The loop still runs over every header, so each unrecognised field is consumed in
			// turn and the reader ends at the end of the message.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					default:
					// The instance is created the first time a field arrives and is registered
					// with the reader before any data is attached to it.
					if (value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
					source.AppendExtensionData(value);
					break;
				}
			}
			// When there are no fields at all, a new empty Request is returned instead of null,
			// which is the same rule the Response reader follows.
			if (value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
			return value;
		}
	}
