/*
 * Converts a cheat response, a cheat enum and a collection-map request to and from protobuf wire
 * format for a protobuf-net `TypeModel`, using one static `Read`/`Write` overload per type. The
 * response reader loops over field headers until the message ends and sends each field number to
 * its own branch. Field 1 becomes an `ErrorCodes` value, field 2 a string, and field 3 a nested
 * message read through a sub-item. Any other field is kept as extension data. The cheat enum
 * travels as one varint and is checked against a fixed set of values in both directions. The
 * request type has no known fields, so its reader and writer only move extension data, and every
 * reader returns a fresh instance when it is given null.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Merges a serialized response into `value` when one is passed, or builds a new one. It reads
    /// until `ReadFieldHeader` reports the end of the current message or sub-item.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Response Read(ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Response value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded error code until it is copied into `value.error`. Its starting value
        // is enum member 0, which is assigned only when the wire value is 0.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCode = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int field;
        // `ReadFieldHeader` returns the next field number and also records the wire type. It
        // returns 0 at the end of the message or at the edge of the enclosing sub-item, which ends
        // the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The object is created here, on first need, in every branch, so whichever
                    // field comes first finds an instance ready. `NoteObject` records the new
                    // instance with the reader before any field is set, keeping the reader's
                    // object tracking in step with creation.
                    if (value == null)
                    {
                        var obj = new ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Response();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Field 1 is a varint, so it is read as a signed 32-bit integer before it is
                    // checked against the known codes.
                    int rawErrorCode = source.ReadInt32();
                    // Every integer from 0 through 59 is accepted and cast to the same numeric
                    // `ErrorCodes` value. The order of the cases does not change the result. For
                    // example, raw 17 becomes `(ErrorCodes)17`, while 60 or -1 fall to the default
                    // branch.
                    switch (rawErrorCode)
                    {
                        case 0:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)0);
                            break;
                        case 1:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)1);
                            break;
                        case 2:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)2);
                            break;
                        case 3:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)3);
                            break;
                        case 4:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)4);
                            break;
                        case 5:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)5);
                            break;
                        case 6:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)6);
                            break;
                        case 16:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)16);
                            break;
                        case 17:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)17);
                            break;
                        case 18:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)18);
                            break;
                        case 19:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)19);
                            break;
                        case 27:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)27);
                            break;
                        case 28:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)28);
                            break;
                        case 29:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)29);
                            break;
                        case 7:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)7);
                            break;
                        case 8:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)8);
                            break;
                        case 9:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)9);
                            break;
                        case 10:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)10);
                            break;
                        case 11:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)11);
                            break;
                        case 12:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)12);
                            break;
                        case 13:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)13);
                            break;
                        case 14:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)14);
                            break;
                        case 15:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)15);
                            break;
                        case 20:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)20);
                            break;
                        case 23:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)23);
                            break;
                        case 21:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)21);
                            break;
                        case 22:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)22);
                            break;
                        case 24:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)24);
                            break;
                        case 25:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)25);
                            break;
                        case 26:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)26);
                            break;
                        case 30:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)30);
                            break;
                        case 31:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)31);
                            break;
                        case 32:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)32);
                            break;
                        case 33:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)33);
                            break;
                        case 34:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)34);
                            break;
                        case 35:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)35);
                            break;
                        case 36:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)36);
                            break;
                        case 37:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)37);
                            break;
                        case 38:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)38);
                            break;
                        case 39:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)39);
                            break;
                        case 40:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)40);
                            break;
                        case 41:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)41);
                            break;
                        case 42:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)42);
                            break;
                        case 43:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)43);
                            break;
                        case 44:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)44);
                            break;
                        case 45:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)45);
                            break;
                        case 46:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)46);
                            break;
                        case 47:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)47);
                            break;
                        case 48:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)48);
                            break;
                        case 49:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)49);
                            break;
                        case 50:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)50);
                            break;
                        case 51:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)51);
                            break;
                        case 52:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)52);
                            break;
                        case 53:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)53);
                            break;
                        case 54:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)54);
                            break;
                        case 55:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)55);
                            break;
                        case 56:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)56);
                            break;
                        case 57:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)57);
                            break;
                        case 58:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)58);
                            break;
                        case 59:
                            errorCode = ((ElroRia.Hellraiser.Net.Generated.ErrorCodes)59);
                            break;
                        default:
                            // A value outside 0..59 has no matching case, so the reader raises an
                            // enum exception naming `ErrorCodes` and the raw number.
                            source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawErrorCode);
                            break;
                    }
                    // If field 1 appears more than once in a message, each occurrence overwrites
                    // the last, so the final one wins.
                    value.error = errorCode;
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        var obj = new ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Response();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // A string field replaces any `output` already present in a merged object. A
                    // null result leaves the previous value in place.
                    string output = source.ReadString();
                    if (output != null)
                    {
                        value.output = output;
                    }
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        var obj = new ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Response();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // The current nested object is passed in so the nested `Read` merges the
                    // incoming fields into it rather than starting from scratch.
                    var existingProducts = value.obtainedProducts;
                    // `StartSubItem` reads the length prefix and limits the reader to that many
                    // bytes. The returned token must be handed to `EndSubItem` after the nested
                    // read, to restore the outer limit, so these two calls must stay paired and in
                    // this order.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution picks the `Read` that matches the declared type of
                    // `obtainedProducts`. The nested reader sees only the bytes of the sub-item.
                    var readProducts = Read(existingProducts, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    var products = readProducts;
                    // A null result keeps the existing nested object instead of clearing it.
                    if (products != null)
                    {
                        value.obtainedProducts = products;
                    }
                    continue;
                }
                // Field numbers this reader does not know are not dropped. They are appended to
                // the object's extension data, so a later write of the same object can emit them
                // again.
                default:
                {
                    if (value == null)
                    {
                        var obj = new ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Response();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // `AppendExtensionData` copies the raw bytes of the current field, whatever
                    // its wire type, into the object's extension store and moves past it.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // An empty message with a null `value` never yields null: a new, noted instance with
        // default members is returned.
        if (value == null)
        {
            var obj = new ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Response();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Writes a `Cheats` value as field 1 with varint wire type. The header is written first and
    /// the value after it, and the value is checked only in the `switch`, after the header is
    /// already out.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each named member maps to a fixed number from 1 to 29. For example,
        // `TimeService_TimeScale` writes 7 and `TavernRoom_One_Minute_Remaind` writes 29. The cast
        // `(int)(Cheats)n` simply yields n.
        switch (value)
        {
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Condition_Now_Always_True:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)1), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.User_Equal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)2), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.User_Altered:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)3), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Feature_Switch:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)4), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TimeService_StartTime:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)5), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TimeService_ResetTime:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)6), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TimeService_TimeScale:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)7), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.DataBase_Empty:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)8), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Attack_Win:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)9), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Attack_Lose:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)10), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Speed_CPU:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)11), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Set_VIP_OnlyEnglish:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)12), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Equip_Name:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)13), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Massive_Content:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)14), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Drop_Disconnection:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)15), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TimeZone_Advance_World:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)16), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TimeZone_Advance_Battle:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)17), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TimeZone_Advance_Mines:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)18), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TimeZone_Advance_Tutorial:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)19), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TimeZone_Advance_Mining:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)20), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Free_All_Resource:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)21), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Consume_All_Resource:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)22), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.SeasonArena_Event_Power:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)23), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Force_Release_Version:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)24), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.ExpandFullServer_ByPass:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)25), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.RestoreResource:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)26), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TimeZone_Portal:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)27), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.Card_Enchant_Statistic:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)28), dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.Cheat.Cheats.TavernRoom_One_Minute_Remaind:
                ProtoBuf.ProtoWriter.WriteInt32(((int)(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)29), dest);
                break;
            // Any value that matches none of the 29 named members, such as 0, 30 or a combination
            // of members, raises an enum exception through the writer instead of writing a number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads one `Cheats` value from the current position. The caller must already have read the
    /// field header, and the incoming `value` is not used. Only 1..29 are accepted; unlike the
    /// error-code reader, 0 is rejected.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Cheat.Cheats Read(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats value, ProtoBuf.ProtoReader source)
    {
        // The starting value is enum member 0, which no case assigns, so a normal return always
        // carries one of the values 1..29.
        ElroRia.Hellraiser.Net.Generated.Cheat.Cheats cheat = default(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats);
        // The varint is read as a signed 32-bit integer, so a negative encoded number reaches the
        // default branch, as do 0 and anything above 29.
        int rawCheat = source.ReadInt32();
        switch (rawCheat)
        {
            // Each accepted number is cast straight to `Cheats` with the same value. For example,
            // raw 9 gives `(Cheats)9`, which is the same member the writer sends as 9 for
            // `Attack_Win`.
            case 1:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)1);
                break;
            case 2:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)2);
                break;
            case 3:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)3);
                break;
            case 4:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)4);
                break;
            case 5:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)5);
                break;
            case 6:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)6);
                break;
            case 7:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)7);
                break;
            case 8:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)8);
                break;
            case 9:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)9);
                break;
            case 10:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)10);
                break;
            case 11:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)11);
                break;
            case 12:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)12);
                break;
            case 13:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)13);
                break;
            case 14:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)14);
                break;
            case 15:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)15);
                break;
            case 16:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)16);
                break;
            case 17:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)17);
                break;
            case 18:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)18);
                break;
            case 19:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)19);
                break;
            case 20:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)20);
                break;
            case 21:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)21);
                break;
            case 22:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)22);
                break;
            case 23:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)23);
                break;
            case 24:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)24);
                break;
            case 25:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)25);
                break;
            case 26:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)26);
                break;
            case 27:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)27);
                break;
            case 28:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)28);
                break;
            case 29:
                cheat = ((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)29);
                break;
            default:
                // An unknown number raises an enum exception naming `Cheats` and the raw value
                // instead of returning a member with no name.
                source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats), rawCheat);
                break;
        }
        return cheat;
    }
    /// <summary>
    /// Writes a collection-map request, which has no known fields of its own. Only extension data
    /// captured by an earlier read, if any, reaches the output.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Request value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact `Request` type is allowed. An instance of a derived class is rejected,
        // because this writer has no way to encode members that exist only in a subtype.
        if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Request))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Request), value.GetType());
        }
        // Emits the raw fields stored on the object, so a request that was read and then written
        // keeps its unknown fields unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a collection-map request. No field number has its own branch, so every field in the
    /// message goes into extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Request Read(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Request value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                {
                    // As in the response reader, the instance is created and noted with the reader
                    // only when the first field arrives, unless the caller supplied one to merge
                    // into.
                    if (value == null)
                    {
                        var obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Request();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Each field is stored unparsed, so the object carries the whole message body
                    // until it is written back.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // A message with no fields still produces a new, noted request, so callers always get a
        // non-null object, even when the message body is empty.
        if (value == null)
        {
            var obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Request();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
}
