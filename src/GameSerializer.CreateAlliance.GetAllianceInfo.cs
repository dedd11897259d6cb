/*
 * Converts three alliance message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter: it reads a CreateAlliance response, writes and reads
 * a GetAllianceInfo request, and writes a GetAllianceInfo response. Each Read loops over field
 * headers, creates its object lazily and registers it with NoteObject. Nested messages are
 * bracketed by StartSubItem and EndSubItem and handed to the matching Read or Write overload.
 * Unrecognised fields are kept as extension data. Each Write rejects subclasses, emits its known
 * fields in ascending field-number order and appends extension data last.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ElroRia.Hellraiser.Net.Generated;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads a CreateAlliance response, merging into obj when it is non-null; otherwise a fresh
    /// instance is created on the first field, or at the end if the message is empty.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response obj, ProtoBuf.ProtoReader reader)
    {
        ElroRia.Hellraiser.Net.Generated.ErrorCodes _error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
        // ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    // The instance is created inside every branch so that it exists before any
                    // field is stored on it, and NoteObject records it with the reader as soon as
                    // it exists.
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), reader);
                }
                int num1 = reader.ReadInt32();
                // Only values 0 to 59 inclusive are accepted; for example, 60 goes to
                // ThrowEnumException instead of being cast.
                if (num1 >= 0 && num1 <= 59)
                {
                    _error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)num1;
                }
                else
                {
                    reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), num1);
                }
                // If field 1 appears more than once, the last value read is the one kept.
                obj.error = _error;
            }
            else
            {
                ProtoBuf.SubItemToken token;
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), reader);
                    }
                    // The current errorDetails is passed to the nested Read so that a repeated
                    // field 2 merges into the same instance instead of replacing it.
                    ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails subItem = obj.errorDetails;
                    // StartSubItem confines reading to the length-delimited nested message, and
                    // EndSubItem must follow the nested Read to move past that message.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails local = Read(subItem, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails local2 = local;
                    // A null result leaves the existing errorDetails in place.
                    if (local2 != null)
                    {
                        obj.errorDetails = local2;
                    }
                }
                else if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), reader);
                    }
                    // Field 3 follows the same merge pattern as field 2, but for the nested
                    // alliance info response.
                    ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response subItem = obj.myAlliance;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response local = Read(subItem, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response local2 = local;
                    if (local2 != null)
                    {
                        obj.myAlliance = local2;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), reader);
                    }
                    // Unknown field numbers are stored on obj as extension data, so a later Write
                    // of the same object can emit them again.
                    reader.AppendExtensionData(obj);
                }
            }
        }
        // An empty message still yields a new default instance instead of null.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), reader);
        }
        return obj;
    }

    private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request obj, ProtoBuf.ProtoWriter writer)
    {
        // The type must match exactly, so a derived type is rejected rather than written as its
        // base type.
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request), obj.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.UUID allianceId = obj.allianceId;
        ProtoBuf.SubItemToken token;
        // When allianceId is null, field 1 is omitted entirely, and reading that message back
        // leaves allianceId unset.
        if (allianceId != null)
        {
            // WireType.String is the length-delimited wire type, which nested messages use.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(allianceId, writer);
            Write(allianceId, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is written after all the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request(), reader);
                }
                ElroRia.Hellraiser.Net.Generated.UUID local = obj.allianceId;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The existing allianceId is passed in so that a repeated field 1 merges into it.
                ElroRia.Hellraiser.Net.Generated.UUID subItem = Read(local, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                ElroRia.Hellraiser.Net.Generated.UUID local2 = subItem;
                if (local2 != null)
                {
                    obj.allianceId = local2;
                }
            }
            else
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request(), reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request(), reader);
        }
        return obj;
    }

    private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response), obj.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
        // Field 1 is written unconditionally, so an error value of 0 still appears on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int errorValue = (int)error;
        // This uses the same 0 to 59 range that the reader accepts, so a value written here can be
        // read back.
        if (errorValue >= 0 && errorValue <= 59)
        {
            ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
        }
        ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData allianceInfo = obj.allianceInfo;
        // When allianceInfo is null, field 2 is not written.
        if (allianceInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceInfo, writer);
            Write(allianceInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
