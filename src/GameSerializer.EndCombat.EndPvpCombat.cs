/*
 * Reads a combat-end response and reads and writes a PvP combat-end request in protobuf wire
 * format, as protobuf-net serializer methods of the GameSerializer type model. Each Read loops
 * over field headers until ReadFieldHeader returns zero. It creates the target lazily on the first
 * field, or at the end if none arrived, and registers it with NoteObject before filling it. Known
 * fields are decoded by number, enum integers are mapped case by case with unknown values
 * rejected, and unrecognised fields are kept as extension data. The response's nested fields are
 * read inside StartSubItem/EndSubItem pairs by other Read overloads of the same partial class,
 * while Write emits the request's two fields in order and then its stored extension data.
 */
#pragma warning disable CS0162, CS0219
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields from the reader into obj, or into a new Response when obj is null, and
        /// returns it; when an existing instance is passed in, fields absent from the stream keep
        /// their old values.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response Read(ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response obj, ProtoBuf.ProtoReader source)
        {
            // Holds the decoded error code between the enum switch and the assignment; it is
            // copied into obj only when field 1 is present, so a stream without field 1 leaves
            // obj.error as it was.
            ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default;
            // ReadFieldHeader yields zero at the end of the current message or sub-item, which
            // ends the loop; token is shared by both nested-message cases and reassigned each
            // time. A repeated field number is simply handled again, so for the enum field the
            // last occurrence wins.
            int fieldNumber; ProtoBuf.SubItemToken token; while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                    case 1:
                    // The Response is created only once a field arrives, and NoteObject registers
                    // it with the reader before any value is stored or any nested read runs.
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response(), source); }
                    // The enum arrives as a varint int32 and each case casts the same number back,
                    // so wire value 17 becomes ErrorCodes value 17 with no renumbering.
                    var enumValue = source.ReadInt32();
                    // The cases cover every integer from 0 to 59, listed out of numeric order;
                    // anything else, such as 60 or -1, reaches the default branch and is reported
                    // through ThrowEnumException instead of being stored as an unlisted code.
                    switch (enumValue)
                    {
                        case 0: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)0; break;
                        case 1: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)1; break;
                        case 2: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)2; break;
                        case 3: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)3; break;
                        case 4: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)4; break;
                        case 5: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)5; break;
                        case 6: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)6; break;
                        case 16: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)16; break;
                        case 17: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)17; break;
                        case 18: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)18; break;
                        case 19: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)19; break;
                        case 27: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)27; break;
                        case 28: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)28; break;
                        case 29: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)29; break;
                        case 7: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)7; break;
                        case 8: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)8; break;
                        case 9: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)9; break;
                        case 10: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)10; break;
                        case 11: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)11; break;
                        case 12: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)12; break;
                        case 13: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)13; break;
                        case 14: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)14; break;
                        case 15: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)15; break;
                        case 20: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)20; break;
                        case 23: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)23; break;
                        case 21: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)21; break;
                        case 22: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)22; break;
                        case 24: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)24; break;
                        case 25: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)25; break;
                        case 26: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)26; break;
                        case 30: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)30; break;
                        case 31: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)31; break;
                        case 32: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)32; break;
                        case 33: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)33; break;
                        case 34: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)34; break;
                        case 35: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)35; break;
                        case 36: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)36; break;
                        case 37: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)37; break;
                        case 38: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)38; break;
                        case 39: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)39; break;
                        case 40: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)40; break;
                        case 41: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)41; break;
                        case 42: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)42; break;
                        case 43: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)43; break;
                        case 44: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)44; break;
                        case 45: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)45; break;
                        case 46: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)46; break;
                        case 47: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)47; break;
                        case 48: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)48; break;
                        case 49: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)49; break;
                        case 50: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)50; break;
                        case 51: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)51; break;
                        case 52: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)52; break;
                        case 53: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)53; break;
                        case 54: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)54; break;
                        case 55: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)55; break;
                        case 56: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)56; break;
                        case 57: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)57; break;
                        case 58: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)58; break;
                        case 59: error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)59; break;
                        default:
                        source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), enumValue); break;
                    }

                    obj.error = error; break;

                    case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response(), source); }
                    // The current obtainedProducts value is handed to the nested Read as its
                    // starting object, so the nested message is read into it rather than from
                    // nothing.
                    var readValue = obj.obtainedProducts;
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // message, so the nested loop's ReadFieldHeader returns zero at its end.
                    // EndSubItem with the same token must follow to restore the outer limit,
                    // otherwise the outer loop would misread the rest of the stream.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var resolvedValue = Read(readValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The null check keeps an existing value if the nested read yields nothing,
                    // although the nested Read always returns an instance.
                    if (resolvedValue != null) { obj.obtainedProducts = resolvedValue; }

                    break;

                    case 3:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response(), source); }
                    // Field 3 follows the same sub-item pattern as field 2, with the current
                    // bonusReward passed in as the starting object.
                    var readValue0 = obj.bonusReward;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var resolvedValue0 = Read(readValue0, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (resolvedValue0 != null) { obj.bonusReward = resolvedValue0; }

                    break;

                    // Unrecognised field numbers are still consumed and kept as extension data on
                    // the object rather than dropped, so the loop can continue with the next
                    // header.
                    default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }

            // An empty message still yields a new instance with default values rather than null,
            // so callers always get an object back.
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response(), source); }
            
            return obj;
        }
        /// <summary>
        /// Writes field 1 and then field 2; the bool is written even when false, so the output
        /// always carries both fields before any extension data.
        /// </summary>
        private static void Write(ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request obj, ProtoBuf.ProtoWriter dest)
        {
            // The exact type is required, and a subclass instance is rejected through
            // ThrowUnexpectedSubtype, since only the fields of this type would be written.
            if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request))
            { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request), obj.GetType()); }
            var write = obj.won;
            // The Variant wire type carries both the bool, as 0 or 1, and the enum below as
            // varints.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(write, dest);
            var write0 = obj.trackingPlayerControlState;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Each named member is written as a fixed number from 0 to 3, the inverse of the
            // mapping in the Request Read; any other value, such as one cast from an arbitrary
            // int, goes to ThrowEnumException.
            switch (write0)
            {
                case ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.GAMEHUD_CLOSED:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.ACTIVE_SPELL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.ACTIVE_SPELL_WITH_TOUCH_ORIGIN:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.DONE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, write0); break;
            }

            // Fields kept as extension data by an earlier read are appended after the known
            // fields, so unknown data survives a read and write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Uses the same lazy creation and merge behaviour as the Response Read; a stream holding
        /// only field 1 leaves trackingPlayerControlState at whatever obj already had, or at its
        /// default on a new instance.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request Read(ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request obj, ProtoBuf.ProtoReader source)
        {
            ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState trackingPlayerControlState = default;
            int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                    case 1:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request(), source); }
                    var readValue = source.ReadBoolean();
                    obj.won = readValue; break;

                    case 2:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request(), source); }
                    // Wire values 0 to 3 map back to the four named states, so DONE written as 3
                    // reads back as DONE; any other number reaches the default branch and nothing
                    // is assigned from it.
                    var enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case 0: trackingPlayerControlState = ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.GAMEHUD_CLOSED; break;
                        case 1: trackingPlayerControlState = ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.ACTIVE_SPELL; break;
                        case 2: trackingPlayerControlState = ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.ACTIVE_SPELL_WITH_TOUCH_ORIGIN; break;
                        case 3: trackingPlayerControlState = ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.DONE; break;
                        default:
                        source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState), enumValue); break;
                    }

                    obj.trackingPlayerControlState = trackingPlayerControlState; break;

                    default:
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request(), source); }
                    source.AppendExtensionData(obj);
                    break;
            }

            // Guarantees a non-null Request even when the stream ends before any field arrives,
            // such as a zero-length nested message.
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request(), source); }
            
            return obj;
        
        }
    }
#pragma warning restore CS0162, CS0219
