/*
 * Rebuilds a search-for-alliance response from a protobuf stream by reading field headers until
 * the reader reports none left. Field 1 becomes the error code, field 2 is read as a nested
 * search-results message through the overloaded Read, and any other field is kept as extension
 * data. The response object is created the first time any field arrives, or at the end if none
 * arrived, so callers always get an instance back.
 */
using ProtoBuf;
using ProtoBuf.Meta;


#pragma warning disable 1591             // no XML warnings

public sealed partial class GameSerializer : TypeModel {
    private static ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response instance, ProtoReader source)
    {
        ElroRia.Hellraiser.Net.Generated.ErrorCodes val = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int fieldNumber;
        // A header of zero ends the loop at the end of this message; fields may come in any order
        // or repeat, and later values overwrite earlier ones.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    // A value such as 7 is stored; -1 or 60 makes the reader throw instead.
                    if (num2 >= 0 && num2 <= 59)
                    {
                        val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)num2;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), num2);
                    }
                    instance.error = val;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response();
                        ProtoReader.NoteObject(instance, source);
                    }
                    ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults searchResults = instance.searchResults;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The existing searchResults is passed in so that a repeated field 2 merges
                    // into it rather than replacing it.
                    ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults val2 = Read(searchResults, source);
                    ProtoReader.EndSubItem(token, source);
                    ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults val3 = val2;
                    // A null result leaves the previous searchResults untouched.
                    if (val3 != null)
                    {
                        instance.searchResults = val3;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Empty input still yields a fresh, non-null response.
        if (instance == null)
        {
            instance = new ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
