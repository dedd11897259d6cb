/*
 * Converts two account message types to and from the protobuf wire format through ProtoWriter and
 * ProtoReader. The Response alias is a reset-password reply carrying an error code and an optional
 * new password. The Request alias is a set-credentials request carrying mail and password strings.
 * Each Write emits its known fields in ascending field-number order, then re-emits the unknown
 * fields kept in the object's extension data. Each Read fills the same fields back and stores
 * unrecognised ones as extension data, so a read-then-write round trip keeps them. The error code
 * travels as an explicit wire integer chosen per enum member, and both directions throw on values
 * outside the listed set.
 */
using System;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using Response = ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Response;
using Request = ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Request;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serialises a Response. Field 1 (error) is written on every call, even when it is NONE. Field
    /// 2 is written only when newPassword is non-null. Unknown fields kept from an earlier Read are
    /// appended last.
    /// </summary>
    private static void Write(Response instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects any subclass of Response, because this method writes only the fields declared on
        // Response itself and a derived type's extra members would otherwise be dropped without
        // notice.
        if((((instance.GetType()) != (typeof(Response))))) TypeModel.ThrowUnexpectedSubtype(typeof(Response), instance.GetType());
        ErrorCodes val0 = (instance).error;
        // The varint header for field 1 goes out before the value is chosen, so every branch below
        // must write exactly one Int32 to complete the field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(((int)(1)), ProtoBuf.WireType.Variant, dest);
        // Each case label is the enum member's own integer, but the value written is the literal
        // in its body, so the wire number is fixed here rather than by the underlying value. For
        // example, HR_TICK_VERIFY_FAILED writes 16 although it follows HR_VERSION_MISMATCH (6),
        // and BUILDING_TYPE_IS_NOT_EXISTING writes 7. C# forbids duplicate case labels, so every
        // member listed here must have a distinct underlying value.
        switch((int)val0)
        {
            // NONE is written as 0 rather than skipped, so the output always contains field 1
            // explicitly.
            case ((int)ErrorCodes.NONE):
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case ((int)ErrorCodes.HR_INCORRECT_MODE):
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case ((int)ErrorCodes.HR_INVALID_ARGUMENTS):
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case ((int)ErrorCodes.HR_UNKNOWN_ACTION_DENIED):
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case ((int)ErrorCodes.HR_UNKNOWN_RESOURCE):
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case ((int)ErrorCodes.HR_UPGRADE_IN_PROGRESS):
                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case ((int)ErrorCodes.HR_VERSION_MISMATCH):
                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            // Wire numbers jump here from 6 to 16. The numbers 7 to 15 belong to the BUILDING,
            // UNITS, SHIPS and storage members further down. A new member needs a number not
            // already used in this switch, plus the matching case in Read.
            case ((int)ErrorCodes.HR_TICK_VERIFY_FAILED):
                ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case ((int)ErrorCodes.HR_VERSION_TOO_OLD):
                ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case ((int)ErrorCodes.HR_VERSION_TOO_NEW):
                ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case ((int)ErrorCodes.HR_SANITY_WRITES_DISABLED):
                ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case ((int)ErrorCodes.HR_WRITES_DISABLED):
                ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                break;
            case ((int)ErrorCodes.HR_ACCOUNT_DUPLICATION):
                ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                break;
            case ((int)ErrorCodes.HR_JSON_FORMAT_INVALID):
                ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                break;
            case ((int)ErrorCodes.BUILDING_TYPE_IS_NOT_EXISTING):
                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                break;
            case ((int)ErrorCodes.BUILDING_SPOT_NOT_COMPATIBLE):
                ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                break;
            case ((int)ErrorCodes.BUILDING_UPGRADE_POSSIBLE):
                ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case ((int)ErrorCodes.BUILDING_MOVE_POSSIBLE):
                ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case ((int)ErrorCodes.BUILDING_UPGRADE_TIMEOUT):
                ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case ((int)ErrorCodes.BUILDING_REMOVE_POSSIBLE):
                ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case ((int)ErrorCodes.UNITS_NOT_ENOUGH):
                ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case ((int)ErrorCodes.SHIPS_NOT_ENOUGH):
                ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            case ((int)ErrorCodes.NOT_ENOUGH_STORAGE_FREE):
                ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            // RESEARCH_CHECK_FAILED takes 23, while the two INSUFFICIENT members below take 21 and
            // 22. These pairs must stay identical to the Read mapping, which matches number by
            // number.
            case ((int)ErrorCodes.RESEARCH_NOT_AVAILABLE):
                ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case ((int)ErrorCodes.RESEARCH_CHECK_FAILED):
                ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                break;
            case ((int)ErrorCodes.INSUFFICIENT_RESOURCES):
                ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            case ((int)ErrorCodes.INSUFFICIENT_PRODUCTION):
                ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                break;
            case ((int)ErrorCodes.NOT_ENOUGH_PRODUCTION_SPACE):
                ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                break;
            case ((int)ErrorCodes.NOT_ENOUGH_UTIL):
                ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                break;
            case ((int)ErrorCodes.REQUIREMENTS_NOT_FULFILLED_26):
                ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                break;
            case ((int)ErrorCodes.INVALID_RESEARCH_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                break;
            case ((int)ErrorCodes.SOURCE_PLANET_NOT_FOUND):
                ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                break;
            case ((int)ErrorCodes.TARGET_PLANET_NOT_FOUND):
                ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                break;
            case ((int)ErrorCodes.PRODUCTION_ERROR):
                ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                break;
            case ((int)ErrorCodes.SHIPS_NOT_ENOUGH_ON_SOURCE_PLANET):
                ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                break;
            case ((int)ErrorCodes.ILLEGAL_ARGUMENTS_FOR_ORDER):
                ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                break;
            case ((int)ErrorCodes.TOO_MANY_ACTIVE_ORDERS):
                ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                break;
            case ((int)ErrorCodes.ONGOING):
                ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                break;
            case ((int)ErrorCodes.OBJECT_OF_INTEREST_NOT_FOUND):
                ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                break;
            case ((int)ErrorCodes.TARGET_PLAYER_WEAK):
                ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                break;
            case ((int)ErrorCodes.TIMER_SPEEDUP_MAX_PERCENT_TOO_HIGH):
                ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                break;
            case ((int)ErrorCodes.PAYMENT_PURCHASE_ERROR):
                ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                break;
            case ((int)ErrorCodes.NO_LEADER_SET):
                ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                break;
            case ((int)ErrorCodes.LEADERS_NOT_UNLOCKED):
                ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                break;
            case ((int)ErrorCodes.DAILY_REQUIREMENTS_CHECK_FAILED):
                ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                break;
            case ((int)ErrorCodes.DAILY_QUEST_SLOT_NOT_AVAILABLE):
                ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                break;
            case ((int)ErrorCodes.NOT_ENOUGH_LOOT_SCRAP):
                ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                break;
            case ((int)ErrorCodes.NOT_ENOUGH_LOOT_SCRAP_OWNER):
                ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                break;
            case ((int)ErrorCodes.NO_DEBRIS):
                ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                break;
            case ((int)ErrorCodes.DAEMON_SLEEP_UNITS_WRONG_DATA):
                ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                break;
            case ((int)ErrorCodes.FOGGED_ATTACK_DIRECT_MODE_TOO_EXPENSIVE):
                ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                break;
            case ((int)ErrorCodes.ENEMY_EVENT_TICK_TOO_EARLY):
                ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                break;
            case ((int)ErrorCodes.ENEMY_EVENT_CONFIG_ID_MISMATCH):
                ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                break;
            case ((int)ErrorCodes.ENEMY_EVENT_TICK_TOO_LATE):
                ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                break;
            case ((int)ErrorCodes.ENEMY_WARP_IS_ACTIVE):
                ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                break;
            case ((int)ErrorCodes.BUILDING_UPGRADE_DEQUEUE_NOT_POSSIBLE):
                ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
                break;
            case ((int)ErrorCodes.STRING_CLEANING_BAD_WORD_DETECTED):
                ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
                break;
            case ((int)ErrorCodes.DEFENDER_RELIABILITY_NOT_ENOUGH):
                ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
                break;
            case ((int)ErrorCodes.FOGGED_ATTACK_TARGET_MAX_LEVEL_TOO_HIGH):
                ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
                break;
            case ((int)ErrorCodes.FOGGED_ATTACK_DEFENDER_BUDGET_EXHAUSTED):
                ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
                break;
            // Any value with no case here, such as an integer cast into ErrorCodes that matches no
            // listed member, is reported through ThrowEnumException instead of being written as a
            // raw number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((object)val0));
                break;
        }
        // newPassword is optional. Null omits field 2 entirely, while an empty string is still
        // written as a zero-length field, so the two cases differ on the wire.
        string val1 = (instance).newPassword;
        if((null != val1))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(((int)(2)), ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        // Re-emits the fields that Read stored as extension data, after the known fields, so they
        // survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns a non-positive number, which marks the end of the
    /// message, and merges them into instance. A caller-supplied instance keeps every field that is
    /// absent from the input. A field that appears twice ends with its last value.
    /// </summary>
    private static Response Read(Response instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader at once. Each field case repeats this check
                    // because any of them may come first.
                    if((null == instance)) ProtoBuf.ProtoReader.NoteObject(instance = (new Response()), source);
                    // The number is read as a plain Int32 and mapped back by the switch below,
                    // which is the inverse of the one in Write. For example, 16 becomes
                    // HR_TICK_VERIFY_FAILED and 7 becomes BUILDING_TYPE_IS_NOT_EXISTING.
                    int num0 = source.ReadInt32();
                    switch(num0)
                    {
                        case 0:
                            instance.error = ErrorCodes.NONE;
                            break;
                        case 1:
                            instance.error = ErrorCodes.HR_INCORRECT_MODE;
                            break;
                        case 2:
                            instance.error = ErrorCodes.HR_INVALID_ARGUMENTS;
                            break;
                        case 3:
                            instance.error = ErrorCodes.HR_UNKNOWN_ACTION_DENIED;
                            break;
                        case 4:
                            instance.error = ErrorCodes.HR_UNKNOWN_RESOURCE;
                            break;
                        case 5:
                            instance.error = ErrorCodes.HR_UPGRADE_IN_PROGRESS;
                            break;
                        case 6:
                            instance.error = ErrorCodes.HR_VERSION_MISMATCH;
                            break;
                        case 16:
                            instance.error = ErrorCodes.HR_TICK_VERIFY_FAILED;
                            break;
                        case 17:
                            instance.error = ErrorCodes.HR_VERSION_TOO_OLD;
                            break;
                        case 18:
                            instance.error = ErrorCodes.HR_VERSION_TOO_NEW;
                            break;
                        case 19:
                            instance.error = ErrorCodes.HR_SANITY_WRITES_DISABLED;
                            break;
                        case 27:
                            instance.error = ErrorCodes.HR_WRITES_DISABLED;
                            break;
                        case 28:
                            instance.error = ErrorCodes.HR_ACCOUNT_DUPLICATION;
                            break;
                        case 29:
                            instance.error = ErrorCodes.HR_JSON_FORMAT_INVALID;
                            break;
                        case 7:
                            instance.error = ErrorCodes.BUILDING_TYPE_IS_NOT_EXISTING;
                            break;
                        case 8:
                            instance.error = ErrorCodes.BUILDING_SPOT_NOT_COMPATIBLE;
                            break;
                        case 9:
                            instance.error = ErrorCodes.BUILDING_UPGRADE_POSSIBLE;
                            break;
                        case 10:
                            instance.error = ErrorCodes.BUILDING_MOVE_POSSIBLE;
                            break;
                        case 11:
                            instance.error = ErrorCodes.BUILDING_UPGRADE_TIMEOUT;
                            break;
                        case 12:
                            instance.error = ErrorCodes.BUILDING_REMOVE_POSSIBLE;
                            break;
                        case 13:
                            instance.error = ErrorCodes.UNITS_NOT_ENOUGH;
                            break;
                        case 14:
                            instance.error = ErrorCodes.SHIPS_NOT_ENOUGH;
                            break;
                        case 15:
                            instance.error = ErrorCodes.NOT_ENOUGH_STORAGE_FREE;
                            break;
                        case 20:
                            instance.error = ErrorCodes.RESEARCH_NOT_AVAILABLE;
                            break;
                        case 23:
                            instance.error = ErrorCodes.RESEARCH_CHECK_FAILED;
                            break;
                        case 21:
                            instance.error = ErrorCodes.INSUFFICIENT_RESOURCES;
                            break;
                        case 22:
                            instance.error = ErrorCodes.INSUFFICIENT_PRODUCTION;
                            break;
                        case 24:
                            instance.error = ErrorCodes.NOT_ENOUGH_PRODUCTION_SPACE;
                            break;
                        case 25:
                            instance.error = ErrorCodes.NOT_ENOUGH_UTIL;
                            break;
                        case 26:
                            instance.error = ErrorCodes.REQUIREMENTS_NOT_FULFILLED_26;
                            break;
                        case 30:
                            instance.error = ErrorCodes.INVALID_RESEARCH_REQUEST;
                            break;
                        case 31:
                            instance.error = ErrorCodes.SOURCE_PLANET_NOT_FOUND;
                            break;
                        case 32:
                            instance.error = ErrorCodes.TARGET_PLANET_NOT_FOUND;
                            break;
                        case 33:
                            instance.error = ErrorCodes.PRODUCTION_ERROR;
                            break;
                        case 34:
                            instance.error = ErrorCodes.SHIPS_NOT_ENOUGH_ON_SOURCE_PLANET;
                            break;
                        case 35:
                            instance.error = ErrorCodes.ILLEGAL_ARGUMENTS_FOR_ORDER;
                            break;
                        case 36:
                            instance.error = ErrorCodes.TOO_MANY_ACTIVE_ORDERS;
                            break;
                        case 37:
                            instance.error = ErrorCodes.ONGOING;
                            break;
                        case 38:
                            instance.error = ErrorCodes.OBJECT_OF_INTEREST_NOT_FOUND;
                            break;
                        case 39:
                            instance.error = ErrorCodes.TARGET_PLAYER_WEAK;
                            break;
                        case 40:
                            instance.error = ErrorCodes.TIMER_SPEEDUP_MAX_PERCENT_TOO_HIGH;
                            break;
                        case 41:
                            instance.error = ErrorCodes.PAYMENT_PURCHASE_ERROR;
                            break;
                        case 42:
                            instance.error = ErrorCodes.NO_LEADER_SET;
                            break;
                        case 43:
                            instance.error = ErrorCodes.LEADERS_NOT_UNLOCKED;
                            break;
                        case 44:
                            instance.error = ErrorCodes.DAILY_REQUIREMENTS_CHECK_FAILED;
                            break;
                        case 45:
                            instance.error = ErrorCodes.DAILY_QUEST_SLOT_NOT_AVAILABLE;
                            break;
                        case 46:
                            instance.error = ErrorCodes.NOT_ENOUGH_LOOT_SCRAP;
                            break;
                        case 47:
                            instance.error = ErrorCodes.NOT_ENOUGH_LOOT_SCRAP_OWNER;
                            break;
                        case 48:
                            instance.error = ErrorCodes.NO_DEBRIS;
                            break;
                        case 49:
                            instance.error = ErrorCodes.DAEMON_SLEEP_UNITS_WRONG_DATA;
                            break;
                        case 50:
                            instance.error = ErrorCodes.FOGGED_ATTACK_DIRECT_MODE_TOO_EXPENSIVE;
                            break;
                        case 51:
                            instance.error = ErrorCodes.ENEMY_EVENT_TICK_TOO_EARLY;
                            break;
                        case 52:
                            instance.error = ErrorCodes.ENEMY_EVENT_CONFIG_ID_MISMATCH;
                            break;
                        case 53:
                            instance.error = ErrorCodes.ENEMY_EVENT_TICK_TOO_LATE;
                            break;
                        case 54:
                            instance.error = ErrorCodes.ENEMY_WARP_IS_ACTIVE;
                            break;
                        case 55:
                            instance.error = ErrorCodes.BUILDING_UPGRADE_DEQUEUE_NOT_POSSIBLE;
                            break;
                        case 56:
                            instance.error = ErrorCodes.STRING_CLEANING_BAD_WORD_DETECTED;
                            break;
                        case 57:
                            instance.error = ErrorCodes.DEFENDER_RELIABILITY_NOT_ENOUGH;
                            break;
                        case 58:
                            instance.error = ErrorCodes.FOGGED_ATTACK_TARGET_MAX_LEVEL_TOO_HIGH;
                            break;
                        case 59:
                            instance.error = ErrorCodes.FOGGED_ATTACK_DEFENDER_BUDGET_EXHAUSTED;
                            break;
                        // The cases cover every number from 0 to 59, so a value such as 60 or -1
                        // lands here and throws through ThrowEnumException. The set of readable
                        // codes therefore matches the set Write can produce.
                        default:
                            source.ThrowEnumException(typeof(ErrorCodes), num0);
                            break;
                    }

                    break;
                case 2:
                    if((null == instance)) ProtoBuf.ProtoReader.NoteObject(instance = (new Response()), source);
                    // ReadString consumes the length-delimited value. The null check keeps an
                    // existing newPassword if no string is produced, while an empty string does
                    // replace it.
                    string newPassword = source.ReadString();
                    if((null != newPassword)) instance.newPassword = newPassword;
                    break;
                // Unknown field numbers, for example a field 3, are still consumed and kept. This
                // branch also creates the object if needed, so the extension data has somewhere to
                // be stored.
                default:
                    if((null == instance))
                    {
                        Response created = new Response();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // AppendExtensionData consumes the current field's payload into the object's
                    // extension storage, which leaves the reader positioned at the next header and
                    // lets Write re-emit the field later.
                    source.AppendExtensionData(instance);

                    break;
            }

        }

        // An input with no fields leaves instance null when the caller passed none. In that case a
        // default Response is created, registered and returned, so this method never returns null.
        if(((null != instance))) return instance;
        else
        {
            Response val2 = new Response();
            ProtoBuf.ProtoReader.NoteObject(val2, source);
            return val2;
        }

    }

    /// <summary>
    /// Serialises a Request as two optional strings, mail as field 1 and password as field 2, each
    /// omitted when null, followed by any retained extension data.
    /// </summary>
    private static void Write(Request instance, ProtoBuf.ProtoWriter dest)
    {
        // Accepts only the exact Request type, because only its declared fields are written below.
        if((((instance.GetType()) != (typeof(Request))))) TypeModel.ThrowUnexpectedSubtype(typeof(Request), instance.GetType());
        string val0 = (instance).mail;
        // An empty mail string is still written as a zero-length field; only null leaves field 1
        // out.
        if((null != val0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(((int)(1)), ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val0, dest);
        }

        // password is written after mail so the fields go out in ascending order. Read accepts
        // them in any order, so this order is a property of the output, not a requirement of the
        // reader.
        string val1 = (instance).password;
        if((null != val1))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(((int)(2)), ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }

        // Appends unknown fields that a previous Read kept on this object, so they are not lost
        // when the message is forwarded.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
    }

    /// <summary>
    /// Follows the same pattern as the Response reader, with two string fields. A passed-in
    /// instance is updated in place, and only fields present in the input overwrite its values.
    /// </summary>
    private static Request Read(Request instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // Lazy creation again: whichever field arrives first allocates the Request and
                    // registers it with the reader.
                    if((null == instance)) ProtoBuf.ProtoReader.NoteObject(instance = (new Request()), source);
                    string mail = source.ReadString();
                    // A null result leaves the previous mail in place, while an empty string
                    // replaces it. If field 1 appears twice, the second value wins.
                    if((null != mail)) instance.mail = mail;
                    break;
                case 2:
                    if((null == instance)) ProtoBuf.ProtoReader.NoteObject(instance = (new Request()), source);
                    string password = source.ReadString();
                    // Same rule as mail: only a non-null string overwrites password, so a message
                    // without field 2 leaves a caller-supplied password untouched.
                    if((null != password)) instance.password = password;
                    break;
                // Any other field number is kept as extension data rather than dropped, so Write
                // can reproduce it unchanged.
                default:
                    if((null == instance))
                    {
                        Request created = new Request();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Consumes the unknown field's payload so the next ReadFieldHeader starts on a
                    // real header.
                    source.AppendExtensionData(instance);

                    break;
            }

        }

        // An empty input with no caller instance yields a new, registered Request whose mail and
        // password hold whatever its constructor sets, so the method never returns null.
        if(((null != instance))) return instance;
        else
        {
            Request val3 = new Request();
            ProtoBuf.ProtoReader.NoteObject(val3, source);
            return val3;
        }

    }

}
