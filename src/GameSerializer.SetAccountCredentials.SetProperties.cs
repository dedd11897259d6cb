/*
 * Serializes two protobuf messages by hand with protobuf-net: a response whose field 1 is an
 * error-code enum, and a request whose field 1 is a repeated list of Property sub-messages. Each
 * Write rejects subclasses, emits field 1, then appends any stored unknown-field data. Each Read
 * loops over field headers until the reader returns zero or less. It creates its target only when
 * the first field arrives, registers it with NoteObject before filling it, and returns a fresh
 * empty instance if the stream has no fields. Property elements go through the Property overloads
 * of Write and Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Inclusive upper bound on error codes: Write and Read accept only 0 through 59, so a value of
    /// 60 or -1 throws instead of being written or stored.
    /// </summary>
    private const int MaxErrorCode = 59;

    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Response type is accepted; a subclass instance throws before any bytes
        // are written.
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response), obj.GetType());

        ElroRia.Hellraiser.Net.Generated.ErrorCodes val = obj.error;
        // Field 1 is written on every call, even when the enum holds its default, so the error
        // field always appears in the stream.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int code = (int)val;
        if (code >= 0 && code <= MaxErrorCode)
        {
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
        }
        // Unknown fields captured by an earlier Read are written back after the known field, so
        // they survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    private static ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response Read(ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response value, ProtoBuf.ProtoReader reader)
    {
        // If field 1 appears more than once, the later value wins, because value.error is
        // overwritten on each occurrence.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes val = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if(fieldNumber == 1)
            {
                // The instance is created lazily on the first field, and NoteObject registers it
                // with the reader before any member is assigned.
                if ((object)value == null)
                {
                    ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response obj = new ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    value = obj;
                }
                int code = reader.ReadInt32();
                if (code >= 0 && code <= MaxErrorCode)
                {
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)code;
                }
                else
                {
                    reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), code);
                }
                value.error = val;
            }
            else
            {
                // Any field number other than 1 is not discarded; it is kept as extension data for
                // Write to reproduce.
                if ((object)value == null)
                {
                    ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response obj = new ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    value = obj;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        }
        // A stream with no fields still yields a non-null Response whose error is the enum
        // default.
        if ((object)value == null)
        {
            ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response obj = new ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
            value = obj;
        }
        return value;
    }

    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request), obj.GetType());

        System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.Property> props = obj.properties;
        // A null list writes no field 1 at all, and so does an empty list, so a reader sees the
        // same bytes for both.
        if (props != null)
        {
            System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.Property>.Enumerator enumerator = props.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    ElroRia.Hellraiser.Net.Generated.Property current = enumerator.Current;
                    // Each element becomes its own length-delimited field-1 entry; StartSubItem
                    // and EndSubItem bracket the nested Property bytes so their length prefix can
                    // be filled in.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
                    GameSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // Disposing the enumerator in finally mirrors what a foreach loop would do.
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    private static ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request Read(ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if ((object)value == null)
                {
                    ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request obj = new ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    value = obj;
                }
                System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.Property> props = value.properties;
                if (props == null) props = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.Property>();

                // The loop below reuses this field number to consume consecutive entries without
                // returning to the outer header loop; three adjacent field-1 entries, for example,
                // are read in one pass.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the Property reader construct a new instance for each
                    // element.
                    ElroRia.Hellraiser.Net.Generated.Property item = GameSerializer.Read((ElroRia.Hellraiser.Net.Generated.Property)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    props.Add(item);
                }while(reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if ((object)value == null)
                {
                    ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request obj = new ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request();
                    ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
                    value = obj;
                }
                // Fields other than 1 are stored as extension data so a later Write can append
                // them again.
                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        }
        // An empty stream still produces a non-null Request.
        if ((object)value == null)
        {
            ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request obj = new ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request();
            ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
            value = obj;
        }
        return value;
    }
}
