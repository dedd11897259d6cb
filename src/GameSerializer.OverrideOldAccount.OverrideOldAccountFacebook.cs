/*
 * Converts two account messages to and from the protocol buffer wire format: an old-account
 * override response and a Facebook old-account override request. Each Write method first rejects
 * subclasses, then writes field 1 unconditionally and field 2 only when its string is non-null,
 * and finally re-emits stored extension data. Each Read method loops over field headers, creating
 * the target object lazily on the first field and registering it with the reader. Fields with
 * other numbers are kept as extension data, so a read followed by a write carries them through.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount;
using ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this layout covers just its two fields and
        // would drop a derived type's extra data.
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response), obj.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
        // Field 1 is written every time, so a zero error code still goes out as a header followed
        // by 0.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int errorValue = (int)error;
        // Only values 0 through 59 are encoded; for example, 60 throws instead of being written.
        if (errorValue >= 0 && errorValue <= 59)
        {
            ProtoWriter.WriteInt32(errorValue, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, error);
        }
        string mail = obj.mail;
        // A null mail leaves field 2 out entirely, and a reader then keeps whatever mail value the
        // object already has.
        if (mail != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(mail, writer);
        }
        // Comes after the known fields, re-emitting fields that Read captured but does not
        // recognise.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields into obj, which may be null or an existing instance, and returns the filled
    /// object.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response Read(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response obj, ProtoReader reader)
    {
        int fieldNumber;
        // A header of 0 marks the end of the message and ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    // Lazily creates the object and registers it with the reader before any field
                    // is assigned.
                    if (obj == null) { ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string mail = reader.ReadString();
                    // Assigns only a non-null string, so an existing mail value is not cleared.
                    if (mail != null)
                    {
                        obj.mail = mail;
                    }
                }
                else
                {
                    if (obj == null) { ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response(); ProtoReader.NoteObject(created, reader); obj = created; }
                    // Unknown fields are stored on the object rather than discarded, so Write can
                    // output them again.
                    reader.AppendExtensionData(obj);
                }
            }
            else
            {
                if (obj == null) { ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response(); ProtoReader.NoteObject(created, reader); obj = created; }
                int errorValue = reader.ReadInt32();
                // Uses the same 0 to 59 range as Write; for example, -1 throws.
                if (errorValue < 0 || errorValue > 59)
                {
                    reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorValue);
                }
                obj.error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)errorValue;
            }
        }
        // An empty message has no fields, so without this step the method would return null
        // instead of a default instance.
        if (obj == null) { ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }

    /// <summary>
    /// Follows the same pattern as the response writer, with a boolean in field 1 and the token in
    /// field 2.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request), obj.GetType());
        }
        bool shouldOverride = obj.shouldOverride;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // shouldOverride is written as a varint even when false, so the flag is always present on
        // the wire.
        ProtoWriter.WriteBoolean(shouldOverride, writer);
        string authToken = obj.authToken;
        // A null token leaves field 2 out.
        if (authToken != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(authToken, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the request fields in the same way as the response reader, with the same lazy creation
    /// and extension-data handling.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request Read(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    if (obj == null) { ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request(); ProtoReader.NoteObject(created, reader); obj = created; }
                    string authToken = reader.ReadString();
                    if (authToken != null)
                    {
                        obj.authToken = authToken;
                    }
                }
                else
                {
                    if (obj == null) { ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request(); ProtoReader.NoteObject(created, reader); obj = created; }
                    reader.AppendExtensionData(obj);
                }
            }
            else
            {
                if (obj == null) { ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request(); ProtoReader.NoteObject(created, reader); obj = created; }
                // A repeated field 1 overwrites the earlier value, so the last one read wins.
                bool shouldOverride = reader.ReadBoolean();
                obj.shouldOverride = shouldOverride;
            }
        }
        // Returns a fresh default request when the message contains no fields.
        if (obj == null) { ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request(); ProtoReader.NoteObject(created, reader); obj = created; }
        return obj;
    }
}
