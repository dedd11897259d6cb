/*
 * Converts two shop message types to and from the protobuf wire format using protobuf-net's
 * low-level ProtoWriter and ProtoReader. The first is the ShopItems response, which holds an error
 * code plus repeated item and category sub-messages; the second is the SpecialOffer request, which
 * has no known fields at all. Each Write rejects subclasses, emits its known fields in
 * field-number order, and finishes with any stored extension data so that unrecognised fields
 * survive a read-then-write round trip. Each Read walks field headers until the reader reports
 * zero, creates its target object on the first field (registering it with NoteObject), and returns
 * a non-null object even for empty input. Nested items and categories go through the ShopItem and
 * ShopCategory Write and Read overloads of this partial class, each bracketed by a sub-item token
 * that must be started and ended in pairs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Type = System.Type;
using StackTrace = System.Diagnostics.StackTrace;
// ReSharper disable once CheckNamespace
public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Serialises a ShopItems response as field 1 (error code), then every item as field 2, then
    /// every category as field 3, then extension data; the Read below expects exactly these field
    /// numbers and wire types.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response response, ProtoWriter writer) {
        // Requires an exact type match: a derived instance throws through ThrowUnexpectedSubtype,
        // because this method writes only the members of the base response and would otherwise
        // drop a subclass's extra data without notice.
        if (response.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response)) TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response), response.GetType());
        var error = response.error;
        // The header is written unconditionally, so even ERROR_CODE_OK goes on the wire as the
        // varint 0 rather than being omitted; the Variant wire type pairs with reader.ReadInt32 in
        // the Read method.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Maps each enum member to an explicit wire number through this table rather than through
        // the enum's own numeric value; any change here must be mirrored in the Read switch, or a
        // round trip yields a different member or an enum exception.
        switch(error){
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OK:
                ProtoWriter.WriteInt32((Int32)0, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INSUFFICIENT_USER_RIGHT:
                ProtoWriter.WriteInt32((Int32)1, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_MAIL_NOT_FOUND:
                ProtoWriter.WriteInt32((Int32)2, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_MAIL_EXPIRED:
                ProtoWriter.WriteInt32((Int32)3, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_UNEXPECTED_SYSTEM_ERROR:
                ProtoWriter.WriteInt32((Int32)4, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NETWORK_FAILURE:
                ProtoWriter.WriteInt32((Int32)5, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INVALID_PARAMETER:
                ProtoWriter.WriteInt32((Int32)6, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ENTITY_NOT_FOUND:
                // The case order is not numeric: ENTITY_NOT_FOUND writes 16 here, while
                // USERNAME_TOO_LONG further down writes 7; each case is matched by value, so only
                // the member-to-number pairs matter.
                ProtoWriter.WriteInt32((Int32)16, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ENTITY_ALREADY_MODIFIED:
                ProtoWriter.WriteInt32((Int32)17, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NOT_FOUND:
                ProtoWriter.WriteInt32((Int32)18, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NAME_TOO_SHORT:
                ProtoWriter.WriteInt32((Int32)19, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_QUEST_NEXT_NOT_FOUND:
                ProtoWriter.WriteInt32((Int32)27, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_EVENT_QUEST_NEXT_NOT_FOUND:
                ProtoWriter.WriteInt32((Int32)28, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_INVALID_WORDS:
                ProtoWriter.WriteInt32((Int32)29, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_TOO_LONG:
                // Wire numbers 7 through 15 start here, after 29; the numbers 0 to 59 are each
                // used by exactly one case, and together they cover every member named in this
                // switch.
                ProtoWriter.WriteInt32((Int32)7, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_DAILY_STATE_RESET:
                ProtoWriter.WriteInt32((Int32)8, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RATE_LIMIT_REACHED:
                ProtoWriter.WriteInt32((Int32)9, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INSUFFICIENT_FUNDS:
                ProtoWriter.WriteInt32((Int32)10, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INSUFFICIENT_HARDWARE_CURRENCY:
                ProtoWriter.WriteInt32((Int32)11, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INSUFFICIENT_SOFTWARE_CURRENCY:
                ProtoWriter.WriteInt32((Int32)12, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_VALUE_TOO_LARGE:
                ProtoWriter.WriteInt32((Int32)13, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_VALUE_TOO_SMALL:
                ProtoWriter.WriteInt32((Int32)14, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INVALID_STATE:
                ProtoWriter.WriteInt32((Int32)15, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_LEVEL_TOO_SMALL:
                ProtoWriter.WriteInt32((Int32)20, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CONTEXT_DEPENDENT_ERROR:
                ProtoWriter.WriteInt32((Int32)23, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ITEM_ALREADY_CLAIMED:
                ProtoWriter.WriteInt32((Int32)21, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CUSTOMER_ID_ALREADY_SET:
                ProtoWriter.WriteInt32((Int32)22, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SHOP_RESOURCE_UPDATE_ERROR:
                ProtoWriter.WriteInt32((Int32)24, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SIGNATURE_VERIFICATION_FAILED:
                ProtoWriter.WriteInt32((Int32)25, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_DEPENDENCY_NOT_MET:
                ProtoWriter.WriteInt32((Int32)26, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_DEVICE_ID_ALREADY_SET:
                ProtoWriter.WriteInt32((Int32)30, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_PROFESSION_OF_STRONGEST_CREW_MEMBER_MUST_CHANGE:
                ProtoWriter.WriteInt32((Int32)31, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_INVALID_RECEIPT:
                ProtoWriter.WriteInt32((Int32)32, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_SERVER_FAIL:
                ProtoWriter.WriteInt32((Int32)33, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_PACK_PURCHASE_LIMIT:
                ProtoWriter.WriteInt32((Int32)34, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_ACC_PURCHASE_LIMIT:
                ProtoWriter.WriteInt32((Int32)35, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_VERIFIED_AND_STORING:
                ProtoWriter.WriteInt32((Int32)36, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_PRODUCT_NOT_FOUND:
                ProtoWriter.WriteInt32((Int32)37, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_VALID_HEADER_IN_REQUEST:
                ProtoWriter.WriteInt32((Int32)38, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_COUNTRY_BLOCKED:
                ProtoWriter.WriteInt32((Int32)39, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_BLOCKED:
                ProtoWriter.WriteInt32((Int32)40, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CREW_BLOCKED:
                ProtoWriter.WriteInt32((Int32)41, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_INACTIVE:
                ProtoWriter.WriteInt32((Int32)42, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CREW_INACTIVE:
                ProtoWriter.WriteInt32((Int32)43, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_PREREQUISITES_NOT_MET:
                ProtoWriter.WriteInt32((Int32)44, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OPERATION_TIME_EXPIRED:
                ProtoWriter.WriteInt32((Int32)45, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_LEVEL_COLLECTION_REWARD_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32((Int32)46, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OPERATION_RATE_LIMIT_REACHED:
                ProtoWriter.WriteInt32((Int32)47, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NON_UNIQUE_OBJECTS_FOUND:
                ProtoWriter.WriteInt32((Int32)48, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CONSTELLATION_NOT_FINISHED:
                ProtoWriter.WriteInt32((Int32)49, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_EMPTY:
                ProtoWriter.WriteInt32((Int32)50, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_PARAMETER_FORMAT_INVALID:
                ProtoWriter.WriteInt32((Int32)51, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SERVER_QUEST_DATA_OUT_OF_DATE:
                ProtoWriter.WriteInt32((Int32)52, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_DATA_TIMESTAMP_OUTDATED:
                ProtoWriter.WriteInt32((Int32)53, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INVALID_USER_DATA:
                ProtoWriter.WriteInt32((Int32)54, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ITEM_HAS_EXPIRED:
                ProtoWriter.WriteInt32((Int32)55, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_RECOVERY_CODE_NOT_FOUND:
                ProtoWriter.WriteInt32((Int32)56, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_RECOVERY_CODE_ALREADY_USED:
                ProtoWriter.WriteInt32((Int32)57, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_RECOVERY_NO_LINK_SENT:
                ProtoWriter.WriteInt32((Int32)58, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_RECOVERY_NO_MAIL_PROVIDED:
                ProtoWriter.WriteInt32((Int32)59, writer);
                break;
            default:
                // A value outside the table, such as an integer cast to the enum, throws; by then
                // the field 1 header has already been written, so the exception leaves the writer
                // partway through this message.
                ProtoWriter.ThrowEnumException(writer, error);
                break;
        }

        // A null list writes no field 2 bytes at all, so a null list and an empty list produce
        // identical output.
        var items = response.items;
        if(items != null)
            foreach (var item in items) {
                // Each element gets its own header, because message-typed repeated fields cannot
                // be packed; for example, three items give three separate field-2 records in list
                // order.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem begins a length-delimited block and returns a token; the nested
                // Write fills it, and EndSubItem with the same token closes it and fixes the
                // length prefix, so these three calls must stay together and in this order.
                var token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the element type selects the ShopItem Write overload for
                // the nested body.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        // Categories are written only after every item, so field 2 and field 3 records never
        // interleave in this writer's output, although the reader below accepts them in any order.
        var categories = response.categories;
        if(categories != null)
            foreach (var category in categories) {
                // Field 3 uses the same one-header-per-element, length-delimited layout as the
                // items above.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(category, writer);
                // Overload resolution selects the ShopCategory Write overload for the nested body.
                Write(category, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        // Re-emits fields that an earlier Read stored as extension data (for example, a field 4
        // from a newer sender); they come after the known fields, since protobuf readers accept
        // fields in any order.
        ProtoWriter.AppendExtensionData(response, writer);
    }

    /// <summary>
    /// Fills the given response, or a new one when null is passed, from the reader's current
    /// message and returns it; when an existing instance is passed, fields present on the wire
    /// overwrite or add to it and absent fields keep their values.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response Read(ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response response, ProtoReader reader) {
        // The decoded code is held in a local and copied into the response only when field 1
        // appears, so a message without field 1 leaves response.error at whatever value the
        // instance already held.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // enclosing sub-item, which ends the loop.
        while((field = reader.ReadFieldHeader()) > 0)
            if(field == 1) {
                // Each branch creates the response lazily and registers it with the reader through
                // NoteObject before reading the field's contents; after the first field, this
                // check no longer creates anything.
                if(response == null) ProtoReader.NoteObject(response = new ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response(), reader);
                // Reads the varint that Write produced; the switch below turns this wire number
                // back into an enum member.
                var value = reader.ReadInt32();
                // The inverse of the Write table: for example, wire 7 gives
                // ERROR_CODE_USERNAME_TOO_LONG and wire 16 gives ERROR_CODE_ENTITY_NOT_FOUND,
                // whatever the enum's own numeric values are.
                switch(value) {
                    case (Int32)0:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OK;
                        break;
                    case (Int32)1:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INSUFFICIENT_USER_RIGHT;
                        break;
                    case (Int32)2:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_MAIL_NOT_FOUND;
                        break;
                    case (Int32)3:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_MAIL_EXPIRED;
                        break;
                    case (Int32)4:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_UNEXPECTED_SYSTEM_ERROR;
                        break;
                    case (Int32)5:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NETWORK_FAILURE;
                        break;
                    case (Int32)6:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INVALID_PARAMETER;
                        break;
                    case (Int32)16:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ENTITY_NOT_FOUND;
                        break;
                    case (Int32)17:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ENTITY_ALREADY_MODIFIED;
                        break;
                    case (Int32)18:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_NOT_FOUND;
                        break;
                    case (Int32)19:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NAME_TOO_SHORT;
                        break;
                    case (Int32)27:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_QUEST_NEXT_NOT_FOUND;
                        break;
                    case (Int32)28:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_EVENT_QUEST_NEXT_NOT_FOUND;
                        break;
                    case (Int32)29:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_INVALID_WORDS;
                        break;
                    case (Int32)7:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USERNAME_TOO_LONG;
                        break;
                    case (Int32)8:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_DAILY_STATE_RESET;
                        break;
                    case (Int32)9:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_RATE_LIMIT_REACHED;
                        break;
                    case (Int32)10:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INSUFFICIENT_FUNDS;
                        break;
                    case (Int32)11:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INSUFFICIENT_HARDWARE_CURRENCY;
                        break;
                    case (Int32)12:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INSUFFICIENT_SOFTWARE_CURRENCY;
                        break;
                    case (Int32)13:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_VALUE_TOO_LARGE;
                        break;
                    case (Int32)14:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_VALUE_TOO_SMALL;
                        break;
                    case (Int32)15:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INVALID_STATE;
                        break;
                    case (Int32)20:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_LEVEL_TOO_SMALL;
                        break;
                    case (Int32)23:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CONTEXT_DEPENDENT_ERROR;
                        break;
                    case (Int32)21:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ITEM_ALREADY_CLAIMED;
                        break;
                    case (Int32)22:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CUSTOMER_ID_ALREADY_SET;
                        break;
                    case (Int32)24:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SHOP_RESOURCE_UPDATE_ERROR;
                        break;
                    case (Int32)25:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SIGNATURE_VERIFICATION_FAILED;
                        break;
                    case (Int32)26:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_DEPENDENCY_NOT_MET;
                        break;
                    case (Int32)30:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_DEVICE_ID_ALREADY_SET;
                        break;
                    case (Int32)31:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_PROFESSION_OF_STRONGEST_CREW_MEMBER_MUST_CHANGE;
                        break;
                    case (Int32)32:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_INVALID_RECEIPT;
                        break;
                    case (Int32)33:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_SERVER_FAIL;
                        break;
                    case (Int32)34:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_PACK_PURCHASE_LIMIT;
                        break;
                    case (Int32)35:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_ACC_PURCHASE_LIMIT;
                        break;
                    case (Int32)36:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_VERIFIED_AND_STORING;
                        break;
                    case (Int32)37:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_PRODUCT_NOT_FOUND;
                        break;
                    case (Int32)38:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_IAP_VALID_HEADER_IN_REQUEST;
                        break;
                    case (Int32)39:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_COUNTRY_BLOCKED;
                        break;
                    case (Int32)40:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_BLOCKED;
                        break;
                    case (Int32)41:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CREW_BLOCKED;
                        break;
                    case (Int32)42:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_INACTIVE;
                        break;
                    case (Int32)43:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CREW_INACTIVE;
                        break;
                    case (Int32)44:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_PREREQUISITES_NOT_MET;
                        break;
                    case (Int32)45:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OPERATION_TIME_EXPIRED;
                        break;
                    case (Int32)46:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_LEVEL_COLLECTION_REWARD_ALREADY_RECEIVED;
                        break;
                    case (Int32)47:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_OPERATION_RATE_LIMIT_REACHED;
                        break;
                    case (Int32)48:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_NON_UNIQUE_OBJECTS_FOUND;
                        break;
                    case (Int32)49:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_CONSTELLATION_NOT_FINISHED;
                        break;
                    case (Int32)50:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_EMPTY;
                        break;
                    case (Int32)51:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_PARAMETER_FORMAT_INVALID;
                        break;
                    case (Int32)52:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_SERVER_QUEST_DATA_OUT_OF_DATE;
                        break;
                    case (Int32)53:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_USER_DATA_TIMESTAMP_OUTDATED;
                        break;
                    case (Int32)54:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_INVALID_USER_DATA;
                        break;
                    case (Int32)55:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ITEM_HAS_EXPIRED;
                        break;
                    case (Int32)56:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_RECOVERY_CODE_NOT_FOUND;
                        break;
                    case (Int32)57:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_RECOVERY_CODE_ALREADY_USED;
                        break;
                    case (Int32)58:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_RECOVERY_NO_LINK_SENT;
                        break;
                    case (Int32)59:
                        error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CODE_ACCOUNT_RECOVERY_NO_MAIL_PROVIDED;
                        break;
                    default:
                        // A wire number with no case, such as 60, throws through
                        // ThrowEnumException instead of being kept as extension data, so the whole
                        // response fails to read.
                        reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
                        break;
                }
                // If field 1 appears more than once, each occurrence overwrites the previous one,
                // so the last value on the wire wins, as protobuf prescribes for singular fields.
                response.error = error;
            } else if(field == 2) {
                // Same lazy creation as for field 1, since items may arrive before any error code.
                if(response == null) ProtoReader.NoteObject(response = new ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response(), reader);
                var items = response.items;
                // Starts a fresh list when the response holds none yet; otherwise new entries are
                // added after those already present.
                if(items == null) items = new List<ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem>();
                // Captures the current field number so that the do-while below can consume a run
                // of consecutive field-2 records in one pass.
                int fieldNumber = reader.FieldNumber;
                do {
                    // StartSubItem reads the length prefix and limits the reader to that element,
                    // so the nested Read's own ReadFieldHeader returns 0 at the element's end
                    // instead of running into the next field.
                    var token = ProtoReader.StartSubItem(reader);
                    // Passing a typed null picks the ShopItem Read overload and makes it create a
                    // new object for each element.
                    var item = Read((ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem)null, reader);
                    // Ends the element's bounded region and checks the reader stopped exactly at
                    // its end, so EndSubItem must pair with the StartSubItem above.
                    ProtoReader.EndSubItem(token, reader);
                    // Adding in read order keeps the wire order of the items.
                    items.Add(item);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } else if(field == 3) {
                // Same lazy creation, since categories may be the first field on the wire.
                if(response == null) ProtoReader.NoteObject(response = new ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response(), reader);
                var categories = response.categories;
                // Starts a fresh category list only when the response holds none yet.
                if(categories == null) categories = new List<ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory>();
                // As for items, the captured number drives the run-consuming loop below.
                int fieldNumber = reader.FieldNumber;
                do {
                    // Bounds the reader to one category element, as for items.
                    var token = ProtoReader.StartSubItem(reader);
                    // The typed null selects the ShopCategory Read overload, which creates a new
                    // category each time.
                    var category = Read((ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    categories.Add(category);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } else {
                // Any other field number (for example, 4) is kept as extension data on the
                // response, and the Write method appends it again on output.
                if(response == null) ProtoReader.NoteObject(response = new ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response(), reader);
                reader.AppendExtensionData(response);
            }

        // With empty input, where no field headers are read, a new response is still created and
        // registered, so callers never receive null; a non-null argument is returned as it was
        // filled.
        if(response == null) ProtoReader.NoteObject(response = new ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response(), reader);
        return response;
    }

    /// <summary>
    /// The SpecialOffer request has no known fields, so after the exact-type check its only output
    /// is the extension data captured by a previous Read; a fresh request with no extension data
    /// writes nothing.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Request request, ProtoWriter writer) {
        if (request.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Request)) TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Request), request.GetType());
        ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Every field of a request is unknown to this code, so each one read is stored as extension
    /// data rather than decoded, which lets the Write above reproduce it.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Request Read(ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Request request, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            // Creates and registers the request on the first field only; later iterations find it
            // non-null and go straight to storing the field.
            if(request == null) ProtoReader.NoteObject(request = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Request(), reader);
            reader.AppendExtensionData(request);
        }

        // An empty message still produces a new request, so this method, like the response Read,
        // never returns null.
        if(request == null) ProtoReader.NoteObject(request = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Request(), reader);
        return request;
    }
}
