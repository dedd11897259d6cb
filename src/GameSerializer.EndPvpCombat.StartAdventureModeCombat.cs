/*
 * Converts two combat messages to and from protobuf wire format by hand, using protobuf-net's
 * ProtoWriter and ProtoReader. The EndPvpCombat.Response code writes and reads three fields: an
 * error code as field 1, a nested products message as field 2 and gained dominance points as field
 * 3. StartAdventureModeCombat.Request is written here as fields 1 to 5, four integers and a
 * control-state enum. Enum values go through explicit switch tables that map each member to a
 * fixed wire number, so the Write and Read tables must stay mirrored. Each Write ends by
 * re-emitting any unknown fields that a Read kept on the object.
 */
using System;
using ProtoBuf;
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Writes the fields in ascending field order, each as a field header followed by its
        /// payload. The products sub-message is written by the Write overload that matches the type
        /// of obtainedProducts.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact Response type is accepted, and a subclass makes
            // ThrowUnexpectedSubtype throw. value must not be null, because GetType on a null
            // reference throws NullReferenceException before any byte is written.
            if (value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response), value.GetType());
            var error = value.error;
            // Field 1 is written unconditionally, so even ErrorCodes.None goes on the wire as the
            // two bytes 0x08 0x00. The tag byte is (1 << 3) | 0 for a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The wire number comes from this table, not from the enum's numeric value, and the
            // cases are not in numeric order. For example, INVALID_MATCH_ID is written as 27,
            // which gives the bytes 0x08 0x1B. Any change here must be matched in the Read table
            // below.
            switch (error)
            {
                // None maps to 0. That is also what Read assigns for raw value 0, and it is the
                // enum's default.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Timeout: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Malformed: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_LOGGED_IN: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_InternalError: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXPIRED_TIME_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                // Wire numbers jump here. Numbers 7 to 15 are assigned further down, so an entry's
                // position in the list says nothing about its number.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REQUIREMENTS_NOT_FULFILLED: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_INGREDIENT: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BODY_PART: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PRODUCT: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MATCH_ID: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MATCH_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_SETUP: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                // INVALID_OWNER through NOT_ENOUGH_HARD take 7 to 15, filling the gap left above.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_OWNER: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BUILDING_ID: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_AMOUNT_REACHED: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNMET_REQUIREMENT: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AMOUNT_TOO_LOW: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AMOUNT_TOO_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_SOFT: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_HARD: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BUILDING_TYPE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                // USER_NAME_IN_USE is written as 23 even though it comes before the entries for 21
                // and 22.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_NAME_IN_USE: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TARGET_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UPDATING_HARD_CURRENCY: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USER_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USER_ID: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.API_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GOOGLE_FACEBOOK_API_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_SERVER_RECEIPT_REJECTED: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_SERVER_COMMUNICATION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPAM_PROTECTION: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GAMECENTER_USER_ID: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GOOGLEPLUS_USER_ID: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTIVITY_ALREADY_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTIVITY_NOT_STARTED: global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CREATING_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTIVITY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_JOINING_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UPDATING_ACTIVITY_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CREATOR_LEFT_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TOURNAMENT_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AVATAR_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DATA_OUTDATED: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_MEMBER_THIS_WEEK: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_MEMBERS: global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMBER_CREATOR_INSUFFICIENT: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_LEAGUE_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COMMON_SLOTS: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMON_SLOTS_MATCH_PARAMETERS_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MATCH_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_ACCEPTED: global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_READY: global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMON_SLOTS_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                // An enum value without a case here makes ThrowEnumException throw. This leaves a
                // dangling field-1 header in the writer, so the output cannot be used.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error); break;
            }
            // The local copy lets the null test and the write below use the same reference.
            var obtainedProducts = value.obtainedProducts;
            
            // A null products reference leaves field 2 out entirely. A reader then sees no field 2
            // and keeps whatever obtainedProducts it already has.
            if ((object)obtainedProducts != null)
            {
                // Field 2 uses the length-delimited wire type, so its tag byte is (2 << 3) | 2 =
                // 0x12, followed by a length and the nested bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed section. The token it returns is what
                // EndSubItem needs to close the section and fix up the length.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obtainedProducts, writer);
                Write(obtainedProducts, writer);
                // EndSubItem must get the token from the matching StartSubItem, in nested order.
                // Skipping it or closing the wrong token leaves the length prefix wrong.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            var gainedDominancePoints = value.gainedDominancePoints;
            // Zero is treated as absent and not written. Reading such a message never assigns
            // gainedDominancePoints, so the value stays at the object's default or at what a
            // reused instance already held.
            if (gainedDominancePoints != default(int))
            {
                // Tag byte (3 << 3) | 0 = 0x18. A value of 150 is then written as the varint bytes
                // 0x96 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(gainedDominancePoints, writer);
            }
            // Re-emits any unrecognized fields that Read stored on this object, so they survive a
            // read and write round trip after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fills value in place when one is passed and creates a new Response otherwise. Fields are
        /// consumed until the reader reports the end of the message or of the current sub-item. A
        /// field that repeats overwrites the earlier value, except field 2, which reads into the
        /// products object that already exists.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response Read(global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response value, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the input or at the boundary of the
            // enclosing sub-item, and the loop stops there.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created on the first field that arrives, not up front, so
                        // a caller-supplied instance is kept and filled. The same lazy pattern
                        // repeats in every case.
                        if(value == null)
                        {
                            var responseForError = new global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response();
                            // NoteObject registers the new instance with the reader's object
                            // tracking before any of its fields are filled.
                            global::ProtoBuf.ProtoReader.NoteObject(responseForError, reader);
                            value = responseForError;
                        }
                        // The raw varint is read as Int32 and then translated through the table
                        // below. It is not cast, so unknown numbers are caught and not stored as
                        // unnamed enum values.
                        var rawError = reader.ReadInt32();
                        // This default is overwritten by every case of the switch and only
                        // survives if ThrowEnumException returns.
                        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
                        // Mirror of the Write table. For example, raw 27 becomes INVALID_MATCH_ID,
                        // and raw 7 becomes INVALID_OWNER even though that case appears after 29.
                        switch (rawError)
                        {
                            case 0: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.None; break;
                            case 1: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Timeout; break;
                            case 2: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Malformed; break;
                            case 3: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_LOGGED_IN; break;
                            case 4: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_InternalError; break;
                            case 5: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXPIRED_TIME_ACK; break;
                            case 6: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_GOLD; break;
                            case 16: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REQUIREMENTS_NOT_FULFILLED; break;
                            case 17: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_INGREDIENT; break;
                            case 18: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BODY_PART; break;
                            case 19: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_PRODUCT; break;
                            case 27: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MATCH_ID; break;
                            case 28: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_MATCH_STATE; break;
                            case 29: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_SETUP; break;
                            case 7: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_OWNER; break;
                            case 8: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BUILDING_ID; break;
                            case 9: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_ALREADY_EXISTS; break;
                            case 10: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_AMOUNT_REACHED; break;
                            case 11: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNMET_REQUIREMENT; break;
                            case 12: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AMOUNT_TOO_LOW; break;
                            case 13: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AMOUNT_TOO_HIGH; break;
                            case 14: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_SOFT; break;
                            case 15: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_HARD; break;
                            case 20: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BUILDING_TYPE_ID; break;
                            case 23: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_NAME_IN_USE; break;
                            case 21: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TARGET_NOT_FOUND; break;
                            case 22: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UPDATING_HARD_CURRENCY; break;
                            case 24: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_EXISTS; break;
                            case 25: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USER_TOKEN; break;
                            case 26: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USER_ID; break;
                            case 30: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.API_ERROR; break;
                            case 31: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GOOGLE_FACEBOOK_API_ERROR; break;
                            case 32: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_SERVER_RECEIPT_REJECTED; break;
                            case 33: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PAYMENT_SERVER_COMMUNICATION_ERROR; break;
                            case 34: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPAM_PROTECTION; break;
                            case 35: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GAMECENTER_USER_ID; break;
                            case 36: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GOOGLEPLUS_USER_ID; break;
                            case 37: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTIVITY_ALREADY_RUNNING; break;
                            case 38: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTIVITY_NOT_STARTED; break;
                            case 39: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CREATING_ACTIVITY; break;
                            case 40: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTIVITY_FULL; break;
                            case 41: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_JOINING_ACTIVITY; break;
                            case 42: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UPDATING_ACTIVITY_DATA; break;
                            case 43: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CREATOR_LEFT_ACTIVITY; break;
                            case 44: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TOURNAMENT_RUNNING; break;
                            case 45: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AVATAR_NOT_FOUND; break;
                            case 46: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DATA_OUTDATED; break;
                            case 47: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_ID; break;
                            case 48: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_STATE; break;
                            case 49: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_MEMBER_THIS_WEEK; break;
                            case 50: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_MEMBERS; break;
                            case 51: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMBER_CREATOR_INSUFFICIENT; break;
                            case 52: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_LEAGUE_STATE; break;
                            case 53: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COMMON_SLOTS; break;
                            case 54: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMON_SLOTS_MATCH_PARAMETERS_NOT_FOUND; break;
                            case 55: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_BATTLE; break;
                            case 56: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MATCH_FOUND; break;
                            case 57: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_ACCEPTED; break;
                            case 58: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_READY; break;
                            case 59: error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMON_SLOTS_NOT_FOUND; break;
                            // A number without a mapping, such as 60, makes ThrowEnumException
                            // throw, so an unknown error code fails the whole read.
                            default: reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawError); break;
                        }
                        // A later field 1 in the same message replaces this value, so the last
                        // occurrence wins.
                        value.error = error;
                        break;
                    case 2:
                        if(value == null)
                        {
                            var responseForProducts = new global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response();
                            global::ProtoBuf.ProtoReader.NoteObject(responseForProducts, reader);
                            value = responseForProducts;
                        }
                        // The existing products object, which may be null, is handed to the nested
                        // Read, so a repeated field 2 merges into it rather than replacing it.
                        var existingProducts = value.obtainedProducts;
                        // StartSubItem reads the length prefix and limits the reader to that span,
                        // which makes the nested field loop stop at the sub-message boundary.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Calls the Read overload for the products type. It returns the filled or
                        // newly created products object.
                        var readProducts = Read(existingProducts, reader);
                        // EndSubItem restores the outer message limit and must follow the nested
                        // Read before any further outer field is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var obtainedProducts = readProducts;
            
                        // A null result would not overwrite an existing products reference.
                        if ((object)obtainedProducts != null)
                        {
                            value.obtainedProducts = obtainedProducts;
                        }
                        break;
                    case 3:
                        if(value == null)
                        {
                            var responseForPoints = new global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response();
                            global::ProtoBuf.ProtoReader.NoteObject(responseForPoints, reader);
                            value = responseForPoints;
                        }
                        // The varint is read as a signed 32-bit value, mirroring WriteInt32 on the
                        // write side.
                        var gainedDominancePoints = reader.ReadInt32();
                        // Only an explicit field 3 sets the points, because the writer leaves out
                        // zero.
                        value.gainedDominancePoints = gainedDominancePoints;
                        break;
                    // Any other field number, for example a field added by a newer schema, is not
                    // an error.
                    default:
                        if(value == null)
                        {
                            var responseForExtension = new global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response();
                            global::ProtoBuf.ProtoReader.NoteObject(responseForExtension, reader);
                            value = responseForExtension;
                        }
                        // Stores the unrecognized field's raw bytes on the object, so the Write
                        // above can emit them again through AppendExtensionData.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Input with no fields at all, such as an empty sub-message, still yields a new,
            // registered Response, so the method never returns null.
            if(value == null)
            {
                var emptyResponse = new global::ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response();
                global::ProtoBuf.ProtoReader.NoteObject(emptyResponse, reader);
                value = emptyResponse;
            }
            // Returns either the caller's instance, now updated, or the one created above.
            return value;
        }

        /// <summary>
        /// Writes the adventure-start request in field order 1 to 5. Fields 1 to 4 are always
        /// written, and field 5 only when it is non-zero.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Request value, global::ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type rule as the Response writer applies, and value must not be null.
            if (value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Request)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Request), value.GetType());
            var worldId = value.worldId;
            // worldId is written even when it is 0, so its field is always present on the wire. A
            // zero world is encoded as 0x08 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(worldId, writer);
            var stageId = value.stageId;
            // stageId is always written as field 2, with tag byte 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
            var difficulty = value.difficulty;
            // difficulty is always written as field 3, with tag byte 0x18. A difficulty of 2 gives
            // 0x18 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
            // The enum is translated through an explicit table, not cast, so each member's wire
            // number is fixed by the cases below.
            var controlState = value.trackingPlayerControlState;
            // Field 4 is always emitted, even for TrackingPlayerDefault, which is written as 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch (controlState)
            {
                // The mapping is TrackingPlayerDefault 0, TrackingPlayer 1, TrackingPlayer1Only 2
                // and TrackingPlayer2Only 3.
                case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.TrackingPlayerDefault: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.TrackingPlayer: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.TrackingPlayer1Only: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.TrackingPlayer2Only: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                // Any other value, such as one produced by casting an out-of-range integer to the
                // enum, makes ThrowEnumException throw after the field-4 header has been written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, controlState); break;
            }
            var expectedCompensation = value.expectedHc1Compensation;
            // A zero value is left out, so whoever reads this request gets field 5 only when it is
            // non-zero and must treat absence as 0.
            if (expectedCompensation != default(int))
            {
                // Tag byte (5 << 3) | 0 = 0x28. A value of 10 is then written as the single byte
                // 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(expectedCompensation, writer);
            }
            // Any unknown fields kept on the request are appended last, after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

    }

