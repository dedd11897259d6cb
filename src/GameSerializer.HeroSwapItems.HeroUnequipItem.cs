/*
 * Converts hero item-swap and item-unequip messages between objects and the protobuf wire format,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Read method loops over field headers
 * until the reader reports no more fields. It creates the target object lazily, or merges into an
 * instance passed in. Each Write method checks that the object is exactly the expected type, emits
 * the known fields, then appends any extension data the object holds. Nested heroId values go to
 * the matching Read and Write overloads of this class, bracketed by sub-item start and end calls,
 * and the error-code enum is mapped to and from wire integers by two matching switches.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using HeroSwapItems = ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems;
using HeroUnequipItem = ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem;

public sealed partial class GameSerializer : TypeModel
{
    // ================================================================
    // HeroSwapItems.Request / HeroSwapItems.Response
    // ================================================================

    private static HeroSwapItems.Request Read(HeroSwapItems.Request instance, ProtoReader __reader)
    {
        // Reads a HeroSwapItems.Request field by field; ReadFieldHeader returns zero at the end of
        // the current message or sub-item, which ends the loop. If a caller passes an existing
        // instance, fields present on the wire overwrite it and absent fields keep their old
        // values. If the same field number occurs twice, the later occurrence overwrites the
        // earlier one.
        int __fieldNumber;
        while ((__fieldNumber = __reader.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    // Every case repeats the lazy creation because any field may be the first to
                    // arrive. NoteObject registers the new object with the reader right after
                    // construction, before any of its fields are filled.
                    if (instance == null) { instance = new HeroSwapItems.Request(); ProtoReader.NoteObject(instance, __reader); }
                    // The current heroId is passed to the nested Read, so a value already present
                    // can be merged into rather than replaced.
                    var __pPart = instance.heroId;
                    // StartSubItem consumes the length prefix and confines reading to the
                    // sub-message bytes. The returned token must reach EndSubItem, which moves the
                    // reader to the end of those bytes; dropping either call would leave the outer
                    // loop positioned inside or before the nested message.
                    var __memberToken = ProtoReader.StartSubItem(__reader);
                    // Overload resolution picks the Read for heroId's static type, and it sees
                    // only the bytes of the sub-item opened above.
                    var __val = Read(__pPart, __reader);
                    ProtoReader.EndSubItem(__memberToken, __reader);
                    // A null result leaves the earlier heroId in place instead of clearing it.
                    if (__val != null) instance.heroId = __val;
                    break;
                }
                case 2:
                {
                    if (instance == null) { instance = new HeroSwapItems.Request(); ProtoReader.NoteObject(instance, __reader); }
                    // Fields 2, 3 and 4 each take one int32 with no range check, so zero, negative
                    // or large values are stored exactly as read.
                    instance.itemId = __reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null) { instance = new HeroSwapItems.Request(); ProtoReader.NoteObject(instance, __reader); }
                    instance.slotIndex = __reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (instance == null) { instance = new HeroSwapItems.Request(); ProtoReader.NoteObject(instance, __reader); }
                    instance.expectedHc1Compensation = __reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new HeroSwapItems.Request(); ProtoReader.NoteObject(instance, __reader); }
                    // An unrecognized field number is kept, not dropped: it goes into the
                    // instance's extension data so a later Write can send it out again. The cast
                    // means Request must implement IExtensible, or this line throws
                    // InvalidCastException.
                    __reader.AppendExtensionData((IExtensible)instance);
                    break;
                }
            }
        }

        // For an empty message the loop body never runs, so this still returns a new, noted
        // object; the result is never null.
        if (instance == null) { instance = new HeroSwapItems.Request(); ProtoReader.NoteObject(instance, __reader); }
        return instance;
    }

    /// <summary>
    /// Writes a HeroSwapItems.Response, whose only known field is the error code at field 1,
    /// followed by any stored extension fields.
    /// </summary>
    private static void Write(HeroSwapItems.Response instance, ProtoWriter __writer)
    {
        // The comparison is on exact runtime types, so a subclass of Response is refused through
        // ThrowUnexpectedSubtype rather than written with only its base fields.
        if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems.Response))
        {
            TypeModel.ThrowUnexpectedSubtype(
                typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems.Response),
                instance.GetType());
        }

        ElroRia.Hellraiser.Net.Generated.ErrorCodes __pPart = instance.error;
        // The error code is always written, even ERR_OK, which goes out as 0. Unlike
        // expectedHc1Compensation in the unequip writer, no default value is skipped; the varint
        // header here is completed by one WriteInt32 in the switch below.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, __writer);
        // Wire numbers are given member by member, not taken from the enum's own integers, and the
        // cases are not in numeric order: ERR_XP_GAIN_TOO_HIGH emits 16 before
        // ERR_SKIP_COST_INVALID emits 7. A new ErrorCodes member needs a case here and the
        // matching case in the Response Read, or it reaches the default branch on both sides.
        switch (__pPart)
        {
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OK:
                ProtoWriter.WriteInt32(0, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNKNOWN:
                ProtoWriter.WriteInt32(1, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INTERNAL:
                ProtoWriter.WriteInt32(2, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_REQUEST_INVALID:
                ProtoWriter.WriteInt32(3, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_CONFIGURATION_INVALID:
                ProtoWriter.WriteInt32(4, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_NOT_FOUND:
                ProtoWriter.WriteInt32(5, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OPERATION_TIMEOUT:
                ProtoWriter.WriteInt32(6, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_XP_GAIN_TOO_HIGH:
                ProtoWriter.WriteInt32(16, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_XP_BELOW_CURRENT:
                ProtoWriter.WriteInt32(17, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WARSHIP_ABILITY_DAMAGE_TOO_HIGH:
                ProtoWriter.WriteInt32(18, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WARSHIP_ABILITY_DAMAGE_TOO_LOW:
                ProtoWriter.WriteInt32(19, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TRANSACTION_RESOURCES_NOT_BALANCED:
                ProtoWriter.WriteInt32(27, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TRANSACTION_NO_RESOURCES:
                ProtoWriter.WriteInt32(28, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TRANSACTION_UNBALANCED:
                ProtoWriter.WriteInt32(29, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SKIP_COST_INVALID:
                ProtoWriter.WriteInt32(7, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SKIP_COST_TOO_HIGH:
                ProtoWriter.WriteInt32(8, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MATCH_MAKING_TIER_TIMEOUT:
                ProtoWriter.WriteInt32(9, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_PVP_CHALLENGER:
                ProtoWriter.WriteInt32(10, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_BANNED:
                ProtoWriter.WriteInt32(11, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_DAILY_RESET_TIMER_NOT_ZERO:
                ProtoWriter.WriteInt32(12, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_SECTION_IS_NOT_UNLOCKED:
                ProtoWriter.WriteInt32(13, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_MISSING_PRICE:
                ProtoWriter.WriteInt32(14, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_MISSING_REQUIREMENTS:
                ProtoWriter.WriteInt32(15, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_MAP_NOT_UNLOCKED:
                ProtoWriter.WriteInt32(20, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_MAP_COOLDOWN_NOT_ELAPSED:
                ProtoWriter.WriteInt32(23, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_INVALID_OPPONENT:
                ProtoWriter.WriteInt32(21, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_NO_ACTIVE_BATTLE:
                ProtoWriter.WriteInt32(22, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_INVALID_TIME:
                ProtoWriter.WriteInt32(24, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_NOT_DESACTIVATABLE:
                ProtoWriter.WriteInt32(25, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAP_ATTEMPTS_AMOUNT_ANOMALY:
                ProtoWriter.WriteInt32(26, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SUBSCRIPTION_ALREADY_ACTIVE:
                ProtoWriter.WriteInt32(30, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SUBSCRIPTION_COOLDOWN_NOT_ELAPSED:
                ProtoWriter.WriteInt32(31, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SUBSCRIPTION_NOT_SUBSCRIBED_YET:
                ProtoWriter.WriteInt32(32, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SUBSCRIPTION_NOT_ACTIVE_ANYMOE:
                ProtoWriter.WriteInt32(33, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ZONE_LOCKED:
                ProtoWriter.WriteInt32(34, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BOSS_ACCESS_NOT_UNLOCKED:
                ProtoWriter.WriteInt32(35, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BOSS_BATTLE_ALREADY_RUNNING:
                ProtoWriter.WriteInt32(36, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_SEASON_NOT_YET_OPEN:
                ProtoWriter.WriteInt32(37, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_SEASON_ALREADY_CLOSED:
                ProtoWriter.WriteInt32(38, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_NOT_IN_ROTATION:
                ProtoWriter.WriteInt32(39, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_SEASON_ALREADY_STARTED:
                ProtoWriter.WriteInt32(40, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_RATING_CHANGE_TOO_HIGH:
                ProtoWriter.WriteInt32(41, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_RESULT_UNEXPECTED:
                ProtoWriter.WriteInt32(42, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MATCHMAKING_TIER_LOCKED:
                ProtoWriter.WriteInt32(43, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MATCHMAKING_OPPONENT_IS_SAME:
                ProtoWriter.WriteInt32(44, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_KOTS_MIN_POINTS_NOT_REACHED:
                ProtoWriter.WriteInt32(45, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_KOTS_MIN_ROUNDS_NOT_COMPLETED:
                ProtoWriter.WriteInt32(46, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_TARGET_HAS_IMMUNITY:
                ProtoWriter.WriteInt32(47, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_TARGET_NOT_COMPLIANT:
                ProtoWriter.WriteInt32(48, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_SOURCE_NOT_MEMBER_OF_MERC_FACTION:
                ProtoWriter.WriteInt32(49, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_SOURCE_IMMUNE:
                ProtoWriter.WriteInt32(50, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_SOURCE_HAS_CHEST:
                ProtoWriter.WriteInt32(51, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_ON_GOING:
                ProtoWriter.WriteInt32(52, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_BATTLE_REWARD_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(53, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_BATTLE_NOT_FINISHED_YET:
                ProtoWriter.WriteInt32(54, __writer);
                break;
            // Round-trip example: ERR_ITEM_ALREADY_EQUIPPED writes the varint 55, and the Response
            // Read maps 55 back to the same member.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_ALREADY_EQUIPPED:
                ProtoWriter.WriteInt32(55, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_ALREADY_UNEQUIPPED:
                ProtoWriter.WriteInt32(56, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_SLOT_TYPE_WRONG:
                ProtoWriter.WriteInt32(57, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_SLOT_OCCUPIED_BY_ANOTHER_ITEM:
                ProtoWriter.WriteInt32(58, __writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_REQUEST_QUANTITY_INVALID:
                ProtoWriter.WriteInt32(59, __writer);
                break;
            default:
                // Any ErrorCodes value without a case above, such as an integer cast to the enum
                // that matches no member, is passed to ThrowEnumException instead of being written
                // as a raw number.
                ProtoWriter.ThrowEnumException(__writer, __pPart);
                break;
        }

        // Writes back, after the known field, whatever unrecognized fields Read stored in the
        // instance's extension data.
        ProtoWriter.AppendExtensionData((IExtensible)instance, __writer);
    }

    /// <summary>
    /// Reads a HeroSwapItems.Response. Field 1 is translated from its wire integer back to an
    /// ErrorCodes member, and every other field number is kept as extension data.
    /// </summary>
    private static HeroSwapItems.Response Read(HeroSwapItems.Response instance, ProtoReader __reader)
    {
        // value lives outside the loop and holds the most recently decoded error code. It is
        // copied into instance.error after each occurrence of field 1, so the last occurrence
        // wins.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes value = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int __fieldNumber;
        while ((__fieldNumber = __reader.ReadFieldHeader()) > 0)
        {
            switch (__fieldNumber)
            {
                case 1:
                {
                    if (instance == null) { instance = new HeroSwapItems.Response(); ProtoReader.NoteObject(instance, __reader); }
                    // Each wire integer is matched directly, so the order of the cases has no
                    // effect. For example, 58 selects ERR_ITEM_SLOT_OCCUPIED_BY_ANOTHER_ITEM and 0
                    // selects ERR_OK.
                    var __enumVal = __reader.ReadInt32();
                    switch (__enumVal)
                    {
                        case 0: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OK; break;
                        case 1: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNKNOWN; break;
                        case 2: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INTERNAL; break;
                        case 3: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_REQUEST_INVALID; break;
                        case 4: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_CONFIGURATION_INVALID; break;
                        case 5: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_NOT_FOUND; break;
                        case 6: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OPERATION_TIMEOUT; break;
                        case 16: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_XP_GAIN_TOO_HIGH; break;
                        case 17: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_XP_BELOW_CURRENT; break;
                        case 18: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WARSHIP_ABILITY_DAMAGE_TOO_HIGH; break;
                        case 19: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WARSHIP_ABILITY_DAMAGE_TOO_LOW; break;
                        case 27: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TRANSACTION_RESOURCES_NOT_BALANCED; break;
                        case 28: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TRANSACTION_NO_RESOURCES; break;
                        case 29: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TRANSACTION_UNBALANCED; break;
                        case 7: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SKIP_COST_INVALID; break;
                        case 8: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SKIP_COST_TOO_HIGH; break;
                        case 9: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MATCH_MAKING_TIER_TIMEOUT; break;
                        case 10: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_PVP_CHALLENGER; break;
                        case 11: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_BANNED; break;
                        case 12: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_DAILY_RESET_TIMER_NOT_ZERO; break;
                        case 13: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_SECTION_IS_NOT_UNLOCKED; break;
                        case 14: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_MISSING_PRICE; break;
                        case 15: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BADPASS_MISSING_REQUIREMENTS; break;
                        case 20: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_MAP_NOT_UNLOCKED; break;
                        case 23: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_MAP_COOLDOWN_NOT_ELAPSED; break;
                        case 21: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_INVALID_OPPONENT; break;
                        case 22: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_NO_ACTIVE_BATTLE; break;
                        case 24: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_INVALID_TIME; break;
                        case 25: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_NOT_DESACTIVATABLE; break;
                        case 26: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAP_ATTEMPTS_AMOUNT_ANOMALY; break;
                        case 30: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SUBSCRIPTION_ALREADY_ACTIVE; break;
                        case 31: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SUBSCRIPTION_COOLDOWN_NOT_ELAPSED; break;
                        case 32: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SUBSCRIPTION_NOT_SUBSCRIBED_YET; break;
                        case 33: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SUBSCRIPTION_NOT_ACTIVE_ANYMOE; break;
                        case 34: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ZONE_LOCKED; break;
                        case 35: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BOSS_ACCESS_NOT_UNLOCKED; break;
                        case 36: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BOSS_BATTLE_ALREADY_RUNNING; break;
                        case 37: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_SEASON_NOT_YET_OPEN; break;
                        case 38: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_SEASON_ALREADY_CLOSED; break;
                        case 39: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_NOT_IN_ROTATION; break;
                        case 40: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_SEASON_ALREADY_STARTED; break;
                        case 41: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_RATING_CHANGE_TOO_HIGH; break;
                        case 42: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHALLENGE_RESULT_UNEXPECTED; break;
                        case 43: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MATCHMAKING_TIER_LOCKED; break;
                        case 44: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MATCHMAKING_OPPONENT_IS_SAME; break;
                        case 45: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_KOTS_MIN_POINTS_NOT_REACHED; break;
                        case 46: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_KOTS_MIN_ROUNDS_NOT_COMPLETED; break;
                        case 47: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_TARGET_HAS_IMMUNITY; break;
                        case 48: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_TARGET_NOT_COMPLIANT; break;
                        case 49: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_SOURCE_NOT_MEMBER_OF_MERC_FACTION; break;
                        case 50: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_SOURCE_IMMUNE; break;
                        case 51: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_SOURCE_HAS_CHEST; break;
                        case 52: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_ON_GOING; break;
                        case 53: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_BATTLE_REWARD_ALREADY_RECEIVED; break;
                        case 54: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RAID_BATTLE_NOT_FINISHED_YET; break;
                        case 55: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_ALREADY_EQUIPPED; break;
                        case 56: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_ALREADY_UNEQUIPPED; break;
                        case 57: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_SLOT_TYPE_WRONG; break;
                        case 58: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_SLOT_OCCUPIED_BY_ANOTHER_ITEM; break;
                        case 59: value = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ITEM_REQUEST_QUANTITY_INVALID; break;
                        // An integer with no case, for example 60 or any negative number, raises
                        // an enum exception rather than being stored as an undefined enum value.
                        default: __reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), __enumVal); break;
                    }
                    // If field 1 never appears, this assignment never runs and error keeps
                    // whatever value the Response constructor gave it.
                    instance.error = value;
                    break;
                }
                default:
                {
                    if (instance == null) { instance = new HeroSwapItems.Response(); ProtoReader.NoteObject(instance, __reader); }
                    // Unknown fields of a Response are kept in its extension data, the same way as
                    // for the Request; the cast likewise needs Response to implement IExtensible.
                    __reader.AppendExtensionData((IExtensible)instance);
                    break;
                }
            }
        }

        // As with the Request, empty input still yields a new, noted Response instead of null.
        if (instance == null) { instance = new HeroSwapItems.Response(); ProtoReader.NoteObject(instance, __reader); }
        return instance;
    }

    // ================================================================
    // HeroUnequipItem.Request
    // ================================================================

    private static void Write(HeroUnequipItem.Request instance, ProtoWriter __writer)
    {
        // Writes a HeroUnequipItem.Request as heroId at field 1, slotIndex at field 2 and
        // expectedHc1Compensation at field 3, then any extension data. The exact-type check
        // refuses subclasses in the same way as the Response writer.
        if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request))
        {
            TypeModel.ThrowUnexpectedSubtype(
                typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request),
                instance.GetType());
        }

        // Case 1: heroId (Reference Type HeroId)
        var __pPart_heroId = instance.heroId;
        // A null heroId is left out entirely rather than written as an empty sub-message.
        if (__pPart_heroId != null)
        {
            // WireType.String marks a length-delimited value, which is how a nested message is
            // framed on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.String, __writer);
            // StartSubItem and EndSubItem bracket the nested Write so the sub-message receives its
            // length prefix. They must stay paired through this same token, with the nested Write
            // between them.
            SubItemToken __token = ProtoWriter.StartSubItem(__pPart_heroId, __writer);
            Write(__pPart_heroId, __writer);
            ProtoWriter.EndSubItem(__token, __writer);
        }

        // Case 2: slotIndex (int32)
        var __pPart_slot = instance.slotIndex;
        // slotIndex is written unconditionally, so a slot of 0 still appears on the wire as field
        // 2 with value 0.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, __writer);
        ProtoWriter.WriteInt32(__pPart_slot, __writer);

        // Case 3: expectedHc1Compensation (int32)
        var __pPart_compat = instance.expectedHc1Compensation;
        // A value of 0 is skipped, so field 3 is absent from the message; a value of 5 is written
        // as field 3 carrying the varint 5.
        if (__pPart_compat != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, __writer);
            ProtoWriter.WriteInt32(__pPart_compat, __writer);
        }

        // Unrecognized fields captured earlier are written last, after the three known fields.
        ProtoWriter.AppendExtensionData((IExtensible)instance, __writer);
    }
}
