public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one AllianceUpdateInfoErrorDetails message from the protobuf stream and merges it into
    /// instance, or into a new object when instance is null. It pulls field headers one at a time.
    /// Fields 1 to 5 each carry one ErrorCodes number, which is checked against the accepted range
    /// and stored on its own member. Any other field number goes to the instance's extension data.
    /// Each exit that returns does so with a non-null object, even when the stream holds no fields
    /// at all.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails instance, global::ProtoBuf.ProtoReader source)
    {
        // Five field branches share this one local, and each branch overwrites it before storing
        // it. It starts at the ErrorCodes value for 0. After every inner switch, each path that
        // reaches the store has set it in that same branch, because the only other path throws. A
        // value read for one field therefore never leaks into another field's member.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes value = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        // This holds the number from the latest field header. The switch below is keyed on it, and
        // the next header read replaces it. The wire type that comes with the header stays inside
        // the reader, which uses it when the payload is read.
        int fieldNumber;
        // Each pass reads one header and consumes exactly one field's payload before the loop
        // checks again. A result of zero means the reader has no more fields for this message, so
        // the loop stops. For example, the bytes 08 05 28 3B give field 1 with value 5, then field
        // 5 with value 59, and then zero ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The branch is picked only by field number, so fields may arrive in any order and may
            // repeat. Numbers 1 to 5 are decoded as ErrorCodes values. Every other number,
            // including ones this type doesn't declare, falls to the default branch at the bottom.
            switch (fieldNumber)
            {
                // Field number 1, whose varint tag byte is 08, fills the name member. As with
                // every field, a later occurrence in the same stream overwrites an earlier one. If
                // the stream sends field 1 with 3 and then field 1 with 40, name ends up as 40.
                case 1:
                    {
                        // The object is created lazily, only when the first field actually
                        // arrives. When the caller passes an existing instance, this block is
                        // skipped and the fields are merged into that object instead of a fresh
                        // one. Members whose fields never appear in the stream keep their current
                        // values.
                        if (instance == null)
                        {
                            // This is a plain parameterless construction. Every member therefore
                            // starts from whatever the type's constructor sets, until a field from
                            // the stream replaces it.
                            global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails __newInstance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails();
                            // The new object is handed to the reader through NoteObject before any
                            // field is stored on it, and this call comes right after construction
                            // on every path that creates an object. Keep that order if the
                            // creation step is changed, so the reader has the object from the
                            // moment it exists.
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            // From here on, the parameter itself points at the new object. Later
                            // branches see it as non-null and don't build another, so one read
                            // produces at most one object.
                            instance = __newInstance;
                        }
                        // The payload is read as a 32-bit integer, using the wire type taken from
                        // the header just read. The raw number is kept apart from the enum until
                        // it has passed the range check below. For example, the payload byte 05
                        // gives enumValue 5.
                        int enumValue = source.ReadInt32();
                        // The cases accept every integer from 0 through 59 with no gaps, and
                        // nothing else. A number in that range is cast to ErrorCodes unchanged.
                        // Anything below 0 or above 59 reaches the default branch and makes the
                        // read fail instead of storing an unlisted enum value.
                        switch (enumValue)
                        {
                            // Zero is accepted like any other value. It gives the same ErrorCodes
                            // value that the shared local started with, so an explicit 0 on the
                            // wire and an absent field look the same on a freshly built object.
                            case 0:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
                                break;
                            case 1:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
                                break;
                            case 2:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
                                break;
                            case 3:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
                                break;
                            case 4:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
                                break;
                            case 5:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
                                break;
                            case 6:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
                                break;
                            // The cases are not written in numeric order: 16 comes straight after
                            // 6. Matching is by value, not by position in the switch, so the order
                            // in which cases are listed has no effect on which numbers are
                            // accepted.
                            case 16:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
                                break;
                            case 17:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
                                break;
                            case 18:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
                                break;
                            case 19:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
                                break;
                            // Case 27 is listed before 7 to 15, which appear further down. A
                            // payload of 27 still matches here directly, and the later cases in no
                            // way shadow it.
                            case 27:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
                                break;
                            case 28:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
                                break;
                            case 29:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
                                break;
                            // Cases 7 through 15 fill the gap left between 6 and 16 above. Without
                            // them, a payload such as 9 would fall through to the default branch
                            // and make the read fail.
                            case 7:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
                                break;
                            case 8:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
                                break;
                            case 9:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
                                break;
                            case 10:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
                                break;
                            case 11:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
                                break;
                            case 12:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
                                break;
                            case 13:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
                                break;
                            case 14:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
                                break;
                            case 15:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
                                break;
                            // Case 20 is followed by 23 and only then by 21 and 22. Together with
                            // 24 to 26, these cover 20 through 26 completely, so no number in that
                            // stretch reaches the default branch.
                            case 20:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
                                break;
                            case 23:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
                                break;
                            case 21:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
                                break;
                            case 22:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
                                break;
                            case 24:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
                                break;
                            case 25:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
                                break;
                            case 26:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
                                break;
                            // From 30 onward the cases run in plain order up to 59. Combined with
                            // the earlier cases, that makes the accepted set exactly 60 values: 0
                            // to 59.
                            case 30:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
                                break;
                            case 31:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
                                break;
                            case 32:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
                                break;
                            case 33:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
                                break;
                            case 34:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
                                break;
                            case 35:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
                                break;
                            case 36:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
                                break;
                            case 37:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
                                break;
                            case 38:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
                                break;
                            case 39:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
                                break;
                            case 40:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
                                break;
                            case 41:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
                                break;
                            case 42:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
                                break;
                            case 43:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
                                break;
                            case 44:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
                                break;
                            case 45:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
                                break;
                            case 46:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
                                break;
                            case 47:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
                                break;
                            case 48:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
                                break;
                            case 49:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
                                break;
                            case 50:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
                                break;
                            case 51:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
                                break;
                            case 52:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
                                break;
                            case 53:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
                                break;
                            case 54:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
                                break;
                            case 55:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
                                break;
                            case 56:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
                                break;
                            case 57:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
                                break;
                            case 58:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
                                break;
                            // Case 59 is the upper edge of the accepted range. A payload of 59,
                            // tag byte 3B, is stored. A payload of 60 finds no case and goes to
                            // the default branch.
                            case 59:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
                                break;
                            // This branch covers every value outside 0 to 59: for example 60,
                            // 1000, or -1, which arrives as a ten-byte varint and reads as -1. The
                            // exception raised here stops the whole read, so the store below is
                            // skipped for that value.
                            default:
                                // The call names ErrorCodes and the rejected number, so the
                                // resulting error identifies both. Because it throws, members set
                                // earlier in the stream stay set on a caller-supplied instance,
                                // while this field and all later ones are left untouched.
                                source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), enumValue);
                                break;
                        }
                        // The value is stored only after it has passed the range check. name
                        // therefore never holds a number outside 0 to 59 that came from this
                        // reader.
                        instance.name = value;
                        // This break leaves only the field switch, not the while loop. Control
                        // goes back to the loop condition and reads the next field header.
                        break;
                    }
                // Field number 2, tag byte 10, goes through the same steps as field 1: lazy
                // creation, a 32-bit read and a range check. The result is stored in description.
                case 2:
                    {
                        // This is the same lazy creation as for field 1. If field 1 came earlier
                        // in the stream, instance is already set and this block does nothing, so
                        // fields 1 and 2 end up on the same object.
                        if (instance == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails __newInstance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // This is a separate enumValue from field 1's, scoped to this block. The
                        // shared value local is what carries the result to the store below.
                        int enumValue = source.ReadInt32();
                        // The accepted set is identical to field 1's: 0 to 59, each kept as the
                        // same number. For example, bytes 10 2A give field 2 with payload 42, and
                        // description becomes 42.
                        switch (enumValue)
                        {
                            // As with field 1, an explicit 0 for field 2 can't be told apart from
                            // a missing field 2 on a newly created object.
                            case 0:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
                                break;
                            case 1:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
                                break;
                            case 2:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
                                break;
                            case 3:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
                                break;
                            case 4:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
                                break;
                            case 5:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
                                break;
                            case 6:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
                                break;
                            case 16:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
                                break;
                            case 17:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
                                break;
                            case 18:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
                                break;
                            case 19:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
                                break;
                            case 27:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
                                break;
                            case 28:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
                                break;
                            case 29:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
                                break;
                            // Cases 7 to 15 again sit after 27 to 29. The position makes no
                            // difference to which numbers are accepted.
                            case 7:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
                                break;
                            case 8:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
                                break;
                            case 9:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
                                break;
                            case 10:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
                                break;
                            case 11:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
                                break;
                            case 12:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
                                break;
                            case 13:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
                                break;
                            case 14:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
                                break;
                            case 15:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
                                break;
                            case 20:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
                                break;
                            case 23:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
                                break;
                            case 21:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
                                break;
                            case 22:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
                                break;
                            case 24:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
                                break;
                            case 25:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
                                break;
                            case 26:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
                                break;
                            case 30:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
                                break;
                            case 31:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
                                break;
                            case 32:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
                                break;
                            case 33:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
                                break;
                            case 34:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
                                break;
                            case 35:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
                                break;
                            case 36:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
                                break;
                            case 37:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
                                break;
                            case 38:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
                                break;
                            case 39:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
                                break;
                            case 40:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
                                break;
                            case 41:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
                                break;
                            case 42:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
                                break;
                            case 43:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
                                break;
                            case 44:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
                                break;
                            case 45:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
                                break;
                            case 46:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
                                break;
                            case 47:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
                                break;
                            case 48:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
                                break;
                            case 49:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
                                break;
                            case 50:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
                                break;
                            case 51:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
                                break;
                            case 52:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
                                break;
                            case 53:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
                                break;
                            case 54:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
                                break;
                            case 55:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
                                break;
                            case 56:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
                                break;
                            case 57:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
                                break;
                            case 58:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
                                break;
                            // 59 is again the largest number description can receive from the
                            // stream.
                            case 59:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
                                break;
                            // Out-of-range numbers for field 2 fail the read in the same way as
                            // for field 1. If field 1 was already stored, it stays on a
                            // caller-supplied instance.
                            default:
                                source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), enumValue);
                                break;
                        }
                        // Only a number that passed the check reaches description. A repeated
                        // field 2 overwrites it, so the last occurrence wins.
                        instance.description = value;
                        break;
                    }
                // Field number 3, tag byte 18, fills requiredInfamy. It follows the same read,
                // check and store steps as fields 1 and 2.
                case 3:
                    {
                        // This is the lazy creation again. The object exists only from the first
                        // recognised or unknown field onward, whichever comes first in the stream.
                        if (instance == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails __newInstance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // The payload is read the same way as for the other fields. For example,
                        // bytes 18 0C give field 3 with payload 12.
                        int enumValue = source.ReadInt32();
                        // requiredInfamy accepts exactly the same 0 to 59 range. The value 12 from
                        // the example above matches its case and is stored as 12.
                        switch (enumValue)
                        {
                            case 0:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
                                break;
                            case 1:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
                                break;
                            case 2:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
                                break;
                            case 3:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
                                break;
                            case 4:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
                                break;
                            case 5:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
                                break;
                            case 6:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
                                break;
                            case 16:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
                                break;
                            case 17:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
                                break;
                            case 18:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
                                break;
                            case 19:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
                                break;
                            case 27:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
                                break;
                            case 28:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
                                break;
                            case 29:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
                                break;
                            // This is the same placement of 7 to 15 as in the other fields. Every
                            // one of the five switches must list the full range, because each is
                            // checked on its own.
                            case 7:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
                                break;
                            case 8:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
                                break;
                            case 9:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
                                break;
                            case 10:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
                                break;
                            case 11:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
                                break;
                            case 12:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
                                break;
                            case 13:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
                                break;
                            case 14:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
                                break;
                            case 15:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
                                break;
                            case 20:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
                                break;
                            case 23:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
                                break;
                            case 21:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
                                break;
                            case 22:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
                                break;
                            case 24:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
                                break;
                            case 25:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
                                break;
                            case 26:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
                                break;
                            case 30:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
                                break;
                            case 31:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
                                break;
                            case 32:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
                                break;
                            case 33:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
                                break;
                            case 34:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
                                break;
                            case 35:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
                                break;
                            case 36:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
                                break;
                            case 37:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
                                break;
                            case 38:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
                                break;
                            case 39:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
                                break;
                            case 40:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
                                break;
                            case 41:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
                                break;
                            case 42:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
                                break;
                            case 43:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
                                break;
                            case 44:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
                                break;
                            case 45:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
                                break;
                            case 46:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
                                break;
                            case 47:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
                                break;
                            case 48:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
                                break;
                            case 49:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
                                break;
                            case 50:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
                                break;
                            case 51:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
                                break;
                            case 52:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
                                break;
                            case 53:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
                                break;
                            case 54:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
                                break;
                            case 55:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
                                break;
                            case 56:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
                                break;
                            case 57:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
                                break;
                            case 58:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
                                break;
                            case 59:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
                                break;
                            // A requiredInfamy payload outside 0 to 59, such as 18 3C (payload
                            // 60), stops the read here.
                            default:
                                source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), enumValue);
                                break;
                        }
                        // requiredInfamy receives the checked number. Sending field 3 twice, first
                        // with 12 and then with 40, leaves it at 40.
                        instance.requiredInfamy = value;
                        break;
                    }
                // Field number 4, tag byte 20, fills language with an ErrorCodes number, using the
                // same steps as the fields above.
                case 4:
                    {
                        // If field 4 is the first field in the stream, the object is created here
                        // rather than in an earlier branch.
                        if (instance == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails __newInstance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // The payload is read as a 32-bit integer. For example, bytes 20 00 give
                        // field 4 with payload 0.
                        int enumValue = source.ReadInt32();
                        // language accepts the same range of 0 to 59. The 0 from the example above
                        // matches the first case.
                        switch (enumValue)
                        {
                            case 0:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
                                break;
                            case 1:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
                                break;
                            case 2:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
                                break;
                            case 3:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
                                break;
                            case 4:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
                                break;
                            case 5:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
                                break;
                            case 6:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
                                break;
                            case 16:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
                                break;
                            case 17:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
                                break;
                            case 18:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
                                break;
                            case 19:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
                                break;
                            case 27:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
                                break;
                            case 28:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
                                break;
                            case 29:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
                                break;
                            // Cases 7 to 15 are listed after 27 to 29 here too. The accepted set
                            // for field 4 still has no gaps.
                            case 7:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
                                break;
                            case 8:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
                                break;
                            case 9:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
                                break;
                            case 10:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
                                break;
                            case 11:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
                                break;
                            case 12:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
                                break;
                            case 13:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
                                break;
                            case 14:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
                                break;
                            case 15:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
                                break;
                            case 20:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
                                break;
                            case 23:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
                                break;
                            case 21:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
                                break;
                            case 22:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
                                break;
                            case 24:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
                                break;
                            case 25:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
                                break;
                            case 26:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
                                break;
                            case 30:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
                                break;
                            case 31:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
                                break;
                            case 32:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
                                break;
                            case 33:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
                                break;
                            case 34:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
                                break;
                            case 35:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
                                break;
                            case 36:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
                                break;
                            case 37:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
                                break;
                            case 38:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
                                break;
                            case 39:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
                                break;
                            case 40:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
                                break;
                            case 41:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
                                break;
                            case 42:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
                                break;
                            case 43:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
                                break;
                            case 44:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
                                break;
                            case 45:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
                                break;
                            case 46:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
                                break;
                            case 47:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
                                break;
                            case 48:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
                                break;
                            case 49:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
                                break;
                            case 50:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
                                break;
                            case 51:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
                                break;
                            case 52:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
                                break;
                            case 53:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
                                break;
                            case 54:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
                                break;
                            case 55:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
                                break;
                            case 56:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
                                break;
                            case 57:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
                                break;
                            case 58:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
                                break;
                            case 59:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
                                break;
                            // An out-of-range number for field 4 fails the read here, just as it
                            // does for the other fields.
                            default:
                                source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), enumValue);
                                break;
                        }
                        // language holds the last checked value sent for field 4, or its earlier
                        // value if field 4 never arrives.
                        instance.language = value;
                        break;
                    }
                // Field number 5, tag byte 28, fills accessType. It is the last field this method
                // recognises by number.
                case 5:
                    {
                        // This is the same lazy creation. If field 5 arrives alone, this is where
                        // the object is built.
                        if (instance == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails __newInstance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // The payload is read as a 32-bit integer. The bytes 28 3B from the loop
                        // example give 59 here.
                        int enumValue = source.ReadInt32();
                        // The same 0 to 59 check applies. 59 is accepted, while bytes 28 3C
                        // (payload 60) go to the default branch.
                        switch (enumValue)
                        {
                            case 0:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
                                break;
                            case 1:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
                                break;
                            case 2:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
                                break;
                            case 3:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
                                break;
                            case 4:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
                                break;
                            case 5:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
                                break;
                            case 6:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
                                break;
                            case 16:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
                                break;
                            case 17:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
                                break;
                            case 18:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
                                break;
                            case 19:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
                                break;
                            case 27:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
                                break;
                            case 28:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
                                break;
                            case 29:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
                                break;
                            // This is the same 7 to 15 block. It is needed for accessType just as
                            // much as for the other four fields.
                            case 7:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
                                break;
                            case 8:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
                                break;
                            case 9:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
                                break;
                            case 10:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
                                break;
                            case 11:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
                                break;
                            case 12:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
                                break;
                            case 13:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
                                break;
                            case 14:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
                                break;
                            case 15:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
                                break;
                            case 20:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
                                break;
                            case 23:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
                                break;
                            case 21:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
                                break;
                            case 22:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
                                break;
                            case 24:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
                                break;
                            case 25:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
                                break;
                            case 26:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
                                break;
                            case 30:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
                                break;
                            case 31:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
                                break;
                            case 32:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
                                break;
                            case 33:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
                                break;
                            case 34:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
                                break;
                            case 35:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
                                break;
                            case 36:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
                                break;
                            case 37:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
                                break;
                            case 38:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
                                break;
                            case 39:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
                                break;
                            case 40:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
                                break;
                            case 41:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
                                break;
                            case 42:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
                                break;
                            case 43:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
                                break;
                            case 44:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
                                break;
                            case 45:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
                                break;
                            case 46:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
                                break;
                            case 47:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
                                break;
                            case 48:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
                                break;
                            case 49:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
                                break;
                            case 50:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
                                break;
                            case 51:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
                                break;
                            case 52:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
                                break;
                            case 53:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
                                break;
                            case 54:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
                                break;
                            case 55:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
                                break;
                            case 56:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
                                break;
                            case 57:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
                                break;
                            case 58:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
                                break;
                            case 59:
                                value = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
                                break;
                            // accessType rejects out-of-range numbers in the same way. Any members
                            // set from earlier fields remain on a caller-supplied instance.
                            default:
                                source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), enumValue);
                                break;
                        }
                        // accessType receives the checked value. A later field 5 in the same
                        // stream replaces it.
                        instance.accessType = value;
                        // Control returns to the loop for the next header, so fields after field 5
                        // in the stream are still read.
                        break;
                    }
                // This catches every field number other than 1 to 5. For example, tag byte 30
                // means field 6 as a varint. Such fields are not decoded into named members.
                default:
                    // An unknown field still causes the object to be created, so its data has
                    // somewhere to go even when no known field has arrived yet.
                    if (instance == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails __newInstance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails();
                        global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                        instance = __newInstance;
                    }
                    // The unknown field's payload is consumed here and attached to the instance's
                    // extension data, not dropped. This keeps the reader positioned at the next
                    // header and keeps fields this type doesn't declare.
                    source.AppendExtensionData(instance);
                    // After the unknown field has been consumed, the loop goes on. Unknown fields
                    // can appear between known ones without upsetting how the known ones are read.
                    break;
            }
        }
        // This covers a stream with no fields at all and a null instance from the caller. The loop
        // never ran, so no branch created an object. Building one here is what lets the method
        // always return a usable object.
        if (instance == null)
        {
            // An empty message therefore decodes to a newly constructed object whose members hold
            // only what the constructor sets.
            global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails __newInstance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails();
            // As on every other path that creates an object, it is registered with the reader
            // before it is returned.
            global::ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        // This is either the caller's own instance, with the fields from the stream merged in, or
        // the single object created during this read. It is never null here.
        return instance;
    }
}
