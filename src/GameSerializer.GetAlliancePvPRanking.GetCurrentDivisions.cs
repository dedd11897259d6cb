/*
 * Converts PvP alliance-ranking and current-division messages to and from the protobuf wire format
 * using protobuf-net's low-level reader and writer. Each Read method loops over field headers and
 * creates its target object on the first field it sees, registering it with NoteObject. Fields it
 * does not recognise are kept as extension data. Each Write method first rejects derived types,
 * then writes the known fields, and finally appends that stored extension data, so unknown fields
 * survive a round trip. Nested rows and subdivision definitions are handed to separate Read and
 * Write overloads, each wrapped in a sub-item token.
 */
using System;
using System.Collections.Generic;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking;
using ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error;
            int value;
            int fieldNumber;
            switch (field)
            {
                case 1:
                    // The object is created only once a field arrives. If none arrives, the check
                    // after the loop still creates one, so an empty message yields an empty
                    // Response rather than null.
                    if (obj == null)
                    {
                        obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    value = reader.ReadInt32();
                    // Only 0 through 59 are accepted as ErrorCodes. For example, 60 goes to
                    // ThrowEnumException, and the default assignment after it only satisfies
                    // definite assignment.
                    if (value >= 0 && value <= 59)
                        error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)value;
                    else
                    {
                        reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
                        error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
                    }
                    obj.error = error;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A rows list already present on a supplied object is appended to, not
                    // replaced.
                    var rows = obj.rows;
                    if (rows == null)
                        rows = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow>();
                    // The current field number is captured so TryReadFieldHeader consumes only
                    // further consecutive field-2 headers. A different header is left for the
                    // outer loop.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem bounds the reader to this row's length-delimited bytes, so
                        // the nested Read cannot run into the next field. EndSubItem closes that
                        // bound.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        rows.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Any field number other than 1 or 2 reaches this point and is stored as extension
            // data.
            if (obj == null)
            {
                obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Request obj, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact runtime type match is required, so a subclass instance throws instead of being
        // written with this layout.
        if ((object)obj.GetType() != (object)typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Request))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Request), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Request Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Request obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // Request declares no known fields, so every field read here goes into extension data.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Request();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Request();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)obj.GetType() != (object)typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response), obj.GetType());
        var error = obj.error;
        // Field 1 is written every time, even when the error is the default value 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        int errorValue = (int)error;
        // The same 0 to 59 range as the reader applies, so any value that is written can be read
        // back.
        if (errorValue >= 0 && errorValue <= 59)
            global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, dest);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
        var list = obj.subDivisionsDefinitions;
        // A null list writes nothing. Otherwise each definition becomes its own field-2 entry,
        // which the reader collects back into a list.
        if (list != null)
        {
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The sub-item token brackets the nested Write, so the writer can emit the length
                // prefix that a String wire type needs.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
