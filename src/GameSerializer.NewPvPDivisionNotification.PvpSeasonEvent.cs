public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a Response in three steps. First it checks the exact runtime type. Then it writes
    /// field 1, the error, then the optional fields 2 and 3 for the old and new sub-divisions.
    /// Last, it re-emits any unknown fields that Read stored on the message, so a read-then-write
    /// round trip keeps fields this code does not model. The order of the known fields matters only
    /// for byte-for-byte output: a protobuf reader accepts fields in any order, and the Read below
    /// takes them by number.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response message, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact type, not assignability, so an instance of any class derived from
        // Response is rejected through ThrowUnexpectedSubtype before anything is written to dest.
        // This method writes only the fields of Response itself, so fields added by a subclass
        // would not be written.
        if (message.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response), message.GetType());

        // write fields
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = message.error;
        // Field 1 has no null or default check and is written on every call as a varint. A
        // Response whose error is UNKNOWN still produces the header followed by 0, so a reader
        // always sees field 1. For example, OK_1 yields the field-1 varint header followed by the
        // value 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each ErrorCodes member is mapped to an explicit wire number instead of being cast, so
        // the bytes on the wire do not depend on the enum's underlying values or declaration
        // order. The listed cases cover wire numbers 0 through 59, each used once, though not in
        // numeric order. Any change here must be made the same way in the switch inside Read, or
        // values will not survive a round trip.
        switch (error)
        {
            // UNKNOWN is written as 0. That is the value the Read path starts from before field 1
            // is seen, and also the value most likely to be the enum default.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK_1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INTERNAL_SERVER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ILLEGAL_ARGUMENT:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ILLEGAL_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ARGUMENT_NEGATIVE:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            // The case order here does not follow the wire numbers. ERROR_API_VERSION_MISMATCH
            // jumps to 16 right after ERROR_ARGUMENT_NEGATIVE wrote 6, and ERROR_INVALID_STATE
            // below writes 7. Only the member-to-number pairing matters.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_API_VERSION_MISMATCH:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BAD_EXTERNAL_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BILLING_PRIVATE_KEY_MISMATCH:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BILLING_PRODUCT_CODE_NOT_IN_CATALOG:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_COULD_NOT_UNCOMPRESS_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_COULD_NOT_DECRYPT_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_COULD_NOT_DECODE_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            // ERROR_INVALID_STATE writes 7 even though it comes after three cases that write 27 to
            // 29. The Read switch maps 7 back to this same member.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ENTITY_ALREADY_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ENTITY_DOES_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALREADY_EQUIPPED:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_EQUIPPED:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ENOUGH_RESOURCES:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_WRONG_CLIENT_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DEVICE_ID_ALREADY_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DEVICE_ID_ALREADY_USED:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACCESS_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            // ERROR_EXTERNAL_ACCOUNT_ALREADY_IN_USE writes 23, ahead of the cases that write 21
            // and 22. The pairing, not the position, defines the wire value.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_EXTERNAL_ACCOUNT_ALREADY_IN_USE:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SERVER_SHUTDOWN:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UNKNOWN_ACCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TEST_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_USERNAME_ALREADY_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_SERVER_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_PARAMETER_COUNT_MISMATCH:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_EXPRESSION:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_USER_ALREADY_IN_LEAGUE:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_LEAGUE_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_LEAGUE_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NEGATIVE_AMOUNT_NET_WORTH_DESTROYED:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACCESS_TO_RESOURCE_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DIVISION_DQ:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_RUBY_DOUBLE_SPEND:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_LIVE_EVENT_ID_DISCREPANCY:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_LIVE_EVENT_END_TIME_DISCREPANCY:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_BAD_LIVE_EVENT_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_KEY_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_DEFINITION_HASH_MISMATCH:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TUTORIAL_S3_KEY_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TUTORIAL_STARTUP_KEY_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BUILDING_MOVED_INITIALLY:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SYSTEM_CHANNEL_MESSAGE_TOO_LARGE:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            // ERROR_WORLD_PLAYER_ABANDONED writes 54 although the following cases write 49 to 53.
            // Read maps 54 back to this member, so the pairing holds in both directions.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_WORLD_PLAYER_ABANDONED:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_WORLD_IS_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_PVP_REGION_NOT_UNLOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_EVENT_PASS_LEVEL_MAX:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_RED_DRAGON_BATTLE_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TREASURE_TROVE_NOT_ENOUGH_MEDALS:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NEED_PLAYER_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NEED_ADVENTURE_PROGRESSION:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALREADY_HAVE_HEALTHY_CASUALTIES_IN_MARCH_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_LOYAL_TO_CANCEL_MARCH:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            // ERROR_PVP_ARENA_SEASON_IN_PROGRESS writes 59, the highest wire number this switch
            // produces. A new member needs its own unused number added both here and in Read.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_PVP_ARENA_SEASON_IN_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            default:
                // Reached for any error value that matches no listed member, such as an integer
                // cast to ErrorCodes. ThrowEnumException is called with the writer and the
                // offending value. The field-1 header has already been written to dest at this
                // point.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
                break;
        }

        // A null oldSubDivision omits field 2 entirely rather than writing an empty nested
        // message. On the Read side, the property is then left as it was.
        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition oldSubDivision = message.oldSubDivision;
        if (oldSubDivision != null)
        {
            // WireType.String is protobuf's length-delimited wire type. It carries the nested
            // SubDivisionDefinition as a length-prefixed block.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested message so the writer can produce its
            // length prefix. The token must be passed to the matching EndSubItem, and the pairs
            // must nest in call order.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(oldSubDivision, dest);
            // Overload resolution picks the Write that takes a SubDivisionDefinition, not this
            // method. The nested fields are written between the two sub-item calls.
            Write(oldSubDivision, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }

        // Field 3 follows the same rule as field 2: a null newSubDivision is simply not written.
        // Either, both or neither sub-division may be present.
        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition newSubDivision = message.newSubDivision;
        if (newSubDivision != null)
        {
            // Same length-delimited encoding as field 2, under field number 3.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // This uses a separate token from field 2. The first sub-item was already closed, so
            // the two blocks sit one after the other, not nested.
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(newSubDivision, dest);
            Write(newSubDivision, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }

        // append any unexpected fields
        ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }

    /// <summary>
    /// message may be null. It is created lazily on the first field, or at the end if the stream held
    /// no fields, so the result is never null. When message is passed in, fields are merged into it
    /// instead of replacing it.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response Read(ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response message, ProtoBuf.ProtoReader source)
    {
        // The value starts as the enum default. It is only assigned to message when field 1 is
        // actually present, so a message without field 1 leaves any existing error value
        // unchanged.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        // Holds the current field number. ReadFieldHeader returns a value of zero or less once the
        // message, or the current sub-item, has no more fields.
        int fn;
        // Fields are handled in whatever order they arrive, and a field may repeat. A repeated
        // field 1 overwrites the earlier error, while repeated fields 2 and 3 go through Read
        // again with the value already stored.
        while ((fn = source.ReadFieldHeader()) > 0)
        {
            // Known fields 1 to 3 get their own cases. Every other field number falls to default
            // and is kept as extension data rather than dropped.
            switch (fn)
            {
                case 1:
                    // Each case creates the Response the first time any field arrives, so a caller
                    // that passes null still gets an instance once the stream holds a field.
                    if (message == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response created = new ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response();
                        // NoteObject registers the new instance with the reader before its fields
                        // are filled. This follows the same pattern in every case below.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }
                    // Reads the varint payload of field 1 as a signed 32-bit integer. This is the
                    // wire number that the Write switch produced.
                    int rawError = source.ReadInt32();
                    // Mirrors the Write mapping, number to member. For example, a raw 7 becomes
                    // ERROR_INVALID_STATE, 54 becomes ERROR_WORLD_PLAYER_ABANDONED and 0 becomes
                    // UNKNOWN.
                    switch (rawError)
                    {
                        case 0:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN;
                            break;
                        case 1:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK_1;
                            break;
                        case 2:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INTERNAL_SERVER_ERROR;
                            break;
                        case 3:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ILLEGAL_ARGUMENT;
                            break;
                        case 4:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_SESSION;
                            break;
                        case 5:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ILLEGAL_STATE;
                            break;
                        case 6:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ARGUMENT_NEGATIVE;
                            break;
                        case 16:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_API_VERSION_MISMATCH;
                            break;
                        case 17:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BAD_EXTERNAL_RESPONSE;
                            break;
                        case 18:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BILLING_PRIVATE_KEY_MISMATCH;
                            break;
                        case 19:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BILLING_PRODUCT_CODE_NOT_IN_CATALOG;
                            break;
                        case 27:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_COULD_NOT_UNCOMPRESS_REQUEST;
                            break;
                        case 28:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_COULD_NOT_DECRYPT_REQUEST;
                            break;
                        case 29:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_COULD_NOT_DECODE_REQUEST;
                            break;
                        case 7:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_STATE;
                            break;
                        case 8:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ENTITY_ALREADY_EXISTS;
                            break;
                        case 9:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ENTITY_DOES_NOT_EXIST;
                            break;
                        case 10:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALREADY_EQUIPPED;
                            break;
                        case 11:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_EQUIPPED;
                            break;
                        case 12:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ENOUGH_RESOURCES;
                            break;
                        case 13:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_WRONG_CLIENT_STATE;
                            break;
                        case 14:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DEVICE_ID_ALREADY_EXISTS;
                            break;
                        case 15:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DEVICE_ID_ALREADY_USED;
                            break;
                        case 20:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACCESS_DENIED;
                            break;
                        case 23:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_EXTERNAL_ACCOUNT_ALREADY_IN_USE;
                            break;
                        case 21:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SERVER_SHUTDOWN;
                            break;
                        case 22:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UNKNOWN_ACCOUNT;
                            break;
                        case 24:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TEST_ERROR;
                            break;
                        case 25:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_USERNAME_ALREADY_EXISTS;
                            break;
                        case 26:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_PASSWORD;
                            break;
                        case 30:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_SERVER_STATE;
                            break;
                        case 31:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_PARAMETER_COUNT_MISMATCH;
                            break;
                        case 32:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_EXPRESSION;
                            break;
                        case 33:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_USER_ALREADY_IN_LEAGUE;
                            break;
                        case 34:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_LEAGUE_MEMBER;
                            break;
                        case 35:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_LEAGUE_NAME;
                            break;
                        case 36:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NEGATIVE_AMOUNT_NET_WORTH_DESTROYED;
                            break;
                        case 37:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACCESS_TO_RESOURCE_DENIED;
                            break;
                        case 38:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DIVISION_DQ;
                            break;
                        case 39:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_RUBY_DOUBLE_SPEND;
                            break;
                        case 40:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_LIVE_EVENT_ID_DISCREPANCY;
                            break;
                        case 41:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_LIVE_EVENT_END_TIME_DISCREPANCY;
                            break;
                        case 42:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_BAD_LIVE_EVENT_TYPE;
                            break;
                        case 43:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_KEY_NOT_FOUND;
                            break;
                        case 44:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTIVITY_DEFINITION_HASH_MISMATCH;
                            break;
                        case 45:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TUTORIAL_S3_KEY_NOT_FOUND;
                            break;
                        case 46:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TUTORIAL_STARTUP_KEY_NOT_FOUND;
                            break;
                        case 47:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BUILDING_MOVED_INITIALLY;
                            break;
                        case 48:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SYSTEM_CHANNEL_MESSAGE_TOO_LARGE;
                            break;
                        case 54:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_WORLD_PLAYER_ABANDONED;
                            break;
                        case 49:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_WORLD_IS_FULL;
                            break;
                        case 50:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_PVP_REGION_NOT_UNLOCKED;
                            break;
                        case 51:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_EVENT_PASS_LEVEL_MAX;
                            break;
                        case 52:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_RED_DRAGON_BATTLE_OVER;
                            break;
                        case 53:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TREASURE_TROVE_NOT_ENOUGH_MEDALS;
                            break;
                        case 55:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NEED_PLAYER_NAME;
                            break;
                        case 56:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NEED_ADVENTURE_PROGRESSION;
                            break;
                        case 57:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALREADY_HAVE_HEALTHY_CASUALTIES_IN_MARCH_SLOT;
                            break;
                        case 58:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_LOYAL_TO_CANCEL_MARCH;
                            break;
                        case 59:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_PVP_ARENA_SEASON_IN_PROGRESS;
                            break;
                        default:
                            // Any number outside 0 to 59, for example 60 or a negative value, has
                            // no member here and goes to ThrowEnumException with the ErrorCodes
                            // type and the raw value.
                            source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawError);
                            break;
                    }

                    // The mapped value reaches the message only after a listed number has matched.
                    // If field 1 appears twice, the last one wins.
                    message.error = error;
                    break;
                // Field 2 holds the old sub-division as a length-delimited nested message.
                case 2:
                    if (message == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response created = new ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }

                    {
                        // The current oldSubDivision, which may be null, is handed to the
                        // SubDivisionDefinition overload of Read. When a value is already present,
                        // that overload receives it rather than null.
                        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition existingOld = message.oldSubDivision;
                        // Confines reading to the nested message's bytes until EndSubItem is
                        // called with the same token. Because of this, the nested Read loop ends
                        // at the sub-message boundary and not at the end of the outer stream.
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution picks the Read that takes a SubDivisionDefinition,
                        // so this does not recurse into the Response Read.
                        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition subDivisionDefinition1 = Read(existingOld, source);
                        // Closes the sub-item so the outer loop continues with the next field of
                        // the Response.
                        ProtoBuf.ProtoReader.EndSubItem(token1, source);
                        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition readOld = subDivisionDefinition1;
                        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition oldSubDivision = readOld;
                        // Only a non-null result replaces the property. A null result leaves
                        // whatever oldSubDivision already held.
                        if (oldSubDivision != null) message.oldSubDivision = oldSubDivision;
                    }

                    break;
                // Field 3 is handled exactly like field 2, but for newSubDivision. The two
                // sub-divisions are read and stored independently.
                case 3:
                    if (message == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response created = new ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }

                    {
                        // The existing newSubDivision, which may be null, is passed to the
                        // SubDivisionDefinition overload of Read.
                        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition existingNew = message.newSubDivision;
                        // Uses its own token; the sub-item of field 2, if one was read, was closed
                        // before this one opened.
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition subDivisionDefinition2 = Read(existingNew, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition readNew = subDivisionDefinition2;
                        ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition newSubDivision = readNew;
                        // As with field 2, a null result keeps the property's current value.
                        if (newSubDivision != null) message.newSubDivision = newSubDivision;
                    }

                    break;
                // Unknown field numbers are not an error. The message must exist first, because
                // the extension data is stored on the instance.
                default:
                    if (message == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response created = new ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }

                    // AppendExtensionData keeps the raw unknown field on the message. The Write
                    // above emits it again after fields 1 to 3.
                    source.AppendExtensionData(message);
                    break;
            }
        }

        // Covers a stream with no fields at all, such as a zero-length payload. A new Response is
        // returned with error left as constructed and both sub-divisions untouched, so callers
        // never receive null.
        if (message == null)
        {
            ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response created = new ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            message = created;
        }

        // Returns either the caller's instance with fields merged in, or the one created above.
        return message;
    }

    /// <summary>
    /// Request declares no fields of its own, so after the exact-type check only extension data is
    /// written. A newly constructed Request produces no bytes here beyond what AppendExtensionData
    /// adds.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request message, ProtoBuf.ProtoWriter dest)
    {
        // As for Response, a derived type is rejected by the exact type comparison before anything
        // reaches dest.
        if (message.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request), message.GetType());

        // append any unexpected fields
        ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }

    /// <summary>
    /// Every field of a Request arrives in the default case, because no field numbers are mapped.
    /// Each one is stored as extension data, which the Write above then emits.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request Read(ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request message, ProtoBuf.ProtoReader source)
    {
        int fn;
        // Stops when ReadFieldHeader reports no further field, either at the end of the stream or
        // at the end of a sub-item.
        while ((fn = source.ReadFieldHeader()) > 0)
        {
            switch (fn)
            {
                default:
                    // Creates and registers the Request on the first field when the caller passed
                    // null, in the same way as the Response Read.
                    if (message == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request created = new ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        message = created;
                    }

                    // Keeps the raw unknown field on the message so it survives a later Write.
                    source.AppendExtensionData(message);
                    break;
            }
        }

        // An empty input still yields a new Request, so the result is never null.
        if (message == null)
        {
            ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request created = new ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            message = created;
        }

        // Returns the caller's instance if one was passed in, otherwise the one created in this
        // method.
        return message;
    }
}
