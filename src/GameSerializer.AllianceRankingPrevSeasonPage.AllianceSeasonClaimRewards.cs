/*
 * Serializes and deserializes two protobuf messages by hand: the previous-season alliance ranking
 * page response and the alliance season reward-claim request, which has no fields. Each Write
 * overload first requires an exact type match. It then emits the known fields through ProtoWriter
 * and appends any unknown fields that an earlier Read stored as extension data. Each Read overload
 * loops over ProtoReader field headers and dispatches on the field number. It creates the target
 * object on the first field, or at the end if no field arrived, and registers it with NoteObject.
 * Ranking entries are nested messages handled by the AllianceRankingEntry Write and Read
 * overloads, bracketed by sub-item tokens that frame their lengths.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
        #region Read/write methods
        /// <summary>
        /// Encodes a Response in this order: field 1 is the error code and is always written, field
        /// 2 is topEntryAmount and is omitted when zero, fields 3 and 4 hold one length-delimited
        /// record per ranking entry, and any stored extension data comes last. The caller supplies
        /// a ProtoWriter already positioned for this message body.
        /// </summary>
        private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response obj, ProtoWriter dest)
        {
            // check for inheritance
            if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response))
            {
                // A derived instance is rejected rather than written in the base shape, since this
                // overload knows only the Response layout and has no field numbers for subtype
                // data.
                TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response), obj.GetType());
            }
            {
                ElroRia.Hellraiser.Net.Generated.ErrorCodes val = obj.error;
                // The header is written before the switch and with no zero check, so even OK
                // produces a field 1 record holding 0 on the wire.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The wire number comes from this table, not from a cast of val, so this table
                // defines the protocol values. Cases are not in numeric order: TOO_MANY_REQUESTS
                // writes 16 while SEQUENCE_ERROR further down writes 7.
                switch (val)
                {
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK:
                        ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_DATA:
                        ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INTERNAL_SERVER_ERROR:
                        ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RETRY_LIMIT_EXCEEDED:
                        ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_VERSION_MISMATCH:
                        ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONNECTION_VERIFICATION_FAILED:
                        ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.IP_ADDRESS_POLYGAMY:
                        ProtoWriter.WriteInt32((int)6, dest);
                        break;
                    // Values 16 to 19 sit between 6 and 7 in case order. Read holds the same
                    // pairs, so any new member needs a matching case in both switches or it will
                    // round-trip in only one direction.
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_REQUESTS:
                        ProtoWriter.WriteInt32((int)16, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_CONCURRENT_REQUESTS:
                        ProtoWriter.WriteInt32((int)17, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_REQUEST:
                        ProtoWriter.WriteInt32((int)18, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_SPLIT_REQUEST:
                        ProtoWriter.WriteInt32((int)19, dest);
                        break;
                    // 27 through 29 appear here, ahead of 7. Case order has no effect on the bytes
                    // written; only the member-to-number pairs matter.
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_SIZE_EXCEEDED:
                        ProtoWriter.WriteInt32((int)27, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_SIZE_EXCEEDED_PART:
                        ProtoWriter.WriteInt32((int)28, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_SIZE_EXCEEDED_PART_LIMIT:
                        ProtoWriter.WriteInt32((int)29, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SEQUENCE_ERROR:
                        ProtoWriter.WriteInt32((int)7, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACK_ERROR:
                        ProtoWriter.WriteInt32((int)8, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DELIVERY_ERROR:
                        ProtoWriter.WriteInt32((int)9, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEVICE_ID_MISSING_OR_INVALID:
                        ProtoWriter.WriteInt32((int)10, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEVICE_ID_CHANGE_ATTEMPT:
                        ProtoWriter.WriteInt32((int)11, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTHENTICATION_FAILED:
                        ProtoWriter.WriteInt32((int)12, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACCESS_TOKEN:
                        ProtoWriter.WriteInt32((int)13, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_BANNED:
                        ProtoWriter.WriteInt32((int)14, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESUME_REQUEST_FAILED:
                        ProtoWriter.WriteInt32((int)15, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENDPOINT_NOT_IMPLEMENTED:
                        ProtoWriter.WriteInt32((int)20, dest);
                        break;
                    // OPTIONAL_NAME_FORMAT_ERROR writes 23 while the next two cases write 21 and
                    // 22. Keep each pair identical to the Read switch when editing either one.
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPTIONAL_NAME_FORMAT_ERROR:
                        ProtoWriter.WriteInt32((int)23, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.IP_ADDRESS_LIMITED:
                        ProtoWriter.WriteInt32((int)21, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.IP_ADDRESS_BANNED:
                        ProtoWriter.WriteInt32((int)22, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DELAYED_RESPONSE:
                        ProtoWriter.WriteInt32((int)24, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNTRUSTED_SOURCE:
                        ProtoWriter.WriteInt32((int)25, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COUNTRY_MISMATCH:
                        ProtoWriter.WriteInt32((int)26, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_INGAME_ACCESS:
                        ProtoWriter.WriteInt32((int)30, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ENVIRONMENT:
                        ProtoWriter.WriteInt32((int)31, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_CLIENT_PATH:
                        ProtoWriter.WriteInt32((int)32, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_ARGUMENTS_INVALID:
                        ProtoWriter.WriteInt32((int)33, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_ARGUMENTS_MISSING:
                        ProtoWriter.WriteInt32((int)34, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_ARGUMENTS_REUSED:
                        ProtoWriter.WriteInt32((int)35, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_BANNED:
                        ProtoWriter.WriteInt32((int)36, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_NOT_AVAILABLE_37:
                        ProtoWriter.WriteInt32((int)37, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_ID_NOT_AVAILABLE:
                        ProtoWriter.WriteInt32((int)38, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_ALREADY_CONVERTED:
                        ProtoWriter.WriteInt32((int)39, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.HASHED_USER_ID_INCORRECT:
                        ProtoWriter.WriteInt32((int)40, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_MIGRATION_INVALID:
                        ProtoWriter.WriteInt32((int)41, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONNECTION_RATE_LIMIT_REACHED:
                        ProtoWriter.WriteInt32((int)42, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_BUILD_MISMATCH:
                        ProtoWriter.WriteInt32((int)43, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_PATCH_MISMATCH:
                        ProtoWriter.WriteInt32((int)44, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_ENVIRONMENT_MISMATCH:
                        ProtoWriter.WriteInt32((int)45, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_SIGNATURE_VERIFICATION_FAILED:
                        ProtoWriter.WriteInt32((int)46, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PENDING_ASAM_MIGRATION_FAILED:
                        ProtoWriter.WriteInt32((int)47, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_MIGRATION_FAILED:
                        ProtoWriter.WriteInt32((int)48, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ASAM_MIGRATION_INVALID_NEW_PLATFORM:
                        ProtoWriter.WriteInt32((int)49, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SRATCH_PASS_ADDRESS:
                        ProtoWriter.WriteInt32((int)50, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SRATCH_PASS_SIGNATURE:
                        ProtoWriter.WriteInt32((int)51, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_IGG_ID_ADDRESS:
                        ProtoWriter.WriteInt32((int)52, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_AGE_RESTRICTION_FLAGS:
                        ProtoWriter.WriteInt32((int)53, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SEASONAL_PASS_SIG:
                        ProtoWriter.WriteInt32((int)54, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.STEAM_AUTHENTICATION_FAILED:
                        ProtoWriter.WriteInt32((int)55, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SERVICE_MODE:
                        ProtoWriter.WriteInt32((int)56, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENDPOINT_MOVED:
                        ProtoWriter.WriteInt32((int)57, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_MIGRATION_FROM_STEAM_TO_APPSTORE:
                        ProtoWriter.WriteInt32((int)58, dest);
                        break;
                    case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_CLAIMED_IP_MISMATCH:
                        ProtoWriter.WriteInt32((int)59, dest);
                        break;
                    default:
                        // Any value without a case, such as an integer cast to ErrorCodes that is
                        // not listed above, throws here. The field 1 header has already gone to
                        // dest at that point.
                        ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            {
                // Zero is the protobuf default for int32, so it is left off the wire. On Read, a
                // missing field 2 leaves topEntryAmount at whatever value the object already held.
                int amount = obj.topEntryAmount;
                if (amount != 0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // Written as a plain int32 varint, so a negative amount takes ten bytes on the
                    // wire, as standard protobuf int32 encoding does.
                    ProtoWriter.WriteInt32(amount, dest);
                }
            }
            // A null list and an empty list both produce no field 3 records, so a reader cannot
            // tell the two apart.
            if (obj.entries != null)
            {
                // Entries are not packed: each item gets its own field 3 header. Read's do-while
                // loop gathers such consecutive records back in one pass.
                foreach (ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry item in obj.entries)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // StartSubItem opens the length-delimited frame for the nested message.
                    // EndSubItem must receive this same token after the nested Write returns, so
                    // the length is settled before the next field starts.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // Resolves to the AllianceRankingEntry overload of Write, which writes the
                    // entry's own fields inside the frame opened above.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Uses the same element type and encoding as entries but under field 4, so the two
            // lists are told apart only by field number.
            if (obj.playerScopeEntries != null)
            {
                foreach (ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry item in obj.playerScopeEntries)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Re-emits unknown fields that Read stored on this object, after all known fields, so
            // data the reader did not recognise passes through a read-then-write cycle.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes fields until ReadFieldHeader returns 0, which marks the end of the message or of
        /// the enclosing sub-item. Passing null creates a new Response; passing an existing object
        /// merges into it, overwriting scalar fields. The method never returns null.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response obj, ProtoReader source)

        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Fields may arrive in any order and may repeat. A repeated scalar field
                // overwrites the earlier value, following protobuf merge rules.
                switch (field)
                {
                    // Field 1 carries the ErrorCodes value as a varint.
                    case 1:
                    {
                        // Every case allocates the object the same way, so whichever field arrives
                        // first creates it. NoteObject registers the new instance with the reader
                        // before any nested Read runs.
                        if (obj == null)
                        {
                            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ReadInt32 returns the raw wire integer, which the switch below maps back
                        // to a member; for example 16 becomes TOO_MANY_REQUESTS and 0 becomes OK.
                        int rawError = source.ReadInt32();
                        // The default initializer only satisfies definite assignment: every path
                        // either sets val in a case or throws in the default branch.
                        ElroRia.Hellraiser.Net.Generated.ErrorCodes val = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
                        // This switch must stay the exact inverse of the one in Write. A value
                        // added to only one side would be written but fail to read here, or read
                        // but fail to write.
                        switch (rawError)
                        {
                            case 0:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK;
                                break;
                            case 1:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_DATA;
                                break;
                            case 2:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INTERNAL_SERVER_ERROR;
                                break;
                            case 3:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RETRY_LIMIT_EXCEEDED;
                                break;
                            case 4:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_VERSION_MISMATCH;
                                break;
                            case 5:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONNECTION_VERIFICATION_FAILED;
                                break;
                            case 6:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.IP_ADDRESS_POLYGAMY;
                                break;
                            case 16:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_REQUESTS;
                                break;
                            case 17:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_CONCURRENT_REQUESTS;
                                break;
                            case 18:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_REQUEST;
                                break;
                            case 19:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_SPLIT_REQUEST;
                                break;
                            case 27:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_SIZE_EXCEEDED;
                                break;
                            case 28:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_SIZE_EXCEEDED_PART;
                                break;
                            case 29:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_SIZE_EXCEEDED_PART_LIMIT;
                                break;
                            case 7:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SEQUENCE_ERROR;
                                break;
                            case 8:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACK_ERROR;
                                break;
                            case 9:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DELIVERY_ERROR;
                                break;
                            case 10:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEVICE_ID_MISSING_OR_INVALID;
                                break;
                            case 11:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEVICE_ID_CHANGE_ATTEMPT;
                                break;
                            case 12:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTHENTICATION_FAILED;
                                break;
                            case 13:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ACCESS_TOKEN;
                                break;
                            case 14:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_BANNED;
                                break;
                            case 15:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESUME_REQUEST_FAILED;
                                break;
                            case 20:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENDPOINT_NOT_IMPLEMENTED;
                                break;
                            case 23:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPTIONAL_NAME_FORMAT_ERROR;
                                break;
                            case 21:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.IP_ADDRESS_LIMITED;
                                break;
                            case 22:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.IP_ADDRESS_BANNED;
                                break;
                            case 24:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DELAYED_RESPONSE;
                                break;
                            case 25:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNTRUSTED_SOURCE;
                                break;
                            case 26:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COUNTRY_MISMATCH;
                                break;
                            case 30:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_INGAME_ACCESS;
                                break;
                            case 31:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ENVIRONMENT;
                                break;
                            case 32:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_CLIENT_PATH;
                                break;
                            case 33:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_ARGUMENTS_INVALID;
                                break;
                            case 34:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_ARGUMENTS_MISSING;
                                break;
                            case 35:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_ARGUMENTS_REUSED;
                                break;
                            case 36:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_BANNED;
                                break;
                            case 37:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_NOT_AVAILABLE_37;
                                break;
                            case 38:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_ID_NOT_AVAILABLE;
                                break;
                            case 39:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_ALREADY_CONVERTED;
                                break;
                            case 40:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.HASHED_USER_ID_INCORRECT;
                                break;
                            case 41:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OFFLINE_MIGRATION_INVALID;
                                break;
                            case 42:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONNECTION_RATE_LIMIT_REACHED;
                                break;
                            case 43:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_BUILD_MISMATCH;
                                break;
                            case 44:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_PATCH_MISMATCH;
                                break;
                            case 45:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLICATION_ENVIRONMENT_MISMATCH;
                                break;
                            case 46:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_SIGNATURE_VERIFICATION_FAILED;
                                break;
                            case 47:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PENDING_ASAM_MIGRATION_FAILED;
                                break;
                            case 48:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_MIGRATION_FAILED;
                                break;
                            case 49:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ASAM_MIGRATION_INVALID_NEW_PLATFORM;
                                break;
                            case 50:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SRATCH_PASS_ADDRESS;
                                break;
                            case 51:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SRATCH_PASS_SIGNATURE;
                                break;
                            case 52:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_IGG_ID_ADDRESS;
                                break;
                            case 53:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_AGE_RESTRICTION_FLAGS;
                                break;
                            case 54:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SEASONAL_PASS_SIG;
                                break;
                            case 55:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.STEAM_AUTHENTICATION_FAILED;
                                break;
                            case 56:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_SERVICE_MODE;
                                break;
                            case 57:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENDPOINT_MOVED;
                                break;
                            case 58:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_MIGRATION_FROM_STEAM_TO_APPSTORE;
                                break;
                            case 59:
                                val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_CLAIMED_IP_MISMATCH;
                                break;
                            default:
                                // An integer with no case, for example 60, throws here, so a
                                // response carrying an error code outside this table cannot be
                                // read. obj.error has not been changed at the point of the throw.
                                source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawError);
                                break;
                        }
                        // Assigned only after a successful mapping, so a failed lookup never
                        // leaves a partial value in the field.
                        obj.error = val;
                        break;
                    }
                    // Field 2 is a single int32 varint.
                    case 2:
                    {
                        if (obj == null)
                        {
                            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A later field 2 record replaces this value; repeated records do not
                        // accumulate.
                        int amount = source.ReadInt32();
                        obj.topEntryAmount = amount;
                        break;
                    }
                    // Field 3 holds one AllianceRankingEntry per record, each framed as a
                    // length-delimited sub-message.
                    case 3:
                    {
                        if (obj == null)
                        {
                            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Starts from the object's current list, so when merging into an existing
                        // Response the new records are appended after the entries already there.
                        List<ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> entries = obj.entries;
                        if (entries == null)
                        {
                            List<ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> newList = new List<ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry>();
                            entries = newList;
                        }
                        // FieldNumber holds the number of the header just read (3 in this case).
                        // Capturing it lets the loop below keep consuming records of the same
                        // field without returning to the outer switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> list = entries;
                            // Opens the length-delimited frame so the nested Read stops at the
                            // entry's end instead of consuming the parent's remaining fields.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the AllianceRankingEntry overload allocate a
                            // fresh entry for each record, so no two list items share an instance.
                            ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry entry = Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry)null, source);
                            // Closes the frame. The token from StartSubItem must be passed back
                            // here so the reader returns to the outer message's bounds.
                            ProtoReader.EndSubItem(token, source);
                            // Wire order becomes list order: three consecutive field 3 records are
                            // added at the next three indices, after any items already in the
                            // list.
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // When TryReadFieldHeader sees a different field number it leaves that
                        // header unconsumed and returns false. The break then returns to the outer
                        // loop, whose ReadFieldHeader reads that header and dispatches it.
                        break;
                    }
                    // Field 4 follows the field 3 pattern for playerScopeEntries. Records for
                    // fields 3 and 4 may be interleaved on the wire, and each unbroken run is
                    // handled by one pass through its own case.
                    case 4:
                    {
                        if (obj == null)
                        {
                            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Starts from the existing playerScopeEntries list, so a merge read
                        // appends rather than replaces.
                        List<ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> playerScopeEntries = obj.playerScopeEntries;
                        if (playerScopeEntries == null)
                        {
                            List<ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> newList = new List<ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry>();
                            playerScopeEntries = newList;
                        }
                        // FieldNumber is 4 here, so only consecutive field 4 records stay inside
                        // this do-while loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> list = playerScopeEntries;
                            // Same framing rule as field 3: every StartSubItem token is closed by
                            // the EndSubItem two lines below before the next record is read.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry entry = Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        // An unrecognised field number still causes the object to be created, so a
                        // message made up only of unknown fields yields a Response carrying them.
                        if (obj == null)
                        {
                            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Any field number other than 1 to 4 is kept as raw extension data on the
                        // object rather than dropped, so Write can append it back later. The call
                        // consumes the field's payload, so the next ReadFieldHeader starts at the
                        // following field.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached with obj still null only when the caller passed null and the message had no
            // fields, such as zero-length input. The caller still gets an empty Response instead
            // of null.
            if (obj == null)
            {
                obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response();
                ProtoReader.NoteObject(obj, source);
            }
            // Returns either the caller's object, merged with the decoded fields, or the one
            // created in this method.
            return obj;
        }
        /// <summary>
        /// The Request has no known fields. After the exact-type check, the only output is whatever
        /// extension data the object holds, so a newly constructed Request writes zero bytes.
        /// </summary>
        private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Request obj, ProtoWriter dest)
        {
            // check for inheritance
            if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Request))
            {
                // Same exact-type rule as the Response writer: a derived instance throws instead
                // of being written.
                TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Request), obj.GetType());
            }
            {
                // Round-trips any fields a previous Read stored as extensions, unchanged and in
                // stored order.
                ProtoWriter.AppendExtensionData(obj, dest);
            }
        }
        /// <summary>
        /// Every field number is unknown to this message, so each one goes through the default case
        /// into extension data. The loop ends when ReadFieldHeader returns 0 at the end of the
        /// message or sub-item.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Request obj, ProtoReader source)

        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        // The object is created on the first field, matching the Response reader,
                        // and registered with NoteObject before its data is stored.
                        if (obj == null)
                        {
                            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Request();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Stores the field's raw payload on the Request and advances past it, so
                        // unknown fields survive a later Write.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload reaches here with obj still null when the caller passed null, and
            // creates the Request, so the method always returns an instance.
            if (obj == null)
            {
                obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Request();
                ProtoReader.NoteObject(obj, source);
            }
            // Returns the caller's object with any new extension data appended, or the instance
            // created above.
            return obj;
        }
        #endregion
    
}
