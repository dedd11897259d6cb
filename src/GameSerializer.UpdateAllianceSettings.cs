/*
 * Hand-written protobuf-net serialization for the alliance settings update messages: one writer
 * and one reader for the request, and one writer for the response, all as members of the
 * GameSerializer type model. The request writer emits fields 1 to 6 in order, skipping values that
 * equal their defaults, and finishes with any preserved extension data. The request reader walks
 * field headers until the end of the message and merges each known field into a lazily created
 * object; unknown fields go to extension data. The response writer always emits the error code,
 * then an optional nested details message. Nested UUID and details values are written or read by
 * other overloads of the same partial class, inside sub-item tokens.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;

public sealed partial class GameSerializer : TypeModel {

    /// <summary>
    /// Serializes a request into the current message scope; the caller owns the writer and any
    /// enclosing sub-item, and the object must be non-null because its runtime type is read first.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request obj, global::ProtoBuf.ProtoWriter writer) {
        // An exact type match is required, so a derived instance is rejected rather than silently
        // losing the fields of the derived type.
        if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request), obj.GetType());
        // Field 1 is a nested message: the header uses the length-delimited wire type, and
        // StartSubItem/EndSubItem bracket the nested UUID so its length prefix can be written; a
        // null id emits nothing.
        UUID val = obj.allianceId;
        if (val != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            GameSerializer.Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Strings are omitted when null or empty, so a reader cannot tell those two apart and
        // keeps whatever value its object already held for the field.
        string val2 = obj.name;
        if (val2 != null && val2 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        string val3 = obj.description;
        if (val3 != null && val3 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
        }
        // Zero is the proto3-style default and is not written; a non-zero value such as 250 goes
        // out as header byte 32 ((4 << 3) | 0) followed by the varint 250 (bytes FA 01).
        int num = obj.requiredInfamy;
        if (num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        string val4 = obj.language;
        if (val4 != null && val4 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
        }
        // Open is treated as the default and skipped, so only Invite reaches the wire here, as
        // header 48 ((6 << 3) | 0) followed by the value 2.
        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType num2 = obj.accessType;
        if (num2 != global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType.AllianceAccessType_Open) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            // The enum is mapped explicitly to its wire number rather than cast, so any value
            // outside the two known members throws, after the field header has already been
            // emitted.
            switch (num2) {
                case global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType.AllianceAccessType_Open:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType.AllianceAccessType_Invite:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, num2);
                    break;
            }
        }
        // Re-emits unknown fields captured by the reader, so a message passing through this code
        // keeps data it does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Deserializes one request message; obj may be null, in which case an instance is created on
    /// the first field, or on exit if there are no fields, and it is never returned null.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request obj, global::ProtoBuf.ProtoReader reader) {
        // Holds the decoded access type across the switch; it starts at the enum default and is
        // only assigned inside field 6.
        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType accessType = default(global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // fields may arrive in any order, and a repeated field overwrites or merges into the
        // earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    // Each case creates the object on demand and registers it with NoteObject so
                    // the reader's reference tracking sees the same instance that is returned.
                    if (obj == null) { obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The existing id is passed in so the nested reader can merge into it; only a
                    // non-null result replaces the field, so an existing id is not cleared.
                    UUID currentVal = obj.allianceId;
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    UUID newVal = GameSerializer.Read(currentVal, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (newVal != null) obj.allianceId = newVal;
                    break;
                }
                case 2: {
                    if (obj == null) { obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // A null string leaves the current name untouched; an empty string is accepted
                    // and assigned.
                    string newVal = reader.ReadString();
                    if (newVal != null) obj.name = newVal;
                    break;
                }
                case 3: {
                    if (obj == null) { obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string newVal = reader.ReadString();
                    if (newVal != null) obj.description = newVal;
                    break;
                }
                case 4: {
                    if (obj == null) { obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unlike the string fields, this is assigned unconditionally, so an explicit 0
                    // on the wire overwrites an earlier value.
                    int newVal = reader.ReadInt32();
                    obj.requiredInfamy = newVal;
                    break;
                }
                case 5: {
                    if (obj == null) { obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string newVal = reader.ReadString();
                    if (newVal != null) obj.language = newVal;
                    break;
                }
                case 6: {
                    if (obj == null) { obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Wire value 1 maps to Open and 2 to Invite, mirroring the writer; any other
                    // number, such as 0 or 3, throws through ThrowEnumException rather than
                    // storing an unnamed enum value.
                    int enumValue = reader.ReadInt32();
                    switch (enumValue) {
                        case 1:
                            accessType = global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType.AllianceAccessType_Open;
                            break;
                        case 2:
                            accessType = global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType.AllianceAccessType_Invite;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType), enumValue);
                            break;
                    }
                    obj.accessType = accessType;
                    break;
                }
                default:
                    // Unrecognised field numbers are preserved as extension data on the object so
                    // that Write can append them again.
                    if (obj == null) { obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Guarantees a non-null result for an empty message, such as a zero-length sub-item,
        // giving an object with constructor defaults.
        if (obj == null) { obj = new global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes a response; as with the request, the object must be non-null and exactly this
    /// type.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Response obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Response), obj.GetType());
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
        // The error field is written even when its value is 0, unlike the request fields, so every
        // response carries an explicit error code; 0 is encoded as header byte 8 followed by byte
        // 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Every integer from 0 to 59 is listed (the order of the cases does not matter) and each
        // is written as its own numeric value; for example, an error of 27 is written as 27. Any
        // value outside 0 to 59 throws instead of being written.
        switch ((int)error) {
            case 0:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case 16:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case 17:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case 18:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case 19:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case 27:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case 28:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case 29:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case 7:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case 8:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case 9:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case 10:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case 11:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case 12:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case 13:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case 14:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case 15:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case 20:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case 23:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case 21:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case 22:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case 24:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case 25:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case 26:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case 30:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case 31:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case 32:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case 33:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case 34:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case 35:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case 36:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case 37:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case 38:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case 39:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case 40:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case 41:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case 42:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case 43:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case 44:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case 45:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case 46:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case 47:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case 48:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case 49:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case 50:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case 51:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case 52:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case 53:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case 54:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case 55:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case 56:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case 57:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case 58:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case 59:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                break;
        }
        // Field 2 carries the optional error details as a nested message with the length-delimited
        // wire type; a null value writes nothing, and the nested overload writes its content
        // inside the sub-item token.
        global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails val = obj.details;
        if (val != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            GameSerializer.Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Appends unknown fields preserved from an earlier read of this response, placed after the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
