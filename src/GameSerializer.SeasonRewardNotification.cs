/*
 * Converts a season reward notification response to and from the protobuf wire format, using the
 * protobuf-net ProtoWriter and ProtoReader primitives by hand rather than by reflection. Write
 * emits fields 1 to 6 in ascending order and then appends any unknown fields captured earlier.
 * Read walks field headers until the message ends and fills a response it creates lazily. Both
 * methods use the same explicit table between ErrorCodes values and their wire integers, so the
 * two switches must be edited together. Nested product entries go through the ObtainedProducts
 * overloads of Write and Read on the same partial class, inside length-prefixed sub-items.
 */
using System.Collections.Generic;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Pvp;
using ProtoBuf;
using ProtoBuf.Meta;
using SeasonRewardNotification = global::ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serializes every field of the response, including zero-valued scalars and a NONE error, so
    /// the output always carries fields 1, 2, 3, 4 and 6 even when they hold defaults; field 5
    /// appears once per list entry.
    /// </summary>
    private static void Write(SeasonRewardNotification.Response response, ProtoWriter writer)
    {
        // Only the exact Response type is accepted, because this writer knows only that type's
        // fields and a subclass's extra data would be silently lost; any derived instance throws
        // instead.
        if (response.GetType() != typeof(SeasonRewardNotification.Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SeasonRewardNotification.Response), response.GetType());
        }
        // The error is written as a varint field 1 whose integer comes from the explicit switch
        // below, not from the enum's underlying value.
        ErrorCodes errorCode = response.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The wire integers do not follow case order. For example, ERR_INVENTORY_FULL writes 16
        // while ERR_CAGE_IS_ALREADY_OPENED, listed after it, writes 7. Any new enum member needs a
        // case here and a matching case in Read, or serialization of that value throws.
        switch (errorCode)
        {
        case ErrorCodes.NONE: ProtoWriter.WriteInt32(0, writer); break;
        case ErrorCodes.ERR_INVALID_PARAMETER: ProtoWriter.WriteInt32(1, writer); break;
        case ErrorCodes.ERR_NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32(2, writer); break;
        case ErrorCodes.ERR_NOT_ENOUGH_GEMS: ProtoWriter.WriteInt32(3, writer); break;
        case ErrorCodes.ERR_NOT_ENOUGH_MERGE_POINTS: ProtoWriter.WriteInt32(4, writer); break;
        case ErrorCodes.ERR_PRODUCT_NOT_FOUND: ProtoWriter.WriteInt32(5, writer); break;
        case ErrorCodes.ERR_GOLD_PURSE_FULL: ProtoWriter.WriteInt32(6, writer); break;
        case ErrorCodes.ERR_INVENTORY_FULL: ProtoWriter.WriteInt32(16, writer); break;
        case ErrorCodes.ERR_UNIT_ALREADY_SEEN: ProtoWriter.WriteInt32(17, writer); break;
        case ErrorCodes.ALL_HERO_REQUIREMENTS_ARE_NOT_FULFILLED: ProtoWriter.WriteInt32(18, writer); break;
        case ErrorCodes.ERR_PACKAGE_IS_ALREADY_OWNED: ProtoWriter.WriteInt32(19, writer); break;
        case ErrorCodes.ERR_SEASON_PASS_LEVEL_TOO_LOW: ProtoWriter.WriteInt32(27, writer); break;
        case ErrorCodes.ERR_PROGRAMMABLE_SHOP_PRODUCT_NOT_YET_AVAILABLE: ProtoWriter.WriteInt32(28, writer); break;
        case ErrorCodes.ERR_PROGRAMMABLE_SHOP_INVALID_OWNER_STATE: ProtoWriter.WriteInt32(29, writer); break;
        case ErrorCodes.ERR_CAGE_IS_ALREADY_OPENED: ProtoWriter.WriteInt32(7, writer); break;
        case ErrorCodes.ERR_FULL_BATTLEMAP: ProtoWriter.WriteInt32(8, writer); break;
        case ErrorCodes.ERR_INVALID_ENERGY: ProtoWriter.WriteInt32(9, writer); break;
        case ErrorCodes.ERR_INVALID_COIN_BONUS: ProtoWriter.WriteInt32(10, writer); break;
        case ErrorCodes.ERR_EMPTY_PULL: ProtoWriter.WriteInt32(11, writer); break;
        case ErrorCodes.ERR_ADD_RESOURCES_ERROR: ProtoWriter.WriteInt32(12, writer); break;
        case ErrorCodes.ERR_INVALID_ATTR: ProtoWriter.WriteInt32(13, writer); break;
        case ErrorCodes.ERR_MAX_TALENT_LEVEL: ProtoWriter.WriteInt32(14, writer); break;
        case ErrorCodes.ERR_TALENT_BASE_UNITS_ARE_MISSING: ProtoWriter.WriteInt32(15, writer); break;
        case ErrorCodes.ERR_COINBOOST_FULL: ProtoWriter.WriteInt32(20, writer); break;
        case ErrorCodes.ERR_GEMS_STORAGE_FULL: ProtoWriter.WriteInt32(23, writer); break;
        case ErrorCodes.ERR_ALREADY_UNLOCKED: ProtoWriter.WriteInt32(21, writer); break;
        case ErrorCodes.ERR_NOT_UNLOCKABLE: ProtoWriter.WriteInt32(22, writer); break;
        case ErrorCodes.ERR_RANKING_LEVEL_AREA_DOES_NOT_EXIST: ProtoWriter.WriteInt32(24, writer); break;
        case ErrorCodes.RANKING_LEVEL_NOT_FOUND: ProtoWriter.WriteInt32(25, writer); break;
        case ErrorCodes.RANKING_LEVEL_GET_REWARD_FAILED: ProtoWriter.WriteInt32(26, writer); break;
        case ErrorCodes.ERR_COST_CANT_BE_ZERO: ProtoWriter.WriteInt32(30, writer); break;
        case ErrorCodes.ERR_COLLISION_USER_HAS_EXISTING_KINGDOM_ID: ProtoWriter.WriteInt32(31, writer); break;
        case ErrorCodes.ERR_COLLISION_USER_HAS_KINGDOM_GENERATED: ProtoWriter.WriteInt32(32, writer); break;
        case ErrorCodes.ERR_MAP_GENERATION_FAILED: ProtoWriter.WriteInt32(33, writer); break;
        case ErrorCodes.ERR_COLLISION_INVALID_COORDINATES: ProtoWriter.WriteInt32(34, writer); break;
        case ErrorCodes.ERR_COLLISION_TARGET_IS_NOT_FREE: ProtoWriter.WriteInt32(35, writer); break;
        case ErrorCodes.ERR_EQUIPMENTS_FULL: ProtoWriter.WriteInt32(36, writer); break;
        case ErrorCodes.ERR_VIP_GIFT_ALREADY_CLAIMED: ProtoWriter.WriteInt32(37, writer); break;
        case ErrorCodes.ERR_VIP_STATUS_TOO_LOW: ProtoWriter.WriteInt32(38, writer); break;
        case ErrorCodes.ERR_SKIN_ALREADY_UNLOCKED: ProtoWriter.WriteInt32(39, writer); break;
        case ErrorCodes.ERR_SKIN_DOES_NOT_EXIST: ProtoWriter.WriteInt32(40, writer); break;
        case ErrorCodes.ERR_SKIN_NOT_UNLOCKED: ProtoWriter.WriteInt32(41, writer); break;
        case ErrorCodes.ERR_PURCHASE_SKIN_BEFORE_SEASON: ProtoWriter.WriteInt32(42, writer); break;
        case ErrorCodes.ERR_UNIT_AWARD_ALREADY_OBTAINED: ProtoWriter.WriteInt32(43, writer); break;
        case ErrorCodes.ERR_UNIT_AWARD_NOT_UNLOCKED: ProtoWriter.WriteInt32(44, writer); break;
        case ErrorCodes.ERR_UNIT_AWARD_NOT_AVAILABLE: ProtoWriter.WriteInt32(45, writer); break;
        case ErrorCodes.ERR_UNIT_AWARD_ALREADY_EXPIRED: ProtoWriter.WriteInt32(46, writer); break;
        case ErrorCodes.ERR_ALREADY_REACHED_MAX_SPIN_LIMIT: ProtoWriter.WriteInt32(47, writer); break;
        case ErrorCodes.ERR_NOT_ENOUGH_SPIN_WHEEL_TICKETS: ProtoWriter.WriteInt32(48, writer); break;
        case ErrorCodes.ERR_EE_OFFERWALL_NOT_PRESENT: ProtoWriter.WriteInt32(49, writer); break;
        case ErrorCodes.ERR_EE_EVENT_NOT_COMPLETED: ProtoWriter.WriteInt32(50, writer); break;
        case ErrorCodes.ERR_EE_INVALID_CHOICE_THRESHOLD: ProtoWriter.WriteInt32(51, writer); break;
        case ErrorCodes.ERR_EE_EVENT_GROUPS_NOT_CHANGEABLE: ProtoWriter.WriteInt32(52, writer); break;
        case ErrorCodes.ERR_FORESIGHT_MAX_WINDOW_COUNT_EXCEEDED: ProtoWriter.WriteInt32(53, writer); break;
        case ErrorCodes.ERR_FORESIGHT_WINDOW_NOT_EXPIRED: ProtoWriter.WriteInt32(54, writer); break;
        case ErrorCodes.ERR_ONE_TIME_PURCHASE_NO_MORE_PURCHASABLE: ProtoWriter.WriteInt32(55, writer); break;
        case ErrorCodes.ERR_UNIT_HIGHEST_TIER: ProtoWriter.WriteInt32(56, writer); break;
        case ErrorCodes.ERR_FACTION_ARMY_FULL: ProtoWriter.WriteInt32(57, writer); break;
        case ErrorCodes.ERR_STAMINA_FULL: ProtoWriter.WriteInt32(58, writer); break;
        case ErrorCodes.ERR_NON_REFILLABLE_CONTAINER_NOT_EMPTY: ProtoWriter.WriteInt32(59, writer); break;
        // Any ErrorCodes value without a case, such as a cast integer, aborts serialization
        // through ThrowEnumException rather than writing an arbitrary number.
        default: ProtoWriter.ThrowEnumException(writer, errorCode); break;
        }
        // Rank, sub-division and the two ELO values are plain int32 varints. A negative value is
        // still written, and WriteInt32 encodes it as a full-length varint.
        int rank = response.rank;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
        int subDivisionId = response.subDivisionID;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(subDivisionId, writer);
        int rankingElo = response.rankingELO;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rankingElo, writer);
        // A null list writes nothing for field 5, and so does an empty list. On read both come
        // back the same way, because no entries arrive.
        List<ObtainedProducts> products = response.obtainedProducts;
        if (products != null)
        {
            // Each product is written as its own repeated field 5 entry rather than as one packed
            // block, matching the do/while loop in Read that consumes consecutive field 5 headers.
            foreach (ObtainedProducts product in products)
            {
                // WireType.String marks a length-delimited payload. StartSubItem and EndSubItem
                // bracket the nested message so the writer can fill in its length once the
                // product's own fields are written.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(product, writer);
                Write(product, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 6 is written after the repeated products, which keeps the output in ascending
        // field-number order.
        int carryOverElo = response.carryOverELO;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(carryOverElo, writer);
        // Unknown fields kept on the object by a previous Read are written back here, so a round
        // trip preserves data this code does not model.
        ProtoWriter.AppendExtensionData(response, writer);
    }

    /// <summary>
    /// Fills an existing response when one is passed, or builds a new one on first need. The result
    /// is never null: even an empty input yields a fresh Response with default field values.
    /// </summary>
    private static SeasonRewardNotification.Response Read(SeasonRewardNotification.Response response, ProtoReader reader)
    {
        // Declared outside the loop and assigned only inside case 1, so a message without field 1
        // leaves the response's error untouched.
        ErrorCodes errorCode = default(ErrorCodes);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Fields may arrive in any order, and a repeated scalar field overwrites the
        // earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
            case 1:
                {
                    // The same lazy creation appears in every case. NoteObject registers the new
                    // instance with the reader before any field is stored, so the instance exists
                    // only once data for it is actually read.
                    if (response == null)
                    {
                        SeasonRewardNotification.Response created = new SeasonRewardNotification.Response();
                        ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    // The wire integer is translated through the same table used by Write. For
                    // example, 16 becomes ERR_INVENTORY_FULL and 7 becomes
                    // ERR_CAGE_IS_ALREADY_OPENED.
                    value = reader.ReadInt32();
                    switch (value)
                    {
                    case 0: errorCode = ErrorCodes.NONE; break;
                    case 1: errorCode = ErrorCodes.ERR_INVALID_PARAMETER; break;
                    case 2: errorCode = ErrorCodes.ERR_NOT_ENOUGH_GOLD; break;
                    case 3: errorCode = ErrorCodes.ERR_NOT_ENOUGH_GEMS; break;
                    case 4: errorCode = ErrorCodes.ERR_NOT_ENOUGH_MERGE_POINTS; break;
                    case 5: errorCode = ErrorCodes.ERR_PRODUCT_NOT_FOUND; break;
                    case 6: errorCode = ErrorCodes.ERR_GOLD_PURSE_FULL; break;
                    case 16: errorCode = ErrorCodes.ERR_INVENTORY_FULL; break;
                    case 17: errorCode = ErrorCodes.ERR_UNIT_ALREADY_SEEN; break;
                    case 18: errorCode = ErrorCodes.ALL_HERO_REQUIREMENTS_ARE_NOT_FULFILLED; break;
                    case 19: errorCode = ErrorCodes.ERR_PACKAGE_IS_ALREADY_OWNED; break;
                    case 27: errorCode = ErrorCodes.ERR_SEASON_PASS_LEVEL_TOO_LOW; break;
                    case 28: errorCode = ErrorCodes.ERR_PROGRAMMABLE_SHOP_PRODUCT_NOT_YET_AVAILABLE; break;
                    case 29: errorCode = ErrorCodes.ERR_PROGRAMMABLE_SHOP_INVALID_OWNER_STATE; break;
                    case 7: errorCode = ErrorCodes.ERR_CAGE_IS_ALREADY_OPENED; break;
                    case 8: errorCode = ErrorCodes.ERR_FULL_BATTLEMAP; break;
                    case 9: errorCode = ErrorCodes.ERR_INVALID_ENERGY; break;
                    case 10: errorCode = ErrorCodes.ERR_INVALID_COIN_BONUS; break;
                    case 11: errorCode = ErrorCodes.ERR_EMPTY_PULL; break;
                    case 12: errorCode = ErrorCodes.ERR_ADD_RESOURCES_ERROR; break;
                    case 13: errorCode = ErrorCodes.ERR_INVALID_ATTR; break;
                    case 14: errorCode = ErrorCodes.ERR_MAX_TALENT_LEVEL; break;
                    case 15: errorCode = ErrorCodes.ERR_TALENT_BASE_UNITS_ARE_MISSING; break;
                    case 20: errorCode = ErrorCodes.ERR_COINBOOST_FULL; break;
                    case 23: errorCode = ErrorCodes.ERR_GEMS_STORAGE_FULL; break;
                    case 21: errorCode = ErrorCodes.ERR_ALREADY_UNLOCKED; break;
                    case 22: errorCode = ErrorCodes.ERR_NOT_UNLOCKABLE; break;
                    case 24: errorCode = ErrorCodes.ERR_RANKING_LEVEL_AREA_DOES_NOT_EXIST; break;
                    case 25: errorCode = ErrorCodes.RANKING_LEVEL_NOT_FOUND; break;
                    case 26: errorCode = ErrorCodes.RANKING_LEVEL_GET_REWARD_FAILED; break;
                    case 30: errorCode = ErrorCodes.ERR_COST_CANT_BE_ZERO; break;
                    case 31: errorCode = ErrorCodes.ERR_COLLISION_USER_HAS_EXISTING_KINGDOM_ID; break;
                    case 32: errorCode = ErrorCodes.ERR_COLLISION_USER_HAS_KINGDOM_GENERATED; break;
                    case 33: errorCode = ErrorCodes.ERR_MAP_GENERATION_FAILED; break;
                    case 34: errorCode = ErrorCodes.ERR_COLLISION_INVALID_COORDINATES; break;
                    case 35: errorCode = ErrorCodes.ERR_COLLISION_TARGET_IS_NOT_FREE; break;
                    case 36: errorCode = ErrorCodes.ERR_EQUIPMENTS_FULL; break;
                    case 37: errorCode = ErrorCodes.ERR_VIP_GIFT_ALREADY_CLAIMED; break;
                    case 38: errorCode = ErrorCodes.ERR_VIP_STATUS_TOO_LOW; break;
                    case 39: errorCode = ErrorCodes.ERR_SKIN_ALREADY_UNLOCKED; break;
                    case 40: errorCode = ErrorCodes.ERR_SKIN_DOES_NOT_EXIST; break;
                    case 41: errorCode = ErrorCodes.ERR_SKIN_NOT_UNLOCKED; break;
                    case 42: errorCode = ErrorCodes.ERR_PURCHASE_SKIN_BEFORE_SEASON; break;
                    case 43: errorCode = ErrorCodes.ERR_UNIT_AWARD_ALREADY_OBTAINED; break;
                    case 44: errorCode = ErrorCodes.ERR_UNIT_AWARD_NOT_UNLOCKED; break;
                    case 45: errorCode = ErrorCodes.ERR_UNIT_AWARD_NOT_AVAILABLE; break;
                    case 46: errorCode = ErrorCodes.ERR_UNIT_AWARD_ALREADY_EXPIRED; break;
                    case 47: errorCode = ErrorCodes.ERR_ALREADY_REACHED_MAX_SPIN_LIMIT; break;
                    case 48: errorCode = ErrorCodes.ERR_NOT_ENOUGH_SPIN_WHEEL_TICKETS; break;
                    case 49: errorCode = ErrorCodes.ERR_EE_OFFERWALL_NOT_PRESENT; break;
                    case 50: errorCode = ErrorCodes.ERR_EE_EVENT_NOT_COMPLETED; break;
                    case 51: errorCode = ErrorCodes.ERR_EE_INVALID_CHOICE_THRESHOLD; break;
                    case 52: errorCode = ErrorCodes.ERR_EE_EVENT_GROUPS_NOT_CHANGEABLE; break;
                    case 53: errorCode = ErrorCodes.ERR_FORESIGHT_MAX_WINDOW_COUNT_EXCEEDED; break;
                    case 54: errorCode = ErrorCodes.ERR_FORESIGHT_WINDOW_NOT_EXPIRED; break;
                    case 55: errorCode = ErrorCodes.ERR_ONE_TIME_PURCHASE_NO_MORE_PURCHASABLE; break;
                    case 56: errorCode = ErrorCodes.ERR_UNIT_HIGHEST_TIER; break;
                    case 57: errorCode = ErrorCodes.ERR_FACTION_ARMY_FULL; break;
                    case 58: errorCode = ErrorCodes.ERR_STAMINA_FULL; break;
                    case 59: errorCode = ErrorCodes.ERR_NON_REFILLABLE_CONTAINER_NOT_EMPTY; break;
                    // An integer with no case, for instance one sent by a peer with a newer enum,
                    // makes ThrowEnumException abort the read instead of storing an unnamed value.
                    default: reader.ThrowEnumException(typeof(ErrorCodes), value); break;
                    }
                    // The error is assigned only after the switch has resolved it, so an unmapped
                    // value throws before the response's error changes.
                    response.error = errorCode;
                    continue;
                }
            case 2:
                {
                    if (response == null)
                    {
                        SeasonRewardNotification.Response created = new SeasonRewardNotification.Response();
                        ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    value = reader.ReadInt32();
                    response.rank = value;
                    continue;
                }
            case 3:
                {
                    if (response == null)
                    {
                        SeasonRewardNotification.Response created = new SeasonRewardNotification.Response();
                        ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    value = reader.ReadInt32();
                    response.subDivisionID = value;
                    continue;
                }
            case 4:
                {
                    if (response == null)
                    {
                        SeasonRewardNotification.Response created = new SeasonRewardNotification.Response();
                        ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    value = reader.ReadInt32();
                    response.rankingELO = value;
                    continue;
                }
            case 5:
                {
                    if (response == null)
                    {
                        SeasonRewardNotification.Response created = new SeasonRewardNotification.Response();
                        ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    // An existing list on the response is used as the target, so entries read here
                    // are added after any it already holds.
                    List<ObtainedProducts> products = response.obtainedProducts;
                    if (products == null)
                    {
                        products = new List<ObtainedProducts>();
                    }
                    // The current field number, 5, is kept so the loop below can keep consuming
                    // entries only while the next header carries that same number.
                    value = reader.FieldNumber;
                    // Each pass reads one length-delimited product. StartSubItem limits the nested
                    // Read to that product's bytes, and EndSubItem checks that they were fully
                    // consumed before returning to the outer message.
                    do
                    {
                        List<ObtainedProducts> target = products;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null lets the ObtainedProducts Read create a fresh product for
                        // every entry instead of reusing one.
                        ObtainedProducts product = Read((ObtainedProducts)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(product);
                    }
                    while (reader.TryReadFieldHeader(value));
                    continue;
                }
            case 6:
                {
                    if (response == null)
                    {
                        SeasonRewardNotification.Response created = new SeasonRewardNotification.Response();
                        ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    value = reader.ReadInt32();
                    response.carryOverELO = value;
                    continue;
                }
            }
            // Reached only for field numbers with no case above. The response is created first,
            // since unknown data must be attached to an object.
            if (response == null)
            {
                SeasonRewardNotification.Response created = new SeasonRewardNotification.Response();
                ProtoReader.NoteObject(created, reader);
                response = created;
            }
            // The unrecognized field is stored as extension data rather than skipped, which is
            // what lets Write's AppendExtensionData reproduce it later.
            reader.AppendExtensionData(response);
        }
        // Covers an input with no fields at all, so callers receive an empty Response instead of
        // null.
        if (response == null)
        {
            SeasonRewardNotification.Response created = new SeasonRewardNotification.Response();
            ProtoReader.NoteObject(created, reader);
            response = created;
        }
        return response;
    }
}
