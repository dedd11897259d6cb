/*
 * Reads and writes the protocol-buffer encoding of a sell-equipment-item response and of several
 * equipment messages, as one part of a serializer class derived from TypeModel. Each message type
 * has a Write overload that emits fields by number and wire type, and a Read overload that loops
 * over field headers until none remain. Nested messages are handled as length-delimited sub-items
 * by calling the matching overload, so an inventory descends into its items and each item descends
 * into its abilities. Fields a reader does not recognise are kept on the object as extension data,
 * and writers append any such data after the known fields. Each reader creates its target object
 * lazily, on the first field or at the end for an empty message, so it never returns null.
 */
using System;
using System.Collections.Generic;
using ElroRia.Hellraiser.Net.Generated;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Decodes a response whose only known field, number 1, holds an error code as a varint. A
    /// non-null obj is filled in place, and a null obj makes the method create a new one.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response Read(global::ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response obj, ProtoReader reader)
    {
        // The local starts at NoError, but it only reaches obj.error when field 1 is present. If
        // the field is absent, obj.error keeps whatever value the object already had.
        ErrorCodes error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoError;
        int __fn;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop. Fields may arrive in any order, and a repeated field 1
        // simply overwrites the earlier value.
        while ((__fn = reader.ReadFieldHeader()) > 0) switch (__fn)
            {
                // NoteObject registers the newly created object with the reader as soon as it
                // exists, before any of its fields are filled.
                case 1: if (obj == null) { ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response(), reader); }
                    // The wire integer is mapped explicitly to named enum members rather than
                    // cast, so only the listed values are accepted. For example, wire value 18
                    // gives PRICE_DEVIATION_IS_TOO_HIGH and 0 gives NoError.
                    int __wireValue = reader.ReadInt32();
                    switch (__wireValue)
                    {
                case 0: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoError; break;
                case 1: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Cheating; break;
                case 2: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUser; break;
                case 3: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MalformedMessageReceived; break;
                case 4: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientVersionExpired; break;
                case 5: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerInMaintenance; break;
                case 6: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnexpectedResponse; break;
                case 16: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserDoesNotExist; break;
                case 17: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ITEM_IS_NOT_FOUND; break;
                case 18: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PRICE_DEVIATION_IS_TOO_HIGH; break;
                case 19: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ITEM_IS_NOT_SELLABLE; break;
                case 27: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FTUE_DISABLED; break;
                case 28: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FTUE_ACTIVATION_FAILED; break;
                case 29: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FTUE_DEACTIVATION_FAILED; break;
                // Cases are matched by value, so their listed order (7 after 29, 23 before 21) has
                // no effect on the result.
                case 7: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InitializationFailed; break;
                case 8: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NetworkDisabled; break;
                case 9: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InitialBundleOrderViolation; break;
                case 10: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnreachable; break;
                case 11: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NetworkOperationTimeout; break;
                case 12: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MalformedMessageTransmitted; break;
                case 13: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObsoleteRequestDiscarded; break;
                case 14: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSessionToken; break;
                case 15: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserAlreadyOnline; break;
                case 20: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughItems; break;
                case 23: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TimerHasNegativeDuration; break;
                case 21: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownTimer; break;
                case 22: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TimerOnCooldown; break;
                case 24: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RetryLimitExceeded; break;
                case 25: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServiceNotStarted; break;
                case 26: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TimerDerailed; break;
                case 30: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DataAlreadyExists; break;
                case 31: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DataDamaged; break;
                case 32: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DataNotFound; break;
                case 33: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DataRejected; break;
                case 34: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DataMissing; break;
                case 35: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyInitialized; break;
                case 36: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PromotionInactive; break;
                case 37: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PromotionIsDisabled; break;
                case 38: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PromotionBundleNotAvailable; break;
                case 39: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionLimitReached; break;
                case 40: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RetryLimitReached; break;
                case 41: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MessageArgumentOutOfRange; break;
                case 42: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LOCK_STEP_DESYNC; break;
                case 43: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DESERIALISATION_GENERIC_ERROR; break;
                case 44: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_HEALTH_CHANGES; break;
                case 45: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_MOVE; break;
                case 46: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_HIT_RATIO; break;
                case 47: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_DODGE; break;
                case 48: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_CLIENT_POSITION_MANIPULATION; break;
                case 49: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_CRITICAL_HIT_RATIO; break;
                case 50: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_TIMED_RESOURCE_PRODUCTION; break;
                case 51: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_MOVEMENT_SPEED; break;
                case 52: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_FLEE; break;
                case 53: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_LOCATION; break;
                case 54: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PVP_SEED; break;
                case 55: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_TIME_SINCE_FIRST_WAVE; break;
                case 56: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_TIME; break;
                case 57: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_COOLDOWN; break;
                case 58: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEAT_ON_COST; break;
                case 59: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PVP_RETREAT_VALUE; break;
                        // Any wire value without a case, such as 60 or a negative number, makes
                        // the reader throw an enum exception naming ErrorCodes and the value,
                        // instead of storing an unlisted enum value.
                        default: reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), __wireValue); break;
                    }
                    // continue returns to the outer while loop; the break statements above only
                    // leave the inner mapping switch.
                    obj.error = error; continue;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response(), reader); }
                    // Fields other than 1 are not discarded: their raw data is attached to obj as
                    // extension data, so it stays with the object.
                    reader.AppendExtensionData(obj); continue;
            }
        // Reached for an empty message with no fields at all; creating the object here is what
        // keeps the result non-null.
        if (obj == null) { ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response(), reader); }
        return obj;
    }

    /// <summary>
    /// Writes all six ability fields unconditionally, including zero and false values, so the
    /// encoded message always carries every field.
    /// </summary>
    private static void Write(EquipmentAbility obj, ProtoWriter writer)
    {
        // The exact type comparison rejects an instance of any class derived from
        // EquipmentAbility, instead of writing it as its base type.
        if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility), obj.GetType());

        int __id = obj.id;
        // Field 1 uses the Variant wire type. Its header byte is (1 << 3) | 0 = 0x08, followed by
        // the id as a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__id, writer);
        int __definitionId = obj.definitionId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__definitionId, writer);
        int __currentlevel = obj.currentlevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__currentlevel, writer);
        int __maxlevel = obj.maxlevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__maxlevel, writer);
        bool __isUnlocked = obj.isUnlocked;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        // Booleans are written as a varint 0 or 1. Because this writer always emits them, a false
        // isUnlocked is still present on the wire.
        ProtoBuf.ProtoWriter.WriteBoolean(__isUnlocked, writer);
        bool __isVisible = obj.isVisible;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(__isVisible, writer);
        // Re-emits, after the known fields, any unknown fields that a Read kept on this object.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1–6 into the matching members. A member whose field is absent keeps its current
    /// value, which for a newly created object is the type's default.
    /// </summary>
    private static EquipmentAbility Read(EquipmentAbility obj, ProtoReader reader)
    {
        int __fn;
        while ((__fn = reader.ReadFieldHeader()) > 0) switch (__fn)
            {
                // Each case creates the object on first use, because the reader may meet any field
                // first.
                case 1: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentAbility(), reader); } obj.id = reader.ReadInt32(); continue;
                case 2: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentAbility(), reader); } obj.definitionId = reader.ReadInt32(); continue;
                case 3: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentAbility(), reader); } obj.currentlevel = reader.ReadInt32(); continue;
                case 4: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentAbility(), reader); } obj.maxlevel = reader.ReadInt32(); continue;
                case 5: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentAbility(), reader); } obj.isUnlocked = reader.ReadBoolean(); continue;
                case 6: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentAbility(), reader); } obj.isVisible = reader.ReadBoolean(); continue;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentAbility(), reader); }
                    reader.AppendExtensionData(obj); continue;
            }
        if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentAbility(), reader); }
        return obj;
    }

    /// <summary>
    /// Writes an inventory: each item as its own field-1 entry, then the cap, then extension data.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory), obj.GetType());

        List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem> __items = obj.items;
        // A repeated message field is written as one header per element with the length-delimited
        // (String) wire type. StartSubItem and EndSubItem wrap the nested Write so the element's
        // byte length is recorded. A null or empty list writes nothing, and each element goes
        // through the EquipmentItem Write, which in turn writes its abilities.
        if (__items != null) { using (List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem>.Enumerator __i = __items.GetEnumerator()) { while (__i.MoveNext()) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); SubItemToken __pass1 = ProtoBuf.ProtoWriter.StartSubItem(__i.Current, writer); Write(__i.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(__pass1, writer); } } }
        int __cap = obj.cap;
        // As a result of the skip, an inventory with cap 0 produces no field 2, and a reader then
        // leaves cap at the target's existing value.
        if (__cap != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__cap, writer); } // field value is defaulted or zero
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an inventory from field 1 (repeated items) and field 2 (cap). Unknown fields are
    /// kept as extension data.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory Read(global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory obj, ProtoReader reader)
    {
        int __fn;
        while ((__fn = reader.ReadFieldHeader()) > 0) switch (__fn)
            {
                // Reads a run of consecutive field-1 entries in one pass. Each entry is opened as
                // a sub-item, decoded by the EquipmentItem Read with a null target so a fresh item
                // is created, closed, and added to __items_l. TryReadFieldHeader consumes the next
                // header only when it is field 1 again, so the do-while stops at the first
                // different field.
                case 1: { if (obj == null) { ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory(), reader); } List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem> __items_l = obj.items ?? new List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem>(); int __fieldNumber = reader.FieldNumber; do { List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem> __list = __items_l; SubItemToken __pass1 = ProtoReader.StartSubItem(reader); global::ElroRia.Hellraiser.Net.Generated.EquipmentItem __item = Read(default(global::ElroRia.Hellraiser.Net.Generated.EquipmentItem), reader); ProtoReader.EndSubItem(__pass1, reader); __list.Add(__item); } while (reader.TryReadFieldHeader(__fieldNumber)); continue; }
                // cap arrives as a varint int32; if it is repeated, the last value wins.
                case 2: if (obj == null) { ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory(), reader); } obj.cap = reader.ReadInt32(); continue;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory(), reader); }
                    reader.AppendExtensionData(obj); continue;
            }
        if (obj == null) { ProtoReader.NoteObject(obj = new global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory(), reader); }
        return obj;
    }

    /// <summary>
    /// Writes an equipment item: id, definition id and level every time, even when zero, then each
    /// ability as a nested field-4 message, then extension data.
    /// </summary>
    private static void Write(EquipmentItem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentItem)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentItem), obj.GetType());

        int __id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__id, writer);
        int __definitionId = obj.definitionId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__definitionId, writer);
        int __level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__level, writer);
        List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility> __abilities = obj.abilities;
        // Uses the same repeated-message pattern as the inventory items, on field 4. The header is
        // (4 << 3) | 2 = 0x22, followed by a length-prefixed ability written by the
        // EquipmentAbility Write. A null abilities list writes no field 4.
        if (__abilities != null) { using (List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility>.Enumerator __i = __abilities.GetEnumerator()) { while (__i.MoveNext()) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); SubItemToken __pass1 = ProtoBuf.ProtoWriter.StartSubItem(__i.Current, writer); Write(__i.Current, writer); ProtoBuf.ProtoWriter.EndSubItem(__pass1, writer); } } }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an item. Fields 1–3 are plain int32 values and field 4 is the repeated ability list.
    /// </summary>
    private static EquipmentItem Read(EquipmentItem obj, ProtoReader reader)
    {
        int __fn;
        while ((__fn = reader.ReadFieldHeader()) > 0) switch (__fn)
            {
                case 1: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentItem(), reader); } obj.id = reader.ReadInt32(); continue;
                case 2: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentItem(), reader); } obj.definitionId = reader.ReadInt32(); continue;
                case 3: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentItem(), reader); } obj.level = reader.ReadInt32(); continue;
                // Abilities are read as consecutive sub-items. Each is decoded by the
                // EquipmentAbility Read into a fresh object and added to __abilities_l, until the
                // next header is no longer field 4.
                case 4: { if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentItem(), reader); } List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility> __abilities_l = obj.abilities ?? new List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility>(); int __fieldNumber = reader.FieldNumber; do { List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility> __list = __abilities_l; SubItemToken __pass1 = ProtoReader.StartSubItem(reader); global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility __item = Read(default(global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility), reader); ProtoReader.EndSubItem(__pass1, reader); __list.Add(__item); } while (reader.TryReadFieldHeader(__fieldNumber)); continue; }
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentItem(), reader); }
                    reader.AppendExtensionData(obj); continue;
            }
        if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentItem(), reader); }
        return obj;
    }

    /// <summary>
    /// Writes a sacrifice entry in which both known fields are optional on the wire.
    /// </summary>
    private static void Write(EquipmentSacrifice obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice), obj.GetType());

        int __equipmentItemId = obj.equipmentItemId;
        // An equipmentItemId of 0 is left out, so reading it back yields whatever the target held,
        // which is 0 for a new object.
        if (__equipmentItemId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__equipmentItemId, writer); } // field value is defaulted or zero
        bool __isDisabled = obj.isDisabled;
        // Only true is written. A false value is omitted, which matches the default that a newly
        // created object starts with.
        if (__isDisabled) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(__isDisabled, writer); } // field value is defaulted or zero
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2. An empty message yields a new EquipmentSacrifice with both members at
    /// their defaults.
    /// </summary>
    private static EquipmentSacrifice Read(EquipmentSacrifice obj, ProtoReader reader)
    {
        int __fn;
        while ((__fn = reader.ReadFieldHeader()) > 0) switch (__fn)
            {
                case 1: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentSacrifice(), reader); } obj.equipmentItemId = reader.ReadInt32(); continue;
                case 2: if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentSacrifice(), reader); } obj.isDisabled = reader.ReadBoolean(); continue;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentSacrifice(), reader); }
                    reader.AppendExtensionData(obj); continue;
            }
        if (obj == null) { ProtoReader.NoteObject(obj = new EquipmentSacrifice(), reader); }
        return obj;
    }

    /// <summary>
    /// Writes an equipment slot: the slot type as field 1, then the item id when it is non-zero,
    /// then extension data.
    /// </summary>
    private static void Write(EquipmentSlot obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot), obj.GetType());

        // The field-1 header is written before the value is chosen, so the slot type is present on
        // the wire for every slot, unlike the item id below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The slot type is mapped explicitly to its wire number, from Helmet as 1 through Costume
        // as 7; for example, Weapon is written as 4. Any other value of equipmentSlotType,
        // including one with no named member, reaches default and raises an enum exception through
        // the writer instead of writing a raw number.
        switch (obj.equipmentSlotType) { case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Helmet: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Chest: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Gloves: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Weapon: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Boots: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Legs: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Costume: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.equipmentSlotType); break; }
        int __equipmentItemId = obj.equipmentItemId;
        // A slot whose equipmentItemId is 0 omits field 2, so it encodes as field 1 alone.
        if (__equipmentItemId != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__equipmentItemId, writer); } // field value is defaulted or zero
        // Unknown fields kept from an earlier read are appended after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
