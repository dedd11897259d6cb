/*
 * Converts two account messages to and from the protobuf wire format by hand: a register response
 * holding one error code, and a feedback request holding a language, a source id and a text. Each
 * message type has a Write and a Read overload, picked by parameter type. Writers emit known
 * fields in field-number order and then any extension data kept on the message. Readers loop over
 * field headers until the reader reports none are left. They create the message only on the first
 * field, or at the end if the input is empty, and keep unknown fields as extension data so they
 * are written back out.
 */
using System;
using ElroRia.Hellraiser.Net.Generated;
using ProtoBuf;
using ProtoBuf.Meta;
using Response = ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Response;
using Request = ElroRia.Hellraiser.Net.Generated.Account.Feedback.Request;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes the error code as field 1 on every call, including NONE, so the output is never
    /// empty. The enum is sent as the explicit integer chosen in the switch below, not as its
    /// underlying value.
    /// </summary>
    private static void Write(Response message, ProtoWriter writer)
    {
        // An exact type check: a subclass instance is rejected rather than written as the base
        // type, because this writer only knows the base type's fields.
        if (message.GetType() != typeof(Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Response), message.GetType());
        }
        ErrorCodes errorCodes = message.error;
        // Field 1 with varint wire type encodes to the single tag byte 0x08. The mapped number
        // follows it.
        ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
        // Each case pairs an enum member with a wire number. The Read switch below must hold
        // exactly the same pairs. A member added to only one side makes that side throw for it.
        // For example, CLIENT_VERSION_NOT_MATCH is written as 08 17 (23), and Read turns 23 back
        // into the same member.
        switch (errorCodes)
        {
            case ErrorCodes.NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ErrorCodes.INVALID_VERSION:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ErrorCodes.INVALID_COMMAND:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ErrorCodes.PORT_DENY:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ErrorCodes.UID_LEN_INVALID:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ErrorCodes.NO_USER_FOUND:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ErrorCodes.LOGIN_BLOCKED:
                ProtoWriter.WriteInt32(6, writer);
                break;
            // The cases are not in numeric order: 7 to 15 come after 29 here. The wire number
            // comes from each case body, so the order of the cases has no effect on the output.
            case ErrorCodes.PURCHASE_PRODUCT_ID_INVALID:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case ErrorCodes.PURCHASE_PRICE_INVALID:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case ErrorCodes.PURCHASE_STORE_ID_INVALID:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case ErrorCodes.PURCHASE_PRODUCT_DUPLICATED:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case ErrorCodes.PURCHASE_RECALCULATE_GOLD_PARAM_MISING:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case ErrorCodes.CHEAT_TOO_MUCH_GOLD:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case ErrorCodes.CHEAT_NOT_ENOUGH_TIME:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case ErrorCodes.PURCHASE_RETRY_DENIED:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case ErrorCodes.PURCHASE_RETRY_WAIT:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case ErrorCodes.PURCHASE_STATE_CHECK_COMPLETE:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case ErrorCodes.PURCHASE_STATE_CHECK_PENDING:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case ErrorCodes.INVALID_NICKNAME_LENGTH:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case ErrorCodes.NICKNAME_NOT_CHANGEABLE:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case ErrorCodes.NICKNAME_CHEAT:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case ErrorCodes.NICKNAME_DUPLICATED:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case ErrorCodes.NICKNAME_BAD_WORD:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case ErrorCodes.PURCHASE_RECEIPT_DUPLICATED:
                ProtoWriter.WriteInt32(20, writer);
                break;
            // 23 is listed before 21 and 22 here, which is another spot where list order and wire
            // number differ.
            case ErrorCodes.CLIENT_VERSION_NOT_MATCH:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case ErrorCodes.LOGIN_BLOCK_DUE_TIME_LIMIT:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case ErrorCodes.BILLING_DESCRIPTOR_DUPLICATED:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case ErrorCodes.PURCHASE_RECEIPT_INVALID:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case ErrorCodes.PURCHASE_ALREADY_VALIDATED_RECEIPT:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case ErrorCodes.PURCHASE_ALREADY_REFUNDED_RECEIPT:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case ErrorCodes.GETHEART_DENIED:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case ErrorCodes.TOO_MANY_SEND_GIFT:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case ErrorCodes.NOT_SAME_SERVER:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case ErrorCodes.INVALID_COMMUNITY_FRIEND:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case ErrorCodes.ALREADY_CLIENT_WATCHDOG_MESSAGE:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case ErrorCodes.WRONG_SERVER_URL:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case ErrorCodes.NOT_REGISTERED_PLAYER:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case ErrorCodes.COMMUNITY_MISMATCH:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case ErrorCodes.ALREADY_REGISTERED_PLAYER:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case ErrorCodes.SLOW_DOWN_COMMUNITY_TRIAL_FEEDBACK:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case ErrorCodes.SLOW_DOWN_COMMUNITY_CONTACT:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case ErrorCodes.SLOW_DOWN_UPDATE_COMMUNITY_PROFILE:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case ErrorCodes.ALREADY_REGISTERED_PUSH_TOKEN:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case ErrorCodes.INVALID_SESSION_ID:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case ErrorCodes.OTHER_PAYMENT_IN_PROGRESS:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case ErrorCodes.MULTI_SERVER_ENTERN_DENIED:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case ErrorCodes.EXPIRED_NUMBER_OF_DAYS:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case ErrorCodes.EXPIRED_BY_USER:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case ErrorCodes.EXPIRED_ACCOUNT:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case ErrorCodes.SLOW_DOWN_GET_COMMUNITY_FRIENDS:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case ErrorCodes.NO_TODAY_EVENT:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case ErrorCodes.GOTTEN_EVENT_REWARD:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case ErrorCodes.NOT_ENOUGH_RESOURCE_52:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case ErrorCodes.KACCO_SLOW_DOWN_DENY:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case ErrorCodes.KACCO_REQUEST_SLOW_DOWN_DENY:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case ErrorCodes.KACCO_REQUEST_LEVEL_DENY:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case ErrorCodes.KACCO_REQUEST_HELP_LIMIT:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case ErrorCodes.KACCO_INVALID_CONTRIBUTION:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case ErrorCodes.KACCO_COMPLETED:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case ErrorCodes.PLAYER_INITIALIZE_SEQUENCE_REQUIRED:
                ProtoWriter.WriteInt32(59, writer);
                break;
            // An enum value with no case here, such as a number cast into ErrorCodes, is not
            // written. The library method throws instead.
            default:
                ProtoWriter.ThrowEnumException(writer, errorCodes);
                break;
        }
        // Extension data comes after field 1, so unknown fields read earlier are sent back after
        // the known one.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// `message` may be null on entry. In that case an instance is created when the first field is
    /// seen. A non-null instance passed in is filled in place, and its error is kept if the input
    /// has no field 1.
    /// </summary>
    private static Response Read(Response message, ProtoReader reader)
    {
        // Holds the decoded code for the current field 1. It is copied to the message right after
        // the switch, so if field 1 repeats, the last value wins.
        ErrorCodes errorCodes2 = default(ErrorCodes);
        // ReadFieldHeader returns a field number greater than zero for each field and 0 at the end
        // of the message, which ends the loop.
        for (int fieldNumber = reader.ReadFieldHeader(); fieldNumber > 0; fieldNumber = reader.ReadFieldHeader())
        {
            // Any field other than 1 is not decoded. It is stored raw as extension data, which
            // keeps it for a later Write.
            if (fieldNumber != 1)
            {
                // The message must exist before extension data can be attached to it, so it is
                // created here even when no field 1 ever arrives.
                if (message == null)
                {
                    Response response = new Response();
                    // Registers the new instance with the reader before anything is stored on it.
                    // The same step follows every lazy creation in this file.
                    ProtoReader.NoteObject(response, reader);
                    message = response;
                }
                reader.AppendExtensionData(message);
                continue;
            }
            if (message == null)
            {
                Response response2 = new Response();
                ProtoReader.NoteObject(response2, reader);
                message = response2;
            }
            // Reads the varint payload that follows the 0x08 tag, for example 0x17 giving 23.
            int wireValue = reader.ReadInt32();
            // The reverse of the table in Write. Case order again has no effect: 27 to 29 appear
            // before 7.
            switch (wireValue)
            {
                case 0:
                    errorCodes2 = ErrorCodes.NONE;
                    break;
                case 1:
                    errorCodes2 = ErrorCodes.INVALID_VERSION;
                    break;
                case 2:
                    errorCodes2 = ErrorCodes.INVALID_COMMAND;
                    break;
                case 3:
                    errorCodes2 = ErrorCodes.PORT_DENY;
                    break;
                case 4:
                    errorCodes2 = ErrorCodes.UID_LEN_INVALID;
                    break;
                case 5:
                    errorCodes2 = ErrorCodes.NO_USER_FOUND;
                    break;
                case 6:
                    errorCodes2 = ErrorCodes.LOGIN_BLOCKED;
                    break;
                case 16:
                    errorCodes2 = ErrorCodes.PURCHASE_PRODUCT_ID_INVALID;
                    break;
                case 17:
                    errorCodes2 = ErrorCodes.PURCHASE_PRICE_INVALID;
                    break;
                case 18:
                    errorCodes2 = ErrorCodes.PURCHASE_STORE_ID_INVALID;
                    break;
                case 19:
                    errorCodes2 = ErrorCodes.PURCHASE_PRODUCT_DUPLICATED;
                    break;
                case 27:
                    errorCodes2 = ErrorCodes.PURCHASE_RECALCULATE_GOLD_PARAM_MISING;
                    break;
                case 28:
                    errorCodes2 = ErrorCodes.CHEAT_TOO_MUCH_GOLD;
                    break;
                case 29:
                    errorCodes2 = ErrorCodes.CHEAT_NOT_ENOUGH_TIME;
                    break;
                case 7:
                    errorCodes2 = ErrorCodes.PURCHASE_RETRY_DENIED;
                    break;
                case 8:
                    errorCodes2 = ErrorCodes.PURCHASE_RETRY_WAIT;
                    break;
                case 9:
                    errorCodes2 = ErrorCodes.PURCHASE_STATE_CHECK_COMPLETE;
                    break;
                case 10:
                    errorCodes2 = ErrorCodes.PURCHASE_STATE_CHECK_PENDING;
                    break;
                case 11:
                    errorCodes2 = ErrorCodes.INVALID_NICKNAME_LENGTH;
                    break;
                case 12:
                    errorCodes2 = ErrorCodes.NICKNAME_NOT_CHANGEABLE;
                    break;
                case 13:
                    errorCodes2 = ErrorCodes.NICKNAME_CHEAT;
                    break;
                case 14:
                    errorCodes2 = ErrorCodes.NICKNAME_DUPLICATED;
                    break;
                case 15:
                    errorCodes2 = ErrorCodes.NICKNAME_BAD_WORD;
                    break;
                case 20:
                    errorCodes2 = ErrorCodes.PURCHASE_RECEIPT_DUPLICATED;
                    break;
                case 23:
                    errorCodes2 = ErrorCodes.CLIENT_VERSION_NOT_MATCH;
                    break;
                case 21:
                    errorCodes2 = ErrorCodes.LOGIN_BLOCK_DUE_TIME_LIMIT;
                    break;
                case 22:
                    errorCodes2 = ErrorCodes.BILLING_DESCRIPTOR_DUPLICATED;
                    break;
                case 24:
                    errorCodes2 = ErrorCodes.PURCHASE_RECEIPT_INVALID;
                    break;
                case 25:
                    errorCodes2 = ErrorCodes.PURCHASE_ALREADY_VALIDATED_RECEIPT;
                    break;
                case 26:
                    errorCodes2 = ErrorCodes.PURCHASE_ALREADY_REFUNDED_RECEIPT;
                    break;
                case 30:
                    errorCodes2 = ErrorCodes.GETHEART_DENIED;
                    break;
                case 31:
                    errorCodes2 = ErrorCodes.TOO_MANY_SEND_GIFT;
                    break;
                case 32:
                    errorCodes2 = ErrorCodes.NOT_SAME_SERVER;
                    break;
                case 33:
                    errorCodes2 = ErrorCodes.INVALID_COMMUNITY_FRIEND;
                    break;
                case 34:
                    errorCodes2 = ErrorCodes.ALREADY_CLIENT_WATCHDOG_MESSAGE;
                    break;
                case 35:
                    errorCodes2 = ErrorCodes.WRONG_SERVER_URL;
                    break;
                case 36:
                    errorCodes2 = ErrorCodes.NOT_REGISTERED_PLAYER;
                    break;
                case 37:
                    errorCodes2 = ErrorCodes.COMMUNITY_MISMATCH;
                    break;
                case 38:
                    errorCodes2 = ErrorCodes.ALREADY_REGISTERED_PLAYER;
                    break;
                case 39:
                    errorCodes2 = ErrorCodes.SLOW_DOWN_COMMUNITY_TRIAL_FEEDBACK;
                    break;
                case 40:
                    errorCodes2 = ErrorCodes.SLOW_DOWN_COMMUNITY_CONTACT;
                    break;
                case 41:
                    errorCodes2 = ErrorCodes.SLOW_DOWN_UPDATE_COMMUNITY_PROFILE;
                    break;
                case 42:
                    errorCodes2 = ErrorCodes.ALREADY_REGISTERED_PUSH_TOKEN;
                    break;
                case 43:
                    errorCodes2 = ErrorCodes.INVALID_SESSION_ID;
                    break;
                case 44:
                    errorCodes2 = ErrorCodes.OTHER_PAYMENT_IN_PROGRESS;
                    break;
                case 45:
                    errorCodes2 = ErrorCodes.MULTI_SERVER_ENTERN_DENIED;
                    break;
                case 46:
                    errorCodes2 = ErrorCodes.EXPIRED_NUMBER_OF_DAYS;
                    break;
                case 47:
                    errorCodes2 = ErrorCodes.EXPIRED_BY_USER;
                    break;
                case 48:
                    errorCodes2 = ErrorCodes.EXPIRED_ACCOUNT;
                    break;
                case 49:
                    errorCodes2 = ErrorCodes.SLOW_DOWN_GET_COMMUNITY_FRIENDS;
                    break;
                case 50:
                    errorCodes2 = ErrorCodes.NO_TODAY_EVENT;
                    break;
                case 51:
                    errorCodes2 = ErrorCodes.GOTTEN_EVENT_REWARD;
                    break;
                case 52:
                    errorCodes2 = ErrorCodes.NOT_ENOUGH_RESOURCE_52;
                    break;
                case 53:
                    errorCodes2 = ErrorCodes.KACCO_SLOW_DOWN_DENY;
                    break;
                case 54:
                    errorCodes2 = ErrorCodes.KACCO_REQUEST_SLOW_DOWN_DENY;
                    break;
                case 55:
                    errorCodes2 = ErrorCodes.KACCO_REQUEST_LEVEL_DENY;
                    break;
                case 56:
                    errorCodes2 = ErrorCodes.KACCO_REQUEST_HELP_LIMIT;
                    break;
                case 57:
                    errorCodes2 = ErrorCodes.KACCO_INVALID_CONTRIBUTION;
                    break;
                case 58:
                    errorCodes2 = ErrorCodes.KACCO_COMPLETED;
                    break;
                case 59:
                    errorCodes2 = ErrorCodes.PLAYER_INITIALIZE_SEQUENCE_REQUIRED;
                    break;
                // A wire number outside the table, such as 60 or a negative value, throws here
                // instead of being stored as an unnamed enum value. So a message carrying such a
                // code fails to decode.
                default:
                    reader.ThrowEnumException(typeof(ErrorCodes), wireValue);
                    break;
            }
            // Runs only after a mapped case, because the default case throws.
            message.error = errorCodes2;
        }
        // An empty payload, or a payload that is only an end marker, still yields a fresh Response
        // with default fields instead of null.
        if (message == null)
        {
            Response response3 = new Response();
            ProtoReader.NoteObject(response3, reader);
            message = response3;
        }
        return message;
    }

    /// <summary>
    /// Writes the feedback request. The two strings are optional and are left out when null.
    /// sourceId is always written, even when it is 0.
    /// </summary>
    private static void Write(Request message, ProtoWriter writer)
    {
        // Same exact-type rule as the response writer: derived request types are rejected.
        if (message.GetType() != typeof(Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Request), message.GetType());
        }
        string language = message.language;
        // A null language writes nothing at all. An empty string is still written, as a
        // zero-length field.
        if (language != null)
        {
            // Field 1 with length-delimited wire type encodes to the tag byte 0x0A, followed by
            // the byte length and the UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(language, writer);
        }
        int sourceId = message.sourceId;
        // Tag byte 0x10. For example, sourceId 5 becomes 10 05. A negative int32 is sent as a
        // ten-byte varint, because WriteInt32 sign-extends.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sourceId, writer);
        string text = message.text;
        if (text != null)
        {
            // Tag byte 0x1A. It is written after sourceId, so the fields go out in ascending
            // field-number order.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Unknown fields captured by Read are appended after the three known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same pattern as the response reader, but with a case per known field. The fields may arrive
    /// in any order, and a repeated field overwrites the earlier value.
    /// </summary>
    private static Request Read(Request message, ProtoReader reader)
    {
        while (true)
        {
            int fieldNumber = reader.ReadFieldHeader();
            // A header value of 0 or less means there are no more fields in this message.
            if (fieldNumber <= 0)
                break;
            switch (fieldNumber)
            {
                case 1:
                {
                    // Each case creates the message on its first use. Whichever field comes first
                    // triggers the creation.
                    if (message == null)
                    {
                        Request request = new Request();
                        ProtoReader.NoteObject(request, reader);
                        message = request;
                    }
                    string str = reader.ReadString();
                    // Only a non-null result is stored. Otherwise any language already on a
                    // passed-in message is left as it was. Both branches continue to the next
                    // header.
                    if (str != null)
                    {
                        message.language = str;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    if (message == null)
                    {
                        Request request = new Request();
                        ProtoReader.NoteObject(request, reader);
                        message = request;
                    }
                    // Read as a plain int32 varint, which matches the WriteInt32 call in Write. A
                    // value written with a different integer encoding would not decode to the same
                    // number here.
                    int sourceId = reader.ReadInt32();
                    message.sourceId = sourceId;
                    continue;
                }
                case 3:
                {
                    if (message == null)
                    {
                        Request request = new Request();
                        ProtoReader.NoteObject(request, reader);
                        message = request;
                    }
                    string text = reader.ReadString();
                    // Same rule as for language: the text on the message changes only when a
                    // non-null string was read.
                    if (text != null)
                    {
                        message.text = text;
                        continue;
                    }
                    continue;
                }
                // Field numbers other than 1 to 3 are kept as extension data, so they survive a
                // Read followed by a Write.
                default:
                {
                    if (message == null)
                    {
                        Request request = new Request();
                        ProtoReader.NoteObject(request, reader);
                        message = request;
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
            }
        }
        // Guarantees a non-null return for input with no fields. The returned instance then has
        // null strings and a sourceId of 0.
        if (message == null)
        {
            Request request = new Request();
            ProtoReader.NoteObject(request, reader);
            message = request;
        }
        // Returns either the instance the caller passed in, now updated, or the one created during
        // reading.
        return message;
    }
}
