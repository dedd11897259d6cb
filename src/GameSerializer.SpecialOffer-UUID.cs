#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a SpecialOffer.Response field by field. The error code is always written as field 1,
    /// even when it is OK (wire 0). Fields 2 to 7 are skipped when they hold 0 or false, so a
    /// reader leaves those members at whatever value its target instance already has. Example:
    /// error NO_GOLD, bonusPremium 50 and every other member zero or false produce only field 1 = 1
    /// and field 2 = 50, followed by any extension data.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Response type is accepted. A derived instance throws here, before any
        // byte is written to dest.
        if (!ReferenceEquals(obj.GetType(), typeof(ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response), obj.GetType());
        {
            var tmp = obj.error;
            // The header is written before the value is mapped. When the default branch below
            // throws, field 1's header is therefore already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case pins its own wire number, independent of the order of the cases. For
            // example, the MATERIAL_CRAFTING codes take 16 to 19 and the MATERIAL_SMELTING codes
            // take 27 to 29, yet both groups are listed before the disassembling codes at 7 to 11.
            // Changing a number here changes the wire format, and the reader's switch must be
            // changed to match or values will decode as different codes.
            switch (tmp)
            {
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ENERGY: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_UNDEFINED: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ORDER_DUPLICATE: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CALL_ON_COOLDOWN: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_CRAFTING_TOO_MANY_REQUEST_MADE: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_CRAFTING_ID_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_CRAFTING_NOT_ENOUGH_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_CRAFTING_NOT_ENOUGH_ENERGY: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_SMELTING_ID_ALREADY_IN_COOLDOWN: ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_SMELTING_ID_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_SMELTING_NOT_ENOUGH_THICKNESS: ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_TOO_MANY_REQUEST_MADE: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_INVALID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_NOT_ENOUGH_THICKNESS: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_NOT_ENOUGH_ENERGY: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_REQUEST_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_USE_NOT_ENOUGH_THICKNESS: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_USE_NOT_ENOUGH_ENERGY: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_TOO_MANY_REQUEST_MADE: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_ID_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_NOT_ENOUGH_RESOURCE_BASE: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                // SMITHING_NOT_ENOUGH_RESOURCE_ADDITIONAL is written as 23 even though it is
                // listed before SMITHING_NO_ITEM (21) and SMITHING_ENERGY (22). The wire value
                // follows the number in each case, not the position in the list.
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_NOT_ENOUGH_RESOURCE_ADDITIONAL: ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_NO_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_ENERGY: ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAY_PREM: ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_FACTION_COINS: ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_MILITIA: ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.IAP_ID_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_REQUEST_31: ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_TOO_MANY_MATCH_REQUESTS: ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_REQUEST_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_NO_WAR_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROMO_PACK_NOT_AVAIL: ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SALES_PACK_NOT_AVAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARMORY_NOT_ENOUGH_MATERIALS: ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARMORY_NO_SUCH_RECIPE: ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DAMAGE_NOT_ENOUGH_WAR_PART: ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_USER_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_USER_LENGTH: ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_INVALID_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_USER_ON_COOLDOWN: ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_NO_PREMIUM_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_MISSING_ARGUMENTS: ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_INVALID_SCOPE: ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_KALAP_POINTS_OUT_OF_RANGE: ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_KALAP_INVALID_NUMBER: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_KALAP_INVALID_WHITELIST: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_MUTED: ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_ALL_INVALID_MESSAGE_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_ALL_MESSAGE_TOO_LONG: ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_LABEL_INVALID_LABEL_INDEX: ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TUTORIAL_LOG_REWARD_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CRYSTALS_IN_VAULT: ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RUBIES: ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
                // Any ErrorCodes value without a case, such as an int cast to the enum, throws. A
                // number the reader would reject is therefore never written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        {
            var tmp = obj.bonusPremium;
            // A zero value is treated as absent and not written, so on the wire 0 and a missing
            // field cannot be told apart. The same rule applies to bonusStandard, remainingTime,
            // duration and eventId below.
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = obj.bonusStandard;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = obj.remainingTime;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = obj.duration;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = obj.isTimeless;
            // Only true is written. False is omitted, just as zero is omitted for the int fields.
            if (tmp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            var tmp = obj.eventId;
            if (tmp != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }

        // Extension data goes last, after the known fields. It holds the unrecognised fields that
        // Read stored on this object, so reading and then writing keeps them. Types that do not
        // implement IExtensible skip this step.
        if (obj is ProtoBuf.IExtensible lib) ProtoBuf.ProtoWriter.AppendExtensionData(lib, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of this message. If obj is
    /// passed in, fields are merged into it and members absent from the stream keep their current
    /// values. If obj is null, a new Response is created on the first field, or after the loop for
    /// an empty message, so the result is never null.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response Read(ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response obj, ProtoBuf.ProtoReader source)
    {
        // val is assigned by every non-throwing case of the inner switch before it is stored in
        // obj.error.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes val = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The new instance is created and registered with the reader through
                    // NoteObject before any member is set. Every branch repeats this step, so
                    // whichever field comes first triggers the creation.
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // num is reused to hold the decoded enum number. The outer loop is not
                    // disturbed, because the while condition overwrites num with the next header
                    // before testing it.
                    switch (num = source.ReadInt32())
                    {
                        // These numbers must mirror the writer's switch exactly. For example, wire
                        // 16 decodes to MATERIAL_CRAFTING_TOO_MANY_REQUEST_MADE and wire 7 decodes
                        // to MATERIAL_DISASSEMBLING_TOO_MANY_REQUEST_MADE.
                        case (int)0: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK; break;
                        case (int)1: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GOLD; break;
                        case (int)2: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ENERGY; break;
                        case (int)3: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TOKEN; break;
                        case (int)4: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_UNDEFINED; break;
                        case (int)5: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ORDER_DUPLICATE; break;
                        case (int)6: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CALL_ON_COOLDOWN; break;
                        case (int)16: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_CRAFTING_TOO_MANY_REQUEST_MADE; break;
                        case (int)17: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_CRAFTING_ID_NOT_FOUND; break;
                        case (int)18: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_CRAFTING_NOT_ENOUGH_ITEM; break;
                        case (int)19: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_CRAFTING_NOT_ENOUGH_ENERGY; break;
                        case (int)27: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_SMELTING_ID_ALREADY_IN_COOLDOWN; break;
                        case (int)28: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_SMELTING_ID_NOT_FOUND; break;
                        case (int)29: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_SMELTING_NOT_ENOUGH_THICKNESS; break;
                        case (int)7: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_TOO_MANY_REQUEST_MADE; break;
                        case (int)8: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_INVALID_REQUEST; break;
                        case (int)9: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_NOT_ENOUGH_THICKNESS; break;
                        case (int)10: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_NOT_ENOUGH_ENERGY; break;
                        case (int)11: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_DISASSEMBLING_REQUEST_NOT_FOUND; break;
                        case (int)12: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_USE_NOT_ENOUGH_THICKNESS; break;
                        case (int)13: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MATERIAL_USE_NOT_ENOUGH_ENERGY; break;
                        case (int)14: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_TOO_MANY_REQUEST_MADE; break;
                        case (int)15: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_ID_NOT_FOUND; break;
                        case (int)20: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_NOT_ENOUGH_RESOURCE_BASE; break;
                        case (int)23: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_NOT_ENOUGH_RESOURCE_ADDITIONAL; break;
                        case (int)21: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_NO_ITEM; break;
                        case (int)22: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SMITHING_ENERGY; break;
                        case (int)24: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAY_PREM; break;
                        case (int)25: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_FACTION_COINS; break;
                        case (int)26: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_MILITIA; break;
                        case (int)30: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.IAP_ID_NOT_FOUND; break;
                        case (int)31: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_REQUEST_31; break;
                        case (int)32: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_TOO_MANY_MATCH_REQUESTS; break;
                        case (int)33: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_REQUEST_NOT_FOUND; break;
                        case (int)34: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_NOT_ENOUGH_GOLD; break;
                        case (int)35: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_NO_WAR_INVENTORY; break;
                        case (int)36: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROMO_PACK_NOT_AVAIL; break;
                        case (int)37: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SALES_PACK_NOT_AVAIL; break;
                        case (int)38: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARMORY_NOT_ENOUGH_MATERIALS; break;
                        case (int)39: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARMORY_NO_SUCH_RECIPE; break;
                        case (int)40: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DAMAGE_NOT_ENOUGH_WAR_PART; break;
                        case (int)41: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_USER_NOT_EXIST; break;
                        case (int)42: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_USER_LENGTH; break;
                        case (int)43: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_INVALID_CHARACTER; break;
                        case (int)44: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALREADY_EXIST; break;
                        case (int)45: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_USER_ON_COOLDOWN; break;
                        case (int)46: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_NO_PREMIUM_ITEM; break;
                        case (int)47: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_MISSING_ARGUMENTS; break;
                        case (int)48: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_INVALID_SCOPE; break;
                        case (int)49: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_KALAP_POINTS_OUT_OF_RANGE; break;
                        case (int)50: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_KALAP_INVALID_NUMBER; break;
                        case (int)51: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_KALAP_INVALID_WHITELIST; break;
                        case (int)52: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_MUTED; break;
                        case (int)53: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_ALL_INVALID_MESSAGE_FORMAT; break;
                        case (int)54: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_ALL_MESSAGE_TOO_LONG; break;
                        case (int)55: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_LABEL_INVALID_LABEL_INDEX; break;
                        case (int)56: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TUTORIAL_LOG_REWARD_ALREADY_EXIST; break;
                        case (int)57: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_CRYSTALS_IN_VAULT; break;
                        case (int)58: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_MATERIAL; break;
                        case (int)59: val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RUBIES; break;
                        // A number with no case, such as 60 or a negative value, throws. The whole
                        // read then fails instead of the number being stored as extension data.
                        default: source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), num); break;
                    }

                    // The code is assigned only after a successful mapping, so obj.error is
                    // unchanged when an unknown number throws.
                    obj.error = val;
                    break;
                case 2:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Each read overwrites the member. If the same field appears more than once in
                    // the stream, the last occurrence wins; the same holds for fields 3 to 7.
                    obj.bonusPremium = source.ReadInt32();
                    break;
                case 3:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.bonusStandard = source.ReadInt32();
                    break;
                case 4:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.remainingTime = source.ReadInt32();
                    break;
                case 5:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.duration = source.ReadInt32();
                    break;
                case 6:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // ReadBoolean accepts the varint that the writer emits only for true. A
                    // missing field 6 leaves isTimeless as it was.
                    obj.isTimeless = source.ReadBoolean();
                    break;
                case 7:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.eventId = source.ReadInt32();
                    break;
                // Any field number other than 1 to 7 is copied into obj's extension data instead
                // of being dropped. Write later appends that data after the known fields.
                default:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj); // stash it away for later round-trip
                    break;
            }
        }
        // obj is still null here only when the message contained no fields at all. An empty
        // Response is then created, registered and returned.
        if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Unlike the Response writer, this writer always puts id and index on the wire, even when they
    /// are 0. Each item id becomes its own field-3 record. Example: id 4, index 0 and itemIds ["a",
    /// "b"] give field 1 = 4, field 2 = 0, field 3 = "a" and field 3 = "b".
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory obj, ProtoBuf.ProtoWriter dest)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory), obj.GetType());
        {
            var tmp = obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = obj.index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            var tmp = obj.itemIds;
            // A null list writes nothing, which looks the same on the wire as an empty list. The
            // reader cannot tell the two apart and appends to whatever list the instance already
            // has.
            if (tmp is not null)
            {
                var ls = tmp;
                // Count is read once before the loop and elements are reached by index. The list
                // must therefore not shrink while it is being written.
                int count = ls.Count;
                for (int i = 0; i < count; i++)
                {
                    // Each string gets its own header with wire type String, so strings are never
                    // packed into one record. This is why the reader loops over repeated field-3
                    // headers.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    var v = ls[i];
                    ProtoBuf.ProtoWriter.WriteString(v, dest);
                }
            }
        }

        // Unrecognised fields that the reader kept are written back after the item ids.
        if (obj is ProtoBuf.IExtensible lib) ProtoBuf.ProtoWriter.AppendExtensionData(lib, dest);
    }
    /// <summary>
    /// Reads a ShopCategory, the mirror of the writer above: id and index as varints, each field 3
    /// appended to itemIds, and any other field kept as extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory Read(ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0. A field-3 run that stops at another field
        // number returns here with that header still to be read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // A repeated id or index overwrites the previous value, so the last occurrence
                    // in the stream wins.
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.index = source.ReadInt32();
                    break;
                case 3:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    {
                        // The list is taken from the instance and appended to, never replaced.
                        // Reading therefore relies on itemIds being non-null after construction.
                        // Reading into an instance that already holds items adds to them rather
                        // than clearing them.
                        var ls = obj.itemIds;
                        // Consecutive field-3 entries are read in one pass; TryReadFieldHeader only
                        // consumes the next header when it is another field 3.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Example: for a stream of field 3 "a", field 3 "b", field 1 = 4, both
                            // strings are added in this loop. TryReadFieldHeader(3) then returns
                            // false at field 1, and the outer loop reads field 1.
                            ls.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Fields other than 1 to 3 are kept as extension data so that the writer can
                    // append them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // This branch is reached only for an empty message. It still returns a new, registered
        // ShopCategory rather than null.
        if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes only the extension data. A ShopItem therefore round-trips exactly the fields its
    /// reader stored and nothing more.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem obj, ProtoBuf.ProtoWriter dest)
    {
        // A derived type throws before anything is written.
        if (!ReferenceEquals(obj.GetType(), typeof(ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// ShopItem has no known fields, so every field it receives is kept only as extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem Read(ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        // The field number is not consulted. Every header, whatever its number, passes its payload
        // to AppendExtensionData.
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // With no fields in the stream, an empty ShopItem is still created and returned.
        if (obj is null) { obj = new ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a TrackingEnvironment as field 1, a varint: productionPublic 0, dev 1, test 2, staging 3,
    /// qa 4, productionInternal 5. Any other value throws.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.TrackingEnvironment obj, ProtoBuf.ProtoWriter dest)
    {
        // The writer emits its own field-1 header, while Read reads only the value. A caller
        // pairing the two must consume the header before calling Read.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            // Example: staging goes out as the field-1 header followed by varint 3, and Read maps
            // 3 back to staging.
            case ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.productionPublic:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.dev:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.test:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.staging:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.qa:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.productionInternal:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                // Reaching this branch means the value has no case. It throws after the field-1
                // header has already been written to dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads the bare varint (the caller has consumed the header) and maps it back; an unknown number
    /// throws.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.TrackingEnvironment Read(ElroRia.Hellraiser.Net.Generated.TrackingEnvironment obj, ProtoBuf.ProtoReader source)
    {
        // result starts as the enum's default value and is replaced in every case that does not
        // throw.
        ElroRia.Hellraiser.Net.Generated.TrackingEnvironment result = default(ElroRia.Hellraiser.Net.Generated.TrackingEnvironment);
        // The result depends only on this varint. Values outside 0 to 5, such as 6 or -1, reach
        // the default branch and throw.
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                result = ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.productionPublic;
                break;
            case 1:
                result = ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.dev;
                break;
            case 2:
                result = ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.test;
                break;
            case 3:
                result = ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.staging;
                break;
            case 4:
                result = ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.qa;
                break;
            case 5:
                result = ElroRia.Hellraiser.Net.Generated.TrackingEnvironment.productionInternal;
                break;
            default:
                source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.TrackingEnvironment), value);
                break;
        }
        return result;
    }
    private static void Write(ElroRia.Hellraiser.Net.Generated.UUID obj, ProtoBuf.ProtoWriter dest)
    {
        // The cast to object makes this a reference comparison of the two Type instances, the same
        // check as ReferenceEquals in the other writers. A subclass instance throws.
        if ((object)obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.UUID))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.UUID), obj.GetType());
        }
        // Only extension data is written, so the serialized UUID holds exactly the fields its
        // reader collected.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// UUID has no known fields, so every field it receives is kept only as extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.UUID Read(ElroRia.Hellraiser.Net.Generated.UUID obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        // Every field becomes extension data regardless of its number. A stream of several fields
        // appends each one in order.
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ElroRia.Hellraiser.Net.Generated.UUID();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // For an empty message, obj is created here, so a UUID is returned even when no bytes
        // describe it.
        if (obj == null)
        {
            obj = new ElroRia.Hellraiser.Net.Generated.UUID();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
