public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a Response in field order. The mail and password strings are written only when
    /// non-empty, while the error code is written every time. Any extension data captured while
    /// reading is appended at the end.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact Response type is accepted. A subclass instance throws instead of being
        // written as its base type.
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response), obj.GetType());
        }
        string mail = obj.mail;
        // Null and "" are both skipped, so a reader of this message sees no field 1 and leaves
        // mail at whatever the target object already holds.
        if (mail != null && mail != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(mail, writer);
        }
        string password = obj.password;
        if (password != null && password != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(password, writer);
        }
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
        // Field 3 is written even when the error value is 0, unlike the strings, which are omitted
        // when empty.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        int errorValue = (int)error;
        // Only values 0 through 59 count as valid ErrorCodes here. For example, a value of 60 or
        // -1 reaches ThrowEnumException instead of being written.
        if (errorValue >= 0 && errorValue <= 59) {
            ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
        }
        // Fields that the Read method stored through AppendExtensionData are emitted again here,
        // so unrecognised data survives a read-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The obj argument may be null. In that case an instance is created when the first field
    /// header arrives and is registered with NoteObject before any field is assigned to it.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response Read(ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response obj, ProtoBuf.ProtoReader reader) {
        int field;
        // A header value of 0 or less ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response created = new ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            switch (field) {
                case 1: {
                    string mail = reader.ReadString();
                    // A null result leaves the existing mail value untouched.
                    if (mail != null) {
                        obj.mail = mail;
                    }
                    break;
                }
                case 2: {
                    string password = reader.ReadString();
                    if (password != null) {
                        obj.password = password;
                    }
                    break;
                }
                case 3: {
                    int errorValue = reader.ReadInt32();
                    // This uses the same 0 to 59 range as the writer, so anything that writes
                    // successfully also reads back without an enum exception.
                    if (errorValue >= 0 && errorValue <= 59) {
                        obj.error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)errorValue;
                    } else {
                        reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorValue);
                    }
                    break;
                }
                default:
                    // Unrecognised field numbers are kept as extension data rather than dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still returns a new, registered instance rather than null.
        if (obj == null) {
            ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response created = new ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// ResetPassword.Request has no known fields, so after the exact-type check the only output is
    /// its extension data.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request Read(ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request created = new ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Every field in this message is unknown to the reader, so each one is stored as
            // extension data.
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request created = new ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
