/*
 * Converts two protobuf messages to and from the wire through protobuf-net's ProtoWriter and
 * ProtoReader: a response whose only declared field is an ErrorCodes value in field 1, and a
 * request with no declared fields. Each Write rejects subclasses, writes the known fields and then
 * appends any stored extension data, so fields this code does not declare are passed back out
 * unchanged. Each Read loops over field headers until ReadFieldHeader returns zero or less. It
 * creates the target instance the first time it needs one, registers it with NoteObject, and
 * creates one at the end if the input held no fields. ErrorCodes values map to wire integers
 * through two hand-listed switches, one for each direction, so the two must stay in step; a value
 * missing from a switch goes to ThrowEnumException in either direction.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 612, 618
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Writes the response's error as field 1 with varint wire type. The header and value are
        /// written even when the error is Ok (wire value 0), so a response always carries field 1
        /// on output, unlike proto3-style default omission.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response __pbn__obj, global::ProtoBuf.ProtoWriter __pbn__writer)
        {
            // The exact runtime type must match, because the switch below encodes only this type's
            // own fields. Any subclass instance is sent to ThrowUnexpectedSubtype before anything
            // is written.
            if (__pbn__obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response), __pbn__obj.GetType());
            var __pbn__typed = __pbn__obj;
            // The error is read once into a local, so the header and the value written below come
            // from the same read.
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes __pb__error = __pbn__typed.error;
            // The field header is written before the value is chosen. If the default case below
            // throws, the header has already gone to the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, __pbn__writer);
            // Each case writes a fixed integer constant rather than casting the enum, so the wire
            // number is set here and does not depend on the enum's own underlying value. The cases
            // are grouped rather than sorted, and the order has no effect on output. For example,
            // RankUpdateFailed writes tag byte 0x08 ((1 << 3) | varint type 0), then 18 as the
            // single varint byte 0x12.
            switch (__pb__error)
            {
                // Ok maps to 0 and is still emitted, so a reader of this stream sees an explicit
                // field 1 even for success.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FloatParseFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDataUninitialized: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDataCleared: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDataLowVersion: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDataExtended: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerDown: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, __pbn__writer); break;
                // The numbers jump from 6 to 16 here. The values 7 through 15 are written by the
                // Invalid cases further down, so every number from 0 to 59 has exactly one case
                // across the switch.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DayResetFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FriendPointResetFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RankUpdateFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MidnightExceptionReset: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LocaleError: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PaymentProcessFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RedeployCodeFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)29, __pbn__writer); break;
                // The Invalid group begins at 7 and covers 7 to 15. It then continues with 20 to
                // 26 (with 27 to 29 written above) and runs without gaps from 30 to 59.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidTitle: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidkUserTitle: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUserId: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidRPCVersion: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidType: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidContainer: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMap: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidConstraint: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMethod: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUserData: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, __pbn__writer); break;
                // InvalidUserSavedData writes 23 although it sits before the cases writing 21 and
                // 22. Only the constant in each case matters. The Read switch below must return
                // the same enum member for 23.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUserSavedData: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUsername_21: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPayload: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidExpansion: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidProtoFormat: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidVIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAlliance: global::ProtoBuf.ProtoWriter.WriteInt32((int)30, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCurrency: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidJsonFormat: global::ProtoBuf.ProtoWriter.WriteInt32((int)32, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCrypt: global::ProtoBuf.ProtoWriter.WriteInt32((int)33, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidFightData: global::ProtoBuf.ProtoWriter.WriteInt32((int)34, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)35, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidItemConfig: global::ProtoBuf.ProtoWriter.WriteInt32((int)36, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidItemType: global::ProtoBuf.ProtoWriter.WriteInt32((int)37, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidFor: global::ProtoBuf.ProtoWriter.WriteInt32((int)38, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSkuRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)39, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSkuArmy: global::ProtoBuf.ProtoWriter.WriteInt32((int)40, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSkuProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidProductItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCityId: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCityIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidBuildingId: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGemNumber: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidQuantity: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidLandmarkID: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidLandmark: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, __pbn__writer); break;
                // The member name ends in its wire number, 50, and the constant written matches
                // it. InvalidUsername_21 above follows the same pattern with 21.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidValue_50: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUnit: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidWorkerType: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidDuration: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidScience: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMaterial: global::ProtoBuf.ProtoWriter.WriteInt32((int)55, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCoordinate: global::ProtoBuf.ProtoWriter.WriteInt32((int)56, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidTroopConfig: global::ProtoBuf.ProtoWriter.WriteInt32((int)57, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidJsonValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)58, __pbn__writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidChestType: global::ProtoBuf.ProtoWriter.WriteInt32((int)59, __pbn__writer); break;
                // Any ErrorCodes value with no case, such as an integer cast into the enum, goes
                // to ThrowEnumException with the writer and the value. Because the header was
                // already written, the output for this message is left without a value for field
                // 1.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(__pbn__writer, __pb__error); break;
            }
            // Fields collected as extension data by an earlier Read are re-emitted after field 1.
            // This lets a message pass through with unknown fields intact.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__typed, __pbn__writer);
        }

        /// <summary>
        /// Reads a response. The method merges into the instance passed in when there is one and
        /// creates a new one otherwise. The return value is the instance that received the fields,
        /// which the caller must use in place of the argument.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response __pbn__instance, global::ProtoBuf.ProtoReader __pbn__reader)
        {
            int __pbn__fieldNumber;
            // Each pass reads one field header. The loop stops when ReadFieldHeader returns zero
            // or a negative number, which marks the end of the message's fields.
            while ((__pbn__fieldNumber = __pbn__reader.ReadFieldHeader()) > 0)
            switch (__pbn__fieldNumber)
            {
                case 1:
                    {
                        // The instance is created only when the first field arrives and is
                        // registered with NoteObject at once, before any field is assigned. This
                        // runs on every field-1 hit but only creates on the first, because after
                        // that the reference is non-null.
                        if ((object)__pbn__instance == null) { __pbn__instance = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, __pbn__reader); }
                        // The wire value is read as a signed 32-bit varint, so a value outside the
                        // listed codes still reads and only fails in the switch below.
                        int __pb__error = __pbn__reader.ReadInt32();
                        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes __pbn__value;
                        // This switch is the inverse of the one in Write and must list the same
                        // pairs. For example, 18 yields RankUpdateFailed and 23 yields
                        // InvalidUserSavedData. Adding a code in only one direction would make
                        // messages fail to round-trip.
                        switch (__pb__error)
                        {
                            case 0: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok; break;
                            case 1: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FloatParseFailed; break;
                            case 2: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDataUninitialized; break;
                            case 3: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDataCleared; break;
                            case 4: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDataLowVersion; break;
                            case 5: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDataExtended; break;
                            case 6: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerDown; break;
                            // 16 follows 6 here, matching the grouping of the Write switch. The
                            // numbers 7 to 15 are handled by the Invalid cases below.
                            case 16: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DayResetFailed; break;
                            case 17: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FriendPointResetFailed; break;
                            case 18: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RankUpdateFailed; break;
                            case 19: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MidnightExceptionReset; break;
                            case 27: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LocaleError; break;
                            case 28: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PaymentProcessFailed; break;
                            case 29: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RedeployCodeFailed; break;
                            case 7: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidTitle; break;
                            case 8: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidkUserTitle; break;
                            case 9: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUserId; break;
                            case 10: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidRPCVersion; break;
                            case 11: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidType; break;
                            case 12: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidContainer; break;
                            case 13: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMap; break;
                            case 14: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidConstraint; break;
                            case 15: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMethod; break;
                            case 20: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUserData; break;
                            // 23 is listed before 21 and 22, mirroring the Write switch. Case
                            // order has no effect in a switch on constants.
                            case 23: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUserSavedData; break;
                            case 21: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUsername_21; break;
                            case 22: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPayload; break;
                            case 24: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidExpansion; break;
                            case 25: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidProtoFormat; break;
                            case 26: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidVIP; break;
                            case 30: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAlliance; break;
                            case 31: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCurrency; break;
                            case 32: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidJsonFormat; break;
                            case 33: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCrypt; break;
                            case 34: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidFightData; break;
                            case 35: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidItem; break;
                            case 36: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidItemConfig; break;
                            case 37: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidItemType; break;
                            case 38: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidFor; break;
                            case 39: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSkuRank; break;
                            case 40: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSkuArmy; break;
                            case 41: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSkuProgress; break;
                            case 42: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidProductItem; break;
                            case 43: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCityId; break;
                            case 44: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCityIndex; break;
                            case 45: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidBuildingId; break;
                            case 46: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGemNumber; break;
                            case 47: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidQuantity; break;
                            case 48: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidLandmarkID; break;
                            case 49: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidLandmark; break;
                            case 50: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidValue_50; break;
                            case 51: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUnit; break;
                            case 52: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidWorkerType; break;
                            case 53: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidDuration; break;
                            case 54: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidScience; break;
                            case 55: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMaterial; break;
                            case 56: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCoordinate; break;
                            case 57: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidTroopConfig; break;
                            case 58: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidJsonValue; break;
                            case 59: __pbn__value = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidChestType; break;
                            // Any number without a case, such as 60 or a negative value, lands
                            // here.
                            default:
                                // A default is assigned first because C# requires the local to be
                                // definitely assigned on every path. It is assigned even though
                                // ThrowEnumException is called right after.
                                __pbn__value = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
                                // The enum type and the raw integer go to the reader's
                                // ThrowEnumException, so the message is rejected rather than
                                // silently stored with an unknown code.
                                __pbn__reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), __pb__error);
                                break;
                        }
                        // The value passes through two locals before assignment, and the net
                        // effect is a plain store into error. If field 1 appears more than once in
                        // the input, each occurrence overwrites the previous one, so the last
                        // value read is kept.
                        var __pb__orig_error = __pbn__value;
                        var __pb__read_error = __pb__orig_error;
                        __pbn__instance.error = __pb__read_error;
                    }
                    break;
                // Any field number other than 1 is not decoded here but kept as extension data on
                // the instance. Write can then append it again unchanged.
                default:
                    {
                        // The same lazy creation as for field 1 is needed, because an unknown
                        // field may be the first one in the stream. Extension data must attach to
                        // an existing object.
                        if ((object)__pbn__instance == null) { __pbn__instance = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, __pbn__reader); }
                        __pbn__reader.AppendExtensionData(__pbn__instance);
                    }
                    break;
            }
            // When the input holds no fields at all and no instance was passed in, a new one is
            // created here. This ensures the method does not return null, and error keeps its
            // default value in that case.
            if ((object)__pbn__instance == null) { __pbn__instance = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, __pbn__reader); }
            return __pbn__instance;
        }
}
#pragma warning restore 1591
#pragma warning restore 0162
#pragma warning restore 612, 618
#pragma warning disable 612, 618
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// The request declares no fields, so writing it emits only any extension data captured
        /// when it was read. For a freshly built request the output is empty.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Request __pbn__obj, global::ProtoBuf.ProtoWriter __pbn__writer)
        {
            // As in the response writer, only the exact type is accepted. A subclass instance goes
            // to ThrowUnexpectedSubtype.
            if (__pbn__obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Request)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Request), __pbn__obj.GetType());
            var __pbn__typed = __pbn__obj;

            // Any unknown fields kept from an earlier Read are copied back out in full. This is
            // the whole body of the message for this type.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(__pbn__typed, __pbn__writer);
        }

        /// <summary>
        /// Reads a request. With no declared fields, every field header in the input takes the
        /// default branch and is stored as extension data rather than decoded.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Request Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Request __pbn__instance, global::ProtoBuf.ProtoReader __pbn__reader)
        {
            int __pbn__fieldNumber;
            // The loop ends on a zero or negative field header, as in the response reader.
            while ((__pbn__fieldNumber = __pbn__reader.ReadFieldHeader()) > 0)
            switch (__pbn__fieldNumber)
            {
                default:
                    {
                        // The instance is created on the first unknown field so that
                        // AppendExtensionData has an object to attach the data to. A passed-in
                        // instance is reused instead.
                        if ((object)__pbn__instance == null) { __pbn__instance = new global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Request(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, __pbn__reader); }
                        // The field is kept raw, so a later Write of this request reproduces it
                        // after the empty set of declared fields.
                        __pbn__reader.AppendExtensionData(__pbn__instance);
                    }
                    break;
            }
            // An empty input with no instance passed in still yields a new request, so callers
            // always receive an object.
            if ((object)__pbn__instance == null) { __pbn__instance = new global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Request(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__instance, __pbn__reader); }
            return __pbn__instance;
        }
}
#pragma warning restore 1591
#pragma warning restore 0162
#pragma warning restore 612, 618
