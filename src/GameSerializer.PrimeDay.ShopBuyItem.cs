/*
 * Serializes protobuf messages by hand for two shop messages: it writes and reads the prime-day
 * Response, and writes the ShopBuyItem Request. Write emits fields in ascending field-number order
 * and skips zero ints and null references, except the error code in field 1, which is always
 * written. Read loops over field headers and dispatches on each number. It creates the Response
 * lazily if none was passed in. It keeps fields with unknown numbers as extension data, which
 * Write appends again, so those fields survive a read followed by a write. The error enum is
 * translated both ways through a fixed table of wire numbers 0 to 59. Each element of the repeated
 * field 8 is handed to the ObtainedProducts overloads of Write and Read, inside sub-item tokens.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes a Response as fields 1 to 8, then any extension data. Field 1 is unconditional.
    /// Fields 2 to 7 are omitted when zero. Field 8 contributes nothing when the list is null or
    /// empty. The instance must be non-null, because the first step calls GetType on it.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response obj = instance;
        // Requires an exact runtime type match, so a derived class is rejected before any byte is
        // written. This writer only knows the members declared on Response, so fields added by a
        // subclass could not be written.
        if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response), obj.GetType());
        }
        // Copies the error to a local once; the switch below turns it into its wire number.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes value = obj.error;
        // The header for field 1 with varint wire type is written with no zero test. ERR_NONE
        // therefore still produces the two bytes 08 00: key (1 << 3) | 0 = 8, then value 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each named code has a fixed wire number. Together the cases cover 0 to 59 with no gaps,
        // but they are not listed in numeric order. A code added here needs the same number in the
        // matching switch in Read. Example: ERR_ABORT is written as 16, giving the bytes 08 10.
        switch (value)
        {
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NONE:
            {
                int wireValue = 0;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_FOUND:
            {
                int wireValue = 1;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DB_ERROR:
            {
                int wireValue = 2;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FAILED_3:
            {
                int wireValue = 3;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNSUPPORTED:
            {
                int wireValue = 4;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_VALIDATION:
            {
                int wireValue = 5;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DELETED:
            {
                int wireValue = 6;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ABORT:
            {
                // Wire numbers jump from 6 to 16 here. The numbers 7 to 15 belong to the building
                // and player-base codes that appear further down.
                int wireValue = 16;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_EXIST:
            {
                int wireValue = 17;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CLASS_ARENA_MATCH_NOT_WON_YET:
            {
                int wireValue = 18;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NOT_COMPLETE:
            {
                int wireValue = 19;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CLAN_NAME_EXIST:
            {
                // 27 to 29 come next in the listing, while 20 to 26 are assigned later.
                int wireValue = 27;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_LICENSE_NR_EXIST:
            {
                int wireValue = 28;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NAME_PWD_NOT_MATCH:
            {
                int wireValue = 29;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            // Numbering drops back to 7 here. The listing order is not the wire order, so look up
            // a number by searching for it rather than by reading the cases from the top.
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_MAX_AMOUNT:
            {
                int wireValue = 7;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_EXIST:
            {
                int wireValue = 8;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_BLOCKED:
            {
                int wireValue = 9;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_BUILD_BUILDING:
            {
                int wireValue = 10;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYERBASE_POS_INVALID:
            {
                int wireValue = 11;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYERBASE_MAX_AMOUNT:
            {
                int wireValue = 12;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_PREREQUIREMENTS_NOT_FULFILLED:
            {
                int wireValue = 13;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_IS_UPGRADING_SOMEWHERE_ELSE:
            {
                int wireValue = 14;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_PREREQUIREMENTS_QUEUE_FULL:
            {
                int wireValue = 15;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTION_WAITING_CAN_NOT_BE_INSTANTLY:
            {
                int wireValue = 20;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            // The numbers cross over here. ERR_ACTIONQUEUE_FULL is 23, while
            // ERR_ACTIONQUEUE_NOT_FOUND just below is 21 and ERR_NOT_ENOUGH_RESOURCES is 22.
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTIONQUEUE_FULL:
            {
                int wireValue = 23;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTIONQUEUE_NOT_FOUND:
            {
                int wireValue = 21;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RESOURCES:
            {
                int wireValue = 22;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTION_EXISTS:
            {
                int wireValue = 24;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESEARCH_INVALID:
            {
                int wireValue = 25;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESEARCH_MAX:
            {
                int wireValue = 26;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            // From 30 on, the cases run in strict numeric order up to 59.
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESEARCH_NEEDED:
            {
                int wireValue = 30;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RESOURCES_ATTACK:
            {
                int wireValue = 31;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_NUMBER_OF_UNITS:
            {
                int wireValue = 32;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_AMOUNT_OF_RESOURCES:
            {
                int wireValue = 33;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TROOPS_ALREADY_RETURNING:
            {
                int wireValue = 34;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MEMBER_NOT_FOUND:
            {
                int wireValue = 35;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CLAN_NOT_FOUND:
            {
                int wireValue = 36;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVITE_NOT_FOUND:
            {
                int wireValue = 37;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_MEMBER:
            {
                int wireValue = 38;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_NOT_FOUND_39:
            {
                int wireValue = 39;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_INVITED:
            {
                int wireValue = 40;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_INVITE_ALLOWED:
            {
                int wireValue = 41;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_CLAN_MEMBER:
            {
                int wireValue = 42;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_IN_CLAN:
            {
                int wireValue = 43;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHIEF_CAN_NOT_LEAVE:
            {
                int wireValue = 44;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_CLAN_CHIEF:
            {
                int wireValue = 45;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_CLAN_ELDER:
            {
                int wireValue = 46;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_IN_A_CLAN:
            {
                int wireValue = 47;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_ALREADY_IN_ARENA:
            {
                int wireValue = 48;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ARENA_MATCH_NOT_QUALIFIED_ENOUGH:
            {
                int wireValue = 49;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ARENA_TIER_NOT_REACHED_YET:
            {
                int wireValue = 50;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_NOT_IN_THIS_ARENA:
            {
                int wireValue = 51;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ARENA_DUEL_ABORTED:
            {
                int wireValue = 52;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GIFT_CODE_ALREADY_USED:
            {
                int wireValue = 53;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GIFT_CODE_NOT_FOUND:
            {
                int wireValue = 54;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ARMY_ACTION_TYPE_NOT_FOUND:
            {
                int wireValue = 55;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RUSH_ACTION_NUMBER_OF_ARMIES_ON_TARGET_NOT_VALID:
            {
                int wireValue = 56;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RUSH_ACTION_NUMBER_OF_RUSH_PARTICIPANTS_INVALID:
            {
                int wireValue = 57;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RUSH_ACTION_NUMBER_OF_FOLLOW_UP_ATTACKS_INVALID:
            {
                int wireValue = 58;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RUSH_ACTION_NOT_POSSIBLE_WITHOUT_PREPARATIONS:
            {
                int wireValue = 59;
                global::ProtoBuf.ProtoWriter.WriteInt32(wireValue, dest);
                break;
            }
            // An ErrorCodes value outside the table, such as an arbitrary integer cast to the
            // enum, ends here and throws. The field 1 header has already been written to dest at
            // that point.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
        // Fields 2 to 7 skip zero, so a zero never reaches the wire and a reader cannot tell it
        // from an absent field. Negative values are still written, since the test is != 0, and a
        // negative int32 varint takes ten bytes.
        int globalEventId = obj.globalEventId;
        if (globalEventId != 0)
        {
            // The key for field 2 as a varint is (2 << 3) | 0 = 0x10. For example, globalEventId 5
            // is written as 10 05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(globalEventId, dest);
        }
        int primeDayId = obj.primeDayId;
        if (primeDayId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(primeDayId, dest);
        }
        // currentHC1 uses field 4, key 0x20. Fields 5, 6 and 7 follow with keys 0x28, 0x30 and
        // 0x38.
        int currentHC1 = obj.currentHC1;
        if (currentHC1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentHC1, dest);
        }
        // remainingTime and duration go out as plain int32 values; the serializer applies no unit
        // or scale to them.
        int remainingTime = obj.remainingTime;
        if (remainingTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(remainingTime, dest);
        }
        int duration = obj.duration;
        if (duration != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(duration, dest);
        }
        // remainingUsageAmount is field 7, the last scalar. A zero count is omitted like the
        // others.
        int remainingUsageAmount = obj.remainingUsageAmount;
        if (remainingUsageAmount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(remainingUsageAmount, dest);
        }
        // Field 8 is repeated and not packed: each element gets its own header and length. A null
        // list and an empty list both write nothing, so the wire does not distinguish them.
        global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts> obtainedProducts = obj.obtainedProducts;
        if (obtainedProducts != null)
        {
            global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts> list = obtainedProducts;
            // Elements are written in list order, and Read appends them in the same order.
            foreach (global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts item in list)
            {
                // Wire type String marks a length-delimited payload. The key is (8 << 3) | 2 = 66,
                // the byte 0x42.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                // Opens a length-prefixed scope whose length is known only once the body is done.
                // EndSubItem must close it with this same token after the element is written, and
                // start/end pairs must nest in call order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Resolves at compile time to the ObtainedProducts overload of Write, which writes
                // only that element's fields into the open sub-item.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Appends, after the known fields, any fields with numbers other than 1 to 8 that a read
        // stored on the object.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a Response from source. It fills instance when one is passed, or creates one on the
    /// first field otherwise, and never returns null. Fields may arrive in any order. A scalar that
    /// appears twice keeps its last value, while field 8 accumulates.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response Read(global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response instance, global::ProtoBuf.ProtoReader source)
    {
        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response result = instance;
        // Holds the decoded code. It reaches result.error only when field 1 is present, so without
        // field 1 an error value already on a passed-in instance is left as it was.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NONE;
        int previousSource;
        // ReadFieldHeader returns the field number, or 0 when the current message or sub-item is
        // exhausted, which ends the loop.
        while ((previousSource = source.ReadFieldHeader()) > 0)
        {
            switch (previousSource)
            {
                // Field 1 holds the error code as a varint.
                case 1:
                {
                    // Each case repeats this lazy creation, so an object is built only once a
                    // field is actually seen. It is skipped when the caller passed an instance to
                    // merge into.
                    if (result == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response obj = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
                        // Registers the freshly created object with the reader before any of its
                        // fields are set, in the same way in every case.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        result = obj;
                    }
                    // Reads the raw int32 and maps it back through the same table Write uses. For
                    // example, 23 becomes ERR_ACTIONQUEUE_FULL and 21 becomes
                    // ERR_ACTIONQUEUE_NOT_FOUND.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 0:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NONE;
                            break;
                        case 1:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_FOUND;
                            break;
                        case 2:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DB_ERROR;
                            break;
                        case 3:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FAILED_3;
                            break;
                        case 4:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNSUPPORTED;
                            break;
                        case 5:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_VALIDATION;
                            break;
                        case 6:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DELETED;
                            break;
                        // As in Write, 16 to 19 are listed before 27 to 29 and then 7 to 15. Only
                        // the number-to-name pairs matter, not their order in the switch.
                        case 16:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ABORT;
                            break;
                        case 17:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_EXIST;
                            break;
                        case 18:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CLASS_ARENA_MATCH_NOT_WON_YET;
                            break;
                        case 19:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NOT_COMPLETE;
                            break;
                        case 27:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CLAN_NAME_EXIST;
                            break;
                        case 28:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_LICENSE_NR_EXIST;
                            break;
                        case 29:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NAME_PWD_NOT_MATCH;
                            break;
                        case 7:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_MAX_AMOUNT;
                            break;
                        case 8:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_EXIST;
                            break;
                        case 9:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_BLOCKED;
                            break;
                        case 10:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_BUILD_BUILDING;
                            break;
                        case 11:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYERBASE_POS_INVALID;
                            break;
                        case 12:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYERBASE_MAX_AMOUNT;
                            break;
                        case 13:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_PREREQUIREMENTS_NOT_FULFILLED;
                            break;
                        case 14:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_IS_UPGRADING_SOMEWHERE_ELSE;
                            break;
                        case 15:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_PREREQUIREMENTS_QUEUE_FULL;
                            break;
                        case 20:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTION_WAITING_CAN_NOT_BE_INSTANTLY;
                            break;
                        case 23:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTIONQUEUE_FULL;
                            break;
                        case 21:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTIONQUEUE_NOT_FOUND;
                            break;
                        case 22:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RESOURCES;
                            break;
                        case 24:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTION_EXISTS;
                            break;
                        case 25:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESEARCH_INVALID;
                            break;
                        case 26:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESEARCH_MAX;
                            break;
                        case 30:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESEARCH_NEEDED;
                            break;
                        case 31:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RESOURCES_ATTACK;
                            break;
                        case 32:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_NUMBER_OF_UNITS;
                            break;
                        case 33:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_AMOUNT_OF_RESOURCES;
                            break;
                        case 34:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TROOPS_ALREADY_RETURNING;
                            break;
                        case 35:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MEMBER_NOT_FOUND;
                            break;
                        case 36:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CLAN_NOT_FOUND;
                            break;
                        case 37:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVITE_NOT_FOUND;
                            break;
                        case 38:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_MEMBER;
                            break;
                        case 39:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_NOT_FOUND_39;
                            break;
                        case 40:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_INVITED;
                            break;
                        case 41:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_INVITE_ALLOWED;
                            break;
                        case 42:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_CLAN_MEMBER;
                            break;
                        case 43:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_IN_CLAN;
                            break;
                        case 44:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHIEF_CAN_NOT_LEAVE;
                            break;
                        case 45:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_CLAN_CHIEF;
                            break;
                        case 46:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_CLAN_ELDER;
                            break;
                        case 47:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_IN_A_CLAN;
                            break;
                        case 48:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_ALREADY_IN_ARENA;
                            break;
                        case 49:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ARENA_MATCH_NOT_QUALIFIED_ENOUGH;
                            break;
                        case 50:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ARENA_TIER_NOT_REACHED_YET;
                            break;
                        case 51:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_NOT_IN_THIS_ARENA;
                            break;
                        case 52:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ARENA_DUEL_ABORTED;
                            break;
                        case 53:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GIFT_CODE_ALREADY_USED;
                            break;
                        case 54:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GIFT_CODE_NOT_FOUND;
                            break;
                        case 55:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ARMY_ACTION_TYPE_NOT_FOUND;
                            break;
                        case 56:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RUSH_ACTION_NUMBER_OF_ARMIES_ON_TARGET_NOT_VALID;
                            break;
                        case 57:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RUSH_ACTION_NUMBER_OF_RUSH_PARTICIPANTS_INVALID;
                            break;
                        case 58:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RUSH_ACTION_NUMBER_OF_FOLLOW_UP_ATTACKS_INVALID;
                            break;
                        case 59:
                            value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RUSH_ACTION_NOT_POSSIBLE_WITHOUT_PREPARATIONS;
                            break;
                        // A number outside 0 to 59 throws, naming the ErrorCodes type and the
                        // number read; result.error is not assigned in that case.
                        default:
                            source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), num);
                            break;
                    }
                    // Assigning after the switch means a second field 1 in the same stream
                    // replaces the first.
                    result.error = value;
                    break;
                }
                // Fields 2 to 7 are stored directly with no range check. A negative value, written
                // as a ten-byte varint, reads back as the same negative int.
                case 2:
                    if (result == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response created = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    // A zero never arrives here from Write, since Write skips zero. When field 2
                    // is absent, globalEventId keeps whatever the object held before.
                    result.globalEventId = source.ReadInt32();
                    break;
                case 3:
                    if (result == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response created = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    result.primeDayId = source.ReadInt32();
                    break;
                case 4:
                    if (result == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response created = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    result.currentHC1 = source.ReadInt32();
                    break;
                case 5:
                    if (result == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response created = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    result.remainingTime = source.ReadInt32();
                    break;
                case 6:
                    if (result == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response created = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    result.duration = source.ReadInt32();
                    break;
                case 7:
                    if (result == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response created = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    result.remainingUsageAmount = source.ReadInt32();
                    break;
                // Field 8 appends to the list already on result rather than replacing it. Reading
                // into an instance that already holds products adds to them, and separate runs of
                // field 8 in one stream all contribute.
                case 8:
                {
                    if (result == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response created = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts> obtainedProducts = result.obtainedProducts;
                    if (obtainedProducts == null)
                    {
                        // obtainedProducts is created with the object and has no setter, so it is
                        // never null here.
                        obtainedProducts = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts>();
                    }
                    // Remembers the field number so that the inner loop can take further
                    // consecutive field 8 entries without going back through the outer switch.
                    int fieldNumber = source.FieldNumber;
                    // Reads one element per pass. The do form fits because the outer loop has
                    // already consumed the header for the first element.
                    do
                    {
                        global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts> lst = obtainedProducts;
                        // Bounds the reader to this element's length prefix, so the nested Read
                        // stops at the element's end. EndSubItem then restores the enclosing
                        // limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the ObtainedProducts overload of Read build a new
                        // object, so each list entry is a distinct instance.
                        global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts item = Read((global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are added in wire order, so after a round trip the list order
                        // matches the order Write emitted.
                        lst.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // The inner loop stops when the next header is not field 8 or the data has
                    // ended. A different header is left for the outer ReadFieldHeader to handle.
                    break;
                }
                // Unknown field numbers are not discarded. AppendExtensionData copies the raw
                // field into result, so the Response Write can emit it again.
                default:
                    if (result == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response created = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    source.AppendExtensionData(result);
                    break;
            }
        }
        // Reached with null only when no field was read, for example a zero-length sub-item; an
        // empty Response is created so callers never receive null.
        if (result == null)
        {
            global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response created = new global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// Writes a ShopBuyItem Request as two optional fields followed by extension data. Example:
    /// itemId "a" with expectedHc1Compensation 0 produces 0A 01 61 and nothing for field 2.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Shop.ShopBuyItem.Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::ElroRia.Hellraiser.Net.Generated.Shop.ShopBuyItem.Request obj = instance;
        // Same exact-type guard as in the Response writer: a subclass is rejected, and the
        // instance must be non-null.
        if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Shop.ShopBuyItem.Request))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Shop.ShopBuyItem.Request), obj.GetType());
        }
        string itemId = obj.itemId;
        // A null itemId is omitted entirely. An empty string is still written as 0A 00, a
        // zero-length field, so the two give different bytes.
        if (itemId != null)
        {
            // The key for field 1 as a length-delimited string is (1 << 3) | 2 = 0x0A. WriteString
            // adds the length prefix and the string's bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(itemId, dest);
        }
        // Zero is skipped, as with the Response int fields. The field 2 key is 0x10, so a value of
        // 100 becomes 10 64.
        int expectedHc1Compensation = obj.expectedHc1Compensation;
        if (expectedHc1Compensation != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(expectedHc1Compensation, dest);
        }
        // Re-emits any unknown-number fields that a read placed into this object's extension data,
        // after fields 1 and 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
