/*
 * Converts two account messages to and from the protobuf wire format, as part of a partial
 * TypeModel. One is a response carrying a single error code; the other is a login request carrying
 * a mail string and a password string. Each Write emits the known fields in field-number order,
 * then re-emits any stored unknown fields. The matching Read loops over field headers until
 * ProtoReader reports no more, creates the target object when first needed, and keeps unrecognised
 * fields as extension data. Each Read and Write pair must agree on field numbers and on the
 * enum-to-integer table, or values will not survive a round trip.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the response as field 1 (varint) holding the error code, followed by any
        /// extension data. Every known member is written, including NONE as 0, so the field is
        /// always present in the output. A value outside the table ends in ThrowEnumException. The
        /// caller must pass a non-null value, since GetType is called on it first.
        /// </summary>
        private static void Write(ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact Response type is accepted. A subclass instance is rejected through
            // ThrowUnexpectedSubtype instead of being written as its base, because this method
            // knows only the base type's fields.
            if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response), value.GetType());
            var obj = value.error;
            // The header is written unconditionally, before the value is mapped, so the error
            // field appears even when the code is NONE.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The wire number for each member is spelled out here instead of casting the enum, so
            // the numbers sent are fixed by this table and not by how the enum is declared. The
            // table is not in numeric order: LIMIT_SESSION_RESTART writes 23, while
            // LIMIT_SESSION_APP_END, listed after it, writes 21. Any number changed here must also
            // be changed in the same member's arm of the Read switch below.
            switch(obj)
            {
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUCCESS_1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.API_MESSAGE_NOT_SUPPORTED:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_ERROR_3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUTDATED_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_DOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTH_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNDER_REVIEW:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_ALREADY_CONNECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNDER_REVIEW_COMPLETED:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DELETED_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUSPICIOUS_ELITE:
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ELITE_BLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                // The GPGS members take 7 to 15, filling the gap between AUTH_FAILED at 6 and
                // UNDER_REVIEW at 16, even though they are listed after ELITE_BLOCK at 29.
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_LINK:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_SIGN_IN:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_ALREADY_LINKED:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_KEYCODE_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_KEYCODE_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_SYNC_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_NO_SYNC_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_ALREADY_KEYCODE_LINKED:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_ALREADY_USERNAME_LINKED:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                // The session-limit members share 20 to 23 out of listed order: LIMIT_SESSION 20,
                // LIMIT_SESSION_APP_END 21, LIMIT_DAY 22 and LIMIT_SESSION_RESTART 23.
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LIMIT_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LIMIT_SESSION_RESTART:
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LIMIT_SESSION_APP_END:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LIMIT_DAY:
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SONG_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UPLAY_LINK:
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMALL_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMALL_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMALL_ENERGY:
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARTIST_BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNREGISTERED_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHANGE_USER_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVITE_CODE_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVITE_CODE_TOO_SHORT:
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVITE_CODE_ALREADY_REDEEMED:
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ROOM_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ROOM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ROOM_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ROOM_IN_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_KICKED:
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WEIRD_WALLET:
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WEIRD_BIT:
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WEIRD_PIN:
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_CONTAINS_PROFANITY:
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERID_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERID_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_COUNT_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATED_DAILY:
                    ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_NONCE:
                    ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_GET_NONCE:
                    ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_VERIFY_SEQUENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SAVE_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.IS_NOT_SELFRATING_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_MUST_REPLAY_DATA_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_SEND_SHORT_SCORE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                // An ErrorCodes value with no arm above, such as an integer cast into the enum
                // that names no member, is rejected here instead of being written as a raw number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
            // Re-emits fields that Read's default arm captured earlier, so unknown fields received
            // before go back out after field 1. The cast requires Response to implement
            // IExtensible; otherwise it throws InvalidCastException.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Fills value from the reader, or builds a new Response when value is null, and returns
        /// it. Field 1 is decoded as an Int32 and mapped through the table below to an ErrorCodes
        /// member; any other field number is kept as extension data. If field 1 appears more than
        /// once, each occurrence overwrites error, so the last one wins.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response Read(ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response value, ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded code until the inner switch finishes. Starting from the enum
            // default is never observable, because every path either assigns a member or throws
            // before value.error is set.
            ElroRia.Hellraiser.Net.Generated.ErrorCodes x = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
            // ReadFieldHeader returns the next field number, and 0 when the current message ends,
            // which is what stops the loop.
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        // The object is created on the first field that needs it, so a
                        // caller-supplied instance is updated in place. NoteObject registers the
                        // new instance with the reader before any field is stored on it.
                        if (value == null)
                        {
                            var created = new ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The varint is read as a signed 32-bit integer, so a negative or unlisted
                        // number reaches the default arm below instead of being cast into the
                        // enum.
                        int obj = reader.ReadInt32();
                        // Mirrors the table in Write: each integer here must map to the same
                        // member that Write sends as that integer. For example, reading 23 yields
                        // LIMIT_SESSION_RESTART, and Write turns LIMIT_SESSION_RESTART back into
                        // 23.
                        switch(obj)
                        {
                            // 0 decodes to NONE. A sender that omits field 1 altogether never
                            // reaches this switch, so error then keeps whatever the instance
                            // already held.
                            case 0:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE;
                                break;
                            case 1:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUCCESS_1;
                                break;
                            case 2:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.API_MESSAGE_NOT_SUPPORTED;
                                break;
                            case 3:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_ERROR_3;
                                break;
                            case 4:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUTDATED_VERSION;
                                break;
                            case 5:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_DOWN;
                                break;
                            case 6:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTH_FAILED;
                                break;
                            case 16:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNDER_REVIEW;
                                break;
                            case 17:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_ALREADY_CONNECTED;
                                break;
                            case 18:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NOT_FOUND;
                                break;
                            case 19:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNDER_REVIEW_COMPLETED;
                                break;
                            case 27:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DELETED_USER;
                                break;
                            case 28:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUSPICIOUS_ELITE;
                                break;
                            case 29:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ELITE_BLOCK;
                                break;
                            // 7 to 15 decode to the GPGS members, listed here after 29 to match
                            // the order used in Write.
                            case 7:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_LINK;
                                break;
                            case 8:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_SIGN_IN;
                                break;
                            case 9:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_ALREADY_LINKED;
                                break;
                            case 10:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_KEYCODE_MISMATCH;
                                break;
                            case 11:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_KEYCODE_MATCH;
                                break;
                            case 12:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_SYNC_FAILED;
                                break;
                            case 13:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_NO_SYNC_INFO;
                                break;
                            case 14:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_ALREADY_KEYCODE_LINKED;
                                break;
                            case 15:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GPGS_ALREADY_USERNAME_LINKED;
                                break;
                            case 20:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LIMIT_SESSION;
                                break;
                            case 23:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LIMIT_SESSION_RESTART;
                                break;
                            case 21:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LIMIT_SESSION_APP_END;
                                break;
                            case 22:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LIMIT_DAY;
                                break;
                            case 24:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_LOGIN;
                                break;
                            case 25:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SONG_NOT_FOUND;
                                break;
                            case 26:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UPLAY_LINK;
                                break;
                            case 30:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMALL_COIN;
                                break;
                            case 31:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMALL_KEY;
                                break;
                            case 32:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMALL_ENERGY;
                                break;
                            case 33:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARTIST_BLOCKED;
                                break;
                            case 34:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNREGISTERED_ACCOUNT;
                                break;
                            case 35:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHANGE_USER_NAME;
                                break;
                            case 36:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVITE_CODE_NOT_FOUND;
                                break;
                            case 37:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVITE_CODE_TOO_SHORT;
                                break;
                            case 38:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVITE_CODE_ALREADY_REDEEMED;
                                break;
                            case 39:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ROOM_NOT_FOUND;
                                break;
                            case 40:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ROOM_FULL;
                                break;
                            case 41:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ROOM_READY;
                                break;
                            case 42:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ROOM_IN_GAME;
                                break;
                            case 43:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_KICKED;
                                break;
                            case 44:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WEIRD_WALLET;
                                break;
                            case 45:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WEIRD_BIT;
                                break;
                            case 46:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WEIRD_PIN;
                                break;
                            case 47:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_CONTAINS_PROFANITY;
                                break;
                            case 48:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CURRENCY;
                                break;
                            case 49:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERID_NONE;
                                break;
                            case 50:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERID_EXIST;
                                break;
                            case 51:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_COUNT_OVER;
                                break;
                            case 52:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATED_DAILY;
                                break;
                            case 53:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_NONCE;
                                break;
                            case 54:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_GET_NONCE;
                                break;
                            case 55:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_VERIFY_SEQUENCE;
                                break;
                            case 56:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SAVE_DATA;
                                break;
                            case 57:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.IS_NOT_SELFRATING_USER;
                                break;
                            case 58:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_MUST_REPLAY_DATA_EXIST;
                                break;
                            case 59:
                                x = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_SEND_SHORT_SCORE_TIME;
                                break;
                            // An integer with no arm, such as 60 or -1, throws through
                            // ThrowEnumException, and the exception ends the whole Read call.
                            default:
                                reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), obj);
                                break;
                        }
                        // One store happens per occurrence of field 1, so with repeated
                        // occurrences the final decoded code is the one kept.
                        value.error = x;
                        break;
                    // Any field other than 1 is not interpreted. It is stored in the object's
                    // extension data so Write can send it back unchanged, and the object is
                    // created first because those bytes need somewhere to be kept.
                    default:
                        if (value == null)
                        {
                            var created = new ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Consumes the current field from the reader. The cast requires Response
                        // to implement IExtensible.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                }
            }
            // Reached when the loop saw no fields and no instance was passed in. Empty input
            // therefore gives a Response with default values, not null.
            if (value == null)
            {
                var created = new ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes the login request: mail as field 1 and password as field 2, both length-delimited
        /// strings, followed by any extension data. A null string is left out entirely, while an
        /// empty string is still written as a field of length zero.
        /// </summary>
        private static void Write(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request value, ProtoBuf.ProtoWriter writer)
        {
            // Applies the same exact-type check as the response Write, so subclasses are refused.
            if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request), value.GetType());
            var obj = value.mail;
            // Skipping null instead of writing an empty string keeps absent and empty distinct on
            // the wire.
            if (obj != null)
            {
                // WireType.String marks a length-prefixed field; WriteString writes the byte
                // length followed by the UTF-8 bytes of the text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj, writer);
            }
            // password is handled the same way as mail under field number 2, so fields are emitted
            // in ascending number order.
            var obj0 = value.password;
            if (obj0 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj0, writer);
            }
            // Unknown fields captured by Read are appended after fields 1 and 2. The cast requires
            // Request to implement IExtensible.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Fills value from the reader, or creates a Request when value is null, and returns it.
        /// Field 1 sets mail, field 2 sets password, and any other field is stored as extension
        /// data. Fields may arrive in any order because each header is dispatched on its own, and a
        /// repeated field overwrites the earlier string.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request Read(ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            var created = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string obj;
                        // The string is stored only when ReadString returns non-null. A null
                        // result leaves whatever mail the passed-in instance already held.
                        if((obj = reader.ReadString()) != null)
                        {
                            value.mail = obj;
                        }
                        break;
                    case 2:
                        if (value == null)
                        {
                            var created = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Follows the same pattern as field 1, but writes to password.
                        string password;
                        if((password = reader.ReadString()) != null)
                        {
                            value.password = password;
                        }
                        break;
                    // Unrecognised fields are kept as extension data on the instance, giving the
                    // same round trip that the response Read provides.
                    default:
                        if (value == null)
                        {
                            var created = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                }
            }
            // Input with no fields and no supplied instance still returns a fresh Request, whose
            // mail and password keep their initial values.
            if (value == null)
            {
                var created = new ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // When a non-null instance was passed in, that same instance is returned, so callers
            // see the fields updated in place.
            return value;
        }
    }
