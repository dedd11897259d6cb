/*
 * Converts two message types to and from the protocol buffers wire format using protobuf-net's
 * ProtoWriter and ProtoReader. The first is an identify-equipment response that carries an error
 * code and a repeated list of abilities; the second is a level-up request that carries an item id
 * and an expected compensation value. Each Write method checks the exact runtime type, writes its
 * fields in ascending field-number order and then appends any unknown-field data held on the
 * object. Each Read method loops over field headers until none remain, creating the target object
 * on the first field it sees, and it returns a non-null object even for an empty message. Nested
 * abilities are handed to the Write and Read overloads of this class that take the element type,
 * each inside a length-prefixed sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class GameSerializer : TypeModel {

    /// <summary>
    /// Writes the response's fields to the writer's current position: the error code as field 1,
    /// then each ability as a separate field 2, then any retained unknown fields. The caller owns
    /// the writer and any enclosing sub-item.
    /// </summary>
    static void Write(global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response obj, ProtoWriter writer)
    {
        // Only the exact response type is accepted. A derived instance makes the method throw
        // rather than write just the base fields, because no other type's members are written
        // here.
        if((object)obj.GetType() != (object)typeof(global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response), obj.GetType());
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes val = obj.error;
        // The error field is written on every call, including when it is None. For example, None
        // produces header byte 0x08 (field 1 shifted left three bits, with the Variant wire type
        // 0) followed by value byte 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each enum member maps to an explicit wire number instead of being cast to int, so the
        // wire value does not depend on the enum's underlying values. The cases are not in numeric
        // order: AuthenticationFailed writes 16 before ServerOutdated writes 7. Together they
        // cover every integer from 0 to 59 exactly once, matching the table in Read below.
        switch(val)
        {
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.None:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.General:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Database:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NetworkTimeout:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadSequence:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadEncryption:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerMemory:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthenticationFailed:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VersionBlocked:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VersionInactive:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VersionDeprecated:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaintenanceMode_27:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaintenanceBlackscreen:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaintenanceSoon:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerOutdated:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownRequest:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionInvalid:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionTimedOut:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthenticationBlocked:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountDisabled:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnderClousure:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnavailable_14:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionReused:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceRegistered:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RegistrationWithThisDeviceAlreadyExists:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAccessToken:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNameNotAvailable:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InventoryNotInit:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadOS:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AbstractNameNotAvailable:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CachedResourcesNotFound:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CacheIndexMismatch:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientResources_32:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InfoItemNotFound:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientItems:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IncompatibleItemsForMerge:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyItemMerges:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemLevelTooLow:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemInventoryFull:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentNotFound:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LEVEL_UP_LIMIT_REACHED:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentLocked:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemTemplateNotFound:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentSetNotFound:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemNotFound:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotAlreadyOccupied:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotTypeDifferent:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotBlocked:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotEmpty:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotIndexIllegal:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotsIdentical:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IllegaleEquipmentItemSlotCombinationForExchange:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SellingLastOrMostExpensiveEquipment:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyEquipmentItemsToIdentify:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotAllItemsForLevelUpAvailable:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemLevelTooHigh:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentIsAlreadyIdentified:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotNotLockable:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemCollectionIdNotFound:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SkillLearned:
                ProtoWriter.WriteInt32(59, writer);
                break;
            // Any value with no case, such as an int cast to ErrorCodes outside the listed
            // members, makes the writer throw instead of emitting an unmapped number.
            default:
                ProtoWriter.ThrowEnumException(writer, val);
                break;
        }
        // A null list and an empty list both write nothing for field 2. A reader therefore cannot
        // tell them apart.
        var abilities = obj.abilities;
        if(abilities != null) {
            var arr = abilities;
            // Repeated elements are not packed. Each ability gets its own field-2 header with the
            // String (length-delimited) wire type. For example, two abilities produce two separate
            // 0x12-headed entries.
            foreach(var i in arr) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the element. The token it
                // returns must reach the matching EndSubItem, which fills in the element's byte
                // length once the nested Write has finished.
                var token = ProtoWriter.StartSubItem(i, writer);
                // Overload resolution picks the Write that takes the ability element type, so the
                // nested message is written by that method, not by this one.
                Write(i, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured by the default branch of Read are written back out here. Fields
        // that this type does not declare therefore survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one response from the reader's current message or sub-item. If obj is non-null,
    /// decoded fields are merged into it; otherwise a new instance is created when the first field
    /// arrives, or at the end if the message has no fields.
    /// </summary>
    static global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response Read(global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response obj, ProtoReader reader)
    {
        // This local holds the decoded enum only until it is assigned to obj.error. It starts at
        // the enum's default, but it is assigned on every path that reaches that store.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes val = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. Fields may arrive in any order and are dispatched one header at a time.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The instance is created only when a field is actually present, and
                    // ProtoReader.NoteObject registers it with the reader as soon as it exists.
                    // Each branch repeats this step because any field may be the first one.
                    if(obj == null) ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response(), reader);
                    int value = reader.ReadInt32();
                    // This is the inverse of the mapping in Write. For example, wire value 7
                    // becomes ServerOutdated and 16 becomes AuthenticationFailed.
                    switch(value)
                    {
                        case 0:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.None;
                            break;
                        case 1:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.General;
                            break;
                        case 2:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Database;
                            break;
                        case 3:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NetworkTimeout;
                            break;
                        case 4:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadSequence;
                            break;
                        case 5:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadEncryption;
                            break;
                        case 6:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerMemory;
                            break;
                        case 16:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthenticationFailed;
                            break;
                        case 17:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VersionBlocked;
                            break;
                        case 18:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VersionInactive;
                            break;
                        case 19:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VersionDeprecated;
                            break;
                        case 27:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaintenanceMode_27;
                            break;
                        case 28:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaintenanceBlackscreen;
                            break;
                        case 29:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaintenanceSoon;
                            break;
                        case 7:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerOutdated;
                            break;
                        case 8:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownRequest;
                            break;
                        case 9:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionInvalid;
                            break;
                        case 10:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionTimedOut;
                            break;
                        case 11:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthenticationBlocked;
                            break;
                        case 12:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountDisabled;
                            break;
                        case 13:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnderClousure;
                            break;
                        case 14:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnavailable_14;
                            break;
                        case 15:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionReused;
                            break;
                        case 20:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceRegistered;
                            break;
                        case 23:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RegistrationWithThisDeviceAlreadyExists;
                            break;
                        case 21:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAccessToken;
                            break;
                        case 22:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNameNotAvailable;
                            break;
                        case 24:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InventoryNotInit;
                            break;
                        case 25:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadOS;
                            break;
                        case 26:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AbstractNameNotAvailable;
                            break;
                        case 30:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CachedResourcesNotFound;
                            break;
                        case 31:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CacheIndexMismatch;
                            break;
                        case 32:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientResources_32;
                            break;
                        case 33:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InfoItemNotFound;
                            break;
                        case 34:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientItems;
                            break;
                        case 35:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IncompatibleItemsForMerge;
                            break;
                        case 36:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyItemMerges;
                            break;
                        case 37:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemLevelTooLow;
                            break;
                        case 38:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemInventoryFull;
                            break;
                        case 39:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentNotFound;
                            break;
                        case 40:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LEVEL_UP_LIMIT_REACHED;
                            break;
                        case 41:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentLocked;
                            break;
                        case 42:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemTemplateNotFound;
                            break;
                        case 43:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentSetNotFound;
                            break;
                        case 44:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemNotFound;
                            break;
                        case 45:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotAlreadyOccupied;
                            break;
                        case 46:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotTypeDifferent;
                            break;
                        case 47:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotBlocked;
                            break;
                        case 48:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotEmpty;
                            break;
                        case 49:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotIndexIllegal;
                            break;
                        case 50:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotsIdentical;
                            break;
                        case 51:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IllegaleEquipmentItemSlotCombinationForExchange;
                            break;
                        case 52:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SellingLastOrMostExpensiveEquipment;
                            break;
                        case 53:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyEquipmentItemsToIdentify;
                            break;
                        case 54:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotAllItemsForLevelUpAvailable;
                            break;
                        case 55:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemLevelTooHigh;
                            break;
                        case 56:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentIsAlreadyIdentified;
                            break;
                        case 57:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemSlotNotLockable;
                            break;
                        case 58:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EquipmentItemCollectionIdNotFound;
                            break;
                        case 59:
                            val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SkillLearned;
                            break;
                        // A number outside the mapped set, such as 60, makes deserialization
                        // throw. The raw integer is not stored.
                        default:
                            reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
                            break;
                    }
                    // The field is assigned only after a successful mapping. If field 1 appears
                    // more than once, the last occurrence wins.
                    obj.error = val;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response(), reader);
                    // When the object already holds an abilities list, decoded elements are
                    // appended to it rather than replacing it. This means merging into an existing
                    // instance accumulates entries.
                    var abilities = obj.abilities;
                    if(abilities == null) abilities = new System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility>();
                    // The current field number is captured so the do-while loop can consume a run
                    // of consecutive field-2 entries in one pass. TryReadFieldHeader moves past
                    // the next header only when it matches this number; otherwise it leaves the
                    // header for the outer loop.
                    fieldNumber = reader.FieldNumber;
                    // For example, three back-to-back abilities are read in three iterations of
                    // this loop. If a field 1 sits between two abilities, the loop exits, case 1
                    // runs, and case 2 is entered again for the rest.
                    do {
                        // The sub-item token limits the nested read to this element's length
                        // prefix. Without the paired EndSubItem, the outer reader would not resume
                        // at the correct position.
                        var token = ProtoReader.StartSubItem(reader);
                        // Passing default makes the nested Read create a fresh ability instance
                        // for each element instead of merging into an existing one.
                        abilities.Add(Read(default(global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility), reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    // Field numbers this type does not declare are not discarded. They are kept on
                    // the object as extension data, which Write appends again later.
                    if(obj == null) ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields an instance. If the caller passed an object, it is
        // returned unchanged.
        if(obj == null) ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the level-up request as field 1 (the equipment item id), then field 2 (the expected
    /// compensation) only when it is non-zero, then any retained unknown fields.
    /// </summary>
    static void Write(global::ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request obj, ProtoWriter writer)
    {
        // As with the response, derived types are rejected so that no members beyond this type's
        // fields are silently dropped.
        if((object)obj.GetType() != (object)typeof(global::ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request), obj.GetType());
        // The item id is written even when it is 0, so a reader always sees field 1 from this
        // writer. For example, id 300 encodes as header 0x08 followed by varint bytes 0xAC 0x02.
        int val = obj.equipmentItemId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        int val1 = obj.expectedHc1Compensation;
        // A zero value is skipped, which keeps the message shorter but makes an explicit 0
        // indistinguishable from an absent field. A reader that merges into an existing object
        // keeps that object's previous value. For example, 5 is written as 0x10 0x05, while 0
        // writes nothing.
        if(val1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        // This writes back the unknown fields captured by Read's default branch, in the same way
        // as the response's Write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a level-up request from the current message or sub-item, merging into obj when it is
    /// given. Both known fields are plain int32 varints that are assigned directly, with no range
    /// checks.
    /// </summary>
    static global::ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request Read(global::ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request obj, ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0. If a field number repeats, the later value
        // overwrites the earlier one.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The object is created on the first field that appears, whichever one it is.
                    // This keeps an existing instance passed by the caller in use.
                    if(obj == null) ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request(), reader);
                    int val = reader.ReadInt32();
                    obj.equipmentItemId = val;
                    break;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request(), reader);
                    // When field 2 is absent, this assignment never runs. An object passed in by
                    // the caller then keeps its prior compensation value, and a new object keeps
                    // the type's default.
                    int expectedHc1Compensation = reader.ReadInt32();
                    obj.expectedHc1Compensation = expectedHc1Compensation;
                    break;
                default:
                    // Unrecognised field numbers are stored as extension data, so Write can emit
                    // them again.
                    if(obj == null) ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty request still produces an instance, so callers never receive null from this
        // method.
        if(obj == null) ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request(), reader);
        return obj;
    }
}
