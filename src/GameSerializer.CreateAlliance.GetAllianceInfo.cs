using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ElroRia.Hellraiser.Net.Generated;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads a CreateAlliance response, merging into a when it is non-null; otherwise a fresh
    /// instance is created on the first field, or at the end if the message is empty.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response a, ProtoBuf.ProtoReader b)
    {
        ElroRia.Hellraiser.Net.Generated.ErrorCodes _error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int f;
        while ((f = b.ReadFieldHeader()) > 0)
        {
            if (f == 1)
            {
                if (a == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(a = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), b);
                }
                int num1 = b.ReadInt32();
                // Only 0 to 59 are accepted as ErrorCodes; any other number throws instead of
                // being cast to an undefined enum value.
                if (num1 >= 0 && num1 <= 59)
                {
                    _error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)num1;
                }
                else
                {
                    b.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), num1);
                }
                // With a repeated field 1 the last valid value wins.
                a.error = _error;
            }
            else
            {
                ProtoBuf.SubItemToken token;
                if (f == 2)
                {
                    if (a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), b);
                    }
                    // The existing errorDetails is passed in so a repeated field 2 merges into it
                    // rather than replacing it.
                    ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails subItem = a.errorDetails;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails local = Read(subItem, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails local2 = local;
                    // A null result leaves the current errorDetails untouched.
                    if (local2 != null)
                    {
                        a.errorDetails = local2;
                    }
                }
                else if (f == 3)
                {
                    if (a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), b);
                    }
                    // Same merge rule as errorDetails: a repeated field 3 merges into the current
                    // myAlliance.
                    ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response subItem = a.myAlliance;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response local = Read(subItem, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response local2 = local;
                    if (local2 != null)
                    {
                        a.myAlliance = local2;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), b);
                    }
                    // Unknown fields are stored on the object so a later Write can emit them
                    // again.
                    b.AppendExtensionData(a);
                }
            }
        }
        // An empty stream still yields a non-null Response with default values.
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response(), b);
        }
        return a;
    }

    private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request a, ProtoBuf.ProtoWriter b)
    {
        // Subclasses are rejected because only the fields of this exact type would be written.
        if (a.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request), a.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.UUID allianceId = a.allianceId;
        ProtoBuf.SubItemToken token;
        // A null allianceId writes nothing for field 1, so a reader gets null back.
        if (allianceId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested UUID as a length-prefixed field; they
            // must stay paired.
            token = ProtoBuf.ProtoWriter.StartSubItem(allianceId, b);
            Write(allianceId, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Re-emits fields kept from an earlier Read, after the known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request a, ProtoBuf.ProtoReader b)
    {
        int f;
        while ((f = b.ReadFieldHeader()) > 0)
        {
            if (f == 1)
            {
                if (a == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(a = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request(), b);
                }
                ElroRia.Hellraiser.Net.Generated.UUID local = a.allianceId;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                // The current allianceId is passed in, so a repeated field 1 merges into it.
                ElroRia.Hellraiser.Net.Generated.UUID subItem = Read(local, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                ElroRia.Hellraiser.Net.Generated.UUID local2 = subItem;
                if (local2 != null)
                {
                    a.allianceId = local2;
                }
            }
            else
            {
                if (a == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(a = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request(), b);
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request(), b);
        }
        return a;
    }

    private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response), a.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = a.error;
        // Field 1 is always written, even when error holds its default value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        int errorValue = (int)error;
        // The range check matches the reader's 0 to 59, so a value written here is always
        // readable.
        if (errorValue >= 0 && errorValue <= 59)
        {
            ProtoBuf.ProtoWriter.WriteInt32(errorValue, b);
        }
        else
        {
            // The header for field 1 is already written when this throws, so the output is
            // incomplete and should be discarded.
            ProtoBuf.ProtoWriter.ThrowEnumException(b, error);
        }
        ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData allianceInfo = a.allianceInfo;
        // allianceInfo is optional; when null, field 2 is left out entirely.
        if (allianceInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceInfo, b);
            Write(allianceInfo, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
