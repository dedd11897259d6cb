/*
 * Converts the player-level response and the level-up request to and from the protobuf wire
 * format, with one private Write and one private Read overload per type inside the GameSerializer
 * type model. Write checks that the object is exactly the expected type, emits each known field
 * with its number and the varint wire type, then appends any extension data kept from earlier
 * reads. Read loops over field headers, creates the target object on the first field if none was
 * passed in, assigns known fields and sends every other field into the object's extension store.
 * Because Read stores unknown fields and Write replays them, fields this code does not know
 * survive a read-then-write round trip.
 */
using ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    #region Read/Write methods

    /// <summary>
    /// obj must not be null, since GetType is called on it before anything is written. All three
    /// fields are written without any default check, so a response with error SUCCESS, level 0 and
    /// xp 0 still puts three header-value pairs on the wire.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response obj, ProtoWriter writer)
    {
        
            // Exact type comparison: an instance of a class derived from Response fails here,
            // because this method only knows Response's own fields.
            if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response))
            {
                // Throws before any byte is written, so a wrong type never leaves a partial
                // message in the output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response), obj.GetType());
            }
            // Field 1 carries the error code as a varint. The header is written before the switch,
            // so the switch below must write exactly one value or throw.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Wire numbers are chosen per member, not by the order of the cases: for example
            // AUTO_RELOGIN writes 16 while APNS_TOKEN_INVALID, listed later, writes 7. Each number
            // here has to equal the one the Read switch maps back to the same member, or a code
            // would decode as a different code.
            switch (obj.error)
            {
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNSPECIFIED_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FACEBOOK_NOT_CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALREADY_TAKEN: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTO_RELOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INCOMPATIBLE_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APP_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_MODE: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_AUTHORIZED_27: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMPATIBILITY_MODE: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SESSION_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APNS_TOKEN_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APNS_PUSH_TYPE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GOOGLE_CLOUD_MESSAGING_SENDER_ID: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GOOGLE_CLOUD_MESSAGING_PUSH_TYPE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GOOGLE_CLOUD_MESSAGING_PUSH_TOKEN_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EMAIL_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EMAIL_ALREADY_TAKEN: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UID_ALREADY_TAKEN: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UID_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPENDING_LIMIT_EXCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_SPENDING_LIMIT_EXCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_PLAYER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURRENCY_AMOUNT_INSUFFICIENT: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_INAPP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_INAPP_PAYMENT_RECEIPT: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_INAPP_APPROVE_TRANSACTION: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BOOSTER_SLOT_ALREADY_USED: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BOOSTER_SLOT_NOT_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AVATAR_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_P2E: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_P2E_RESERVE: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAMPAIGN_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAMPAIGN_NOT_UNLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAMPAIGN_HEALTH_0: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_LEVEL_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLACKMARKET_ITEM_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_PLAYER_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BONUS_DISCOVERED_ITEMS: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CRAFTING_RECIPE_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CRAFTING_PRODUCT_AMOUNT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_NAME_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_DEATHMATCH_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_MEMBERSHIP_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_MESSAGE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_GET_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_CAMPAIGN_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_BATTLE_NOT_ACCESSIBLE: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_AP: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_USER_ROLE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_USER_NO_MORE_ATTACKS_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_MAPPINGS: global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_UPGRADE_ITEM_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_PLAY_COUNT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                // An ErrorCodes value with no case here, such as an integer cast to the enum that
                // is not listed above, throws instead of being written. The field 1 header has
                // already gone to the writer by this point.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.error); break;
            }
        
            // Field 2, the level, is a plain varint int32, so a negative level takes the long
            // ten-byte varint form rather than a zigzag encoding.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
            // Field 3, the experience total, as a 64-bit varint; for example xp 3400 needs two
            // value bytes after its header, while xp 100 needs one.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.xp, writer);
        
            // Written after the known fields, so fields that Read placed in the extension store
            // are sent back with this message; if Read never stored any, nothing is added.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a Response from the current message. A non-null obj is updated in place, so fields
    /// absent from the stream keep their old values; with a null obj a new instance is created when
    /// the first field arrives, or at the end if none does.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response Read(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response obj, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop; any other
        // value is a field number handled by the switch.
        while (reader.ReadFieldHeader() > 0)
        {
            // The field number from the header just read picks the branch; fields may arrive in
            // any order.
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        // Lazy creation: the instance is made and registered with the reader
                        // through NoteObject before its first field is assigned. The same guard
                        // appears in every branch because any field may be the first one in the
                        // stream.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response(), reader);
                        int key;
                        // Maps the wire number back to an enum member, keeping the raw number in
                        // key so an unknown one can be reported. For example 16 sets AUTO_RELOGIN
                        // and 7 sets APNS_TOKEN_INVALID, the reverse of the Write switch.
                        switch (key = reader.ReadInt32())
                        {
                            case 0: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUCCESS; break;
                            case 1: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST; break;
                            case 2: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_NOT_AVAILABLE; break;
                            case 3: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNSPECIFIED_ERROR; break;
                            case 4: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FACEBOOK_NOT_CONNECTED; break;
                            case 5: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_INVALID; break;
                            case 6: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALREADY_TAKEN; break;
                            case 16: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTO_RELOGIN; break;
                            case 17: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INCOMPATIBLE_CLIENT; break;
                            case 18: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APP_VERSION; break;
                            case 19: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_MODE; break;
                            case 27: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_AUTHORIZED_27; break;
                            case 28: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMPATIBILITY_MODE; break;
                            case 29: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SESSION_EXPIRED; break;
                            case 7: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APNS_TOKEN_INVALID; break;
                            case 8: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APNS_PUSH_TYPE_INVALID; break;
                            case 9: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GOOGLE_CLOUD_MESSAGING_SENDER_ID; break;
                            case 10: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GOOGLE_CLOUD_MESSAGING_PUSH_TYPE_INVALID; break;
                            case 11: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GOOGLE_CLOUD_MESSAGING_PUSH_TOKEN_INVALID; break;
                            case 12: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EMAIL_INVALID; break;
                            case 13: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EMAIL_ALREADY_TAKEN; break;
                            case 14: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UID_ALREADY_TAKEN; break;
                            case 15: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UID_NOT_FOUND; break;
                            case 20: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPENDING_LIMIT_EXCEEDED; break;
                            case 23: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_SPENDING_LIMIT_EXCEEDED; break;
                            case 21: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_PLAYER_LEVEL; break;
                            case 22: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CURRENCY_AMOUNT_INSUFFICIENT; break;
                            case 24: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_INAPP_ITEM; break;
                            case 25: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_INAPP_PAYMENT_RECEIPT; break;
                            case 26: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_INAPP_APPROVE_TRANSACTION; break;
                            case 30: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BOOSTER_SLOT_ALREADY_USED; break;
                            case 31: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BOOSTER_SLOT_NOT_EMPTY; break;
                            case 32: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AVATAR_ID_INVALID; break;
                            case 33: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_P2E; break;
                            case 34: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_P2E_RESERVE; break;
                            case 35: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAMPAIGN_NOT_AVAILABLE; break;
                            case 36: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAMPAIGN_NOT_UNLOCKED; break;
                            case 37: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAMPAIGN_HEALTH_0; break;
                            case 38: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_LOCKED; break;
                            case 39: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_ID_INVALID; break;
                            case 40: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_LEVEL_INVALID; break;
                            case 41: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLACKMARKET_ITEM_ID_INVALID; break;
                            case 42: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_PLAYER_RANK; break;
                            case 43: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BONUS_DISCOVERED_ITEMS; break;
                            case 44: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CRAFTING_RECIPE_ID_INVALID; break;
                            case 45: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CRAFTING_PRODUCT_AMOUNT_INVALID; break;
                            case 46: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_NAME_EMPTY; break;
                            case 47: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_NOT_FOUND; break;
                            case 48: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_DEATHMATCH_INVALID; break;
                            case 49: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_MEMBERSHIP_INVALID; break;
                            case 50: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_MESSAGE_INVALID; break;
                            case 51: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_GET_ID_INVALID; break;
                            case 52: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_CAMPAIGN_NOT_AVAILABLE; break;
                            case 53: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_BATTLE_NOT_ACCESSIBLE; break;
                            case 54: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_AP; break;
                            case 55: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NHOOD_USER_ROLE_INVALID; break;
                            case 56: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_USER_NO_MORE_ATTACKS_AVAILABLE; break;
                            case 57: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_MAPPINGS; break;
                            case 58: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_UPGRADE_ITEM_INVALID; break;
                            case 59: obj.error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_PLAY_COUNT_INVALID; break;
                            // A number with no case, such as 60 or a negative value, throws rather
                            // than being stored, so obj.error keeps whatever value it had before.
                            default: reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), key); break;
                        }
                    }
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response(), reader);
                    // If field 2 appears more than once, each later value replaces the earlier
                    // one.
                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response(), reader);
                    // Read as 64-bit to match WriteInt64 in Write; reading it as 32-bit would fail
                    // for totals above the int range.
                    obj.xp = reader.ReadInt64();
                    break;
                default:
                    // Any field number other than 1, 2 or 3 is not dropped but copied raw into the
                    // object's extension store, which Write later replays through
                    // AppendExtensionData.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
            // An empty message yields no field headers, so the object is created here; together
            // with the per-branch guards this means the method never returns null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response(), reader);
            return obj;
    }

    /// <summary>
    /// Request has no known fields, so after the exact-type check the only output is its extension
    /// data; a request that was never filled by Read becomes an empty message.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Request obj, ProtoWriter writer)
    {
        
            // Same exact-type rule as the Response overload: an instance of a derived class throws
            // before anything is written.
            if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Request))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Request), obj.GetType());
            }
        
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// A non-null obj is added to in place; a null obj is replaced by a new Request created on the
    /// first field or at the end.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Request Read(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Request obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            // Request declares no fields, so the switch has only a default branch and every field
            // number is treated as unknown.
            switch (reader.FieldNumber)
            {
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Request(), reader);
                    // Each field is stored raw in the extension store, so a Request that is read
                    // and then written again carries the same fields back out.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
            // Covers an empty message, so a Request is returned even when the stream holds no
            // fields at all.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Request(), reader);
            return obj;
    }

    #endregion Read/Write methods
}
