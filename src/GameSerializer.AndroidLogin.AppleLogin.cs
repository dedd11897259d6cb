public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// Serializes an AndroidLogin request as up to four length-delimited string fields, numbered 1
    /// to 4 in declaration order. After those it appends any extension data. Field numbers here
    /// must match the ones the Read overload below switches on.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Request request, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Request type is accepted; a derived instance throws here before anything
        // is written, because this writer knows only the base type's fields.
        if (request.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Request))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Request), request.GetType());
        }
        string authCode = request.authCode;
        // A null string is skipped entirely, header included, so the reader never sees that field
        // and leaves the member as it was; an empty string is non-null and is still written.
        if (authCode != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(authCode, writer);
        }
        string playerId = request.playerID;
        if (playerId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playerId, writer);
        }
        string bundleId = request.bundleID;
        if (bundleId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(bundleId, writer);
        }
        string applicationName = request.applicationName;
        if (applicationName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(applicationName, writer);
        }
        // Re-emits unknown fields that Read stored through AppendExtensionData, so a message read
        // and written again keeps fields this contract does not define.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less, which ends the message.
    /// Passing an existing request merges into it; passing null creates the instance lazily on the
    /// first field.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Request Read(ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Request request, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (request == null)
            {
                request = new ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Request();
                // NoteObject registers the new instance with the reader right after creation,
                // before any of its fields are filled.
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            string value;
            switch (field)
            {
                case 1:
                    value = reader.ReadString();
                    // Only a non-null read value replaces the member, so a merge never clears a
                    // string that is already set.
                    if (value != null)
                    {
                        request.authCode = value;
                    }
                    break;
                case 2:
                    value = reader.ReadString();
                    if (value != null)
                    {
                        request.playerID = value;
                    }
                    break;
                case 3:
                    value = reader.ReadString();
                    if (value != null)
                    {
                        request.bundleID = value;
                    }
                    break;
                case 4:
                    value = reader.ReadString();
                    if (value != null)
                    {
                        request.applicationName = value;
                    }
                    break;
                default:
                    // Unrecognized field numbers, for example 5, are kept as extension data rather
                    // than dropped, which is what lets Write append them back later.
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        // With empty input and a null argument, the loop body never runs; this still yields a new
        // instance, so the method does not return null.
        if (request == null)
        {
            request = new ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Request();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    /// <summary>
    /// Writes the error code as field 1, a varint. Unlike the string fields, it is written even
    /// when it holds the default value.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Response response, ProtoBuf.ProtoWriter writer)
    {
        if (response.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Response))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Response), response.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = response.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Range check example: ErrorCodes value 12 writes varint 12, while 60 or -1 reaches
        // ThrowEnumException and nothing is written for the value.
        int errorValue = (int)error;
        // The contract knows the error codes 0 to 59.
        if (errorValue >= 0 && errorValue <= 59)
        {
            ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }

    /// <summary>
    /// Reads the error code from field 1, storing all other fields as extension data. It keeps the
    /// same lazy-creation and never-null rules as the request reader.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Response Read(ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Response response, ProtoBuf.ProtoReader reader)
    {
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (response == null)
            {
                response = new ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Response();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            if (field == 1)
            {
                int errorValue = reader.ReadInt32();
                // An out-of-range wire value such as 60 throws instead of being cast, so the enum
                // never receives a number outside 0 to 59.
                if (errorValue >= 0 && errorValue <= 59)
                {
                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)errorValue;
                }
                else
                {
                    reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorValue);
                }
                // The assignment happens only when field 1 is present, so input without it leaves
                // response.error as it already was. If field 1 repeats, the last value wins.
                response.error = error;
            }
            else
            {
                reader.AppendExtensionData(response);
            }
        }
        if (response == null)
        {
            response = new ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Response();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
        }
        return response;
    }

    /// <summary>
    /// Serializes an AppleLogin request: three optional strings, two optional byte arrays, then the
    /// timestamp as field 6 in every case.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request request, ProtoBuf.ProtoWriter writer)
    {
        if (request.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request), request.GetType());
        }
        string publicKeyUrl = request.publicKeyUrl;
        if (publicKeyUrl != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(publicKeyUrl, writer);
        }
        string playerId = request.playerID;
        if (playerId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playerId, writer);
        }
        string bundleId = request.bundleID;
        if (bundleId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(bundleId, writer);
        }
        // Byte arrays use the same length-delimited wire type as strings. A non-null empty array
        // passes the check and is written with length zero.
        byte[] signature = request.signature;
        if (signature != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(signature, writer);
        }
        byte[] salt = request.salt;
        if (salt != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(salt, writer);
        }
        // The timestamp has no presence check, so even 0 is written. As an Int64 varint, a
        // negative value takes ten bytes on the wire.
        long timestamp = request.timestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
        // Extension data goes after field 6, matching the order used by the other writers.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
}
