/*
 * Converts alliance values to and from the protobuf wire format using protobuf-net's ProtoWriter
 * and ProtoReader, with one Write and one Read overload per type, chosen by the static type of the
 * first argument. Each Write emits a field header, a number plus wire type, before every value it
 * writes. Nested messages are wrapped between StartSubItem and EndSubItem, and the matching
 * overload is called between them. Each message Read loops over field headers, creates its result
 * only when the first field arrives, registers it with NoteObject, and merges every field into it.
 * Unknown fields are kept as extension data, so a read followed by a write carries them along
 * unchanged.
 */
using ElroRia.Hellraiser.Net.Generated;
using AllianceCommon = ElroRia.Hellraiser.Net.Generated.AllianceCommon;
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes the status as field 1 with varint numbers fixed by the switch (NONE to 1, PENDING to
    /// 2, MEMBER to 3), whatever the enum's own underlying values are; MEMBER, for example,
    /// produces header byte 0x08 followed by 0x03. Any other value, such as one cast from an
    /// out-of-range integer, makes ThrowEnumException fail the write.
    /// </summary>
    private static void Write(AllianceCommon.AllianceMemberStatus value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value)
        {
            case AllianceCommon.AllianceMemberStatus.NONE: ProtoWriter.WriteInt32((int) 1, writer); break;
            case AllianceCommon.AllianceMemberStatus.PENDING: ProtoWriter.WriteInt32((int) 2, writer); break;
            case AllianceCommon.AllianceMemberStatus.MEMBER: ProtoWriter.WriteInt32((int) 3, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Reads only the varint and never a field header, so the caller must already have consumed the
    /// header. The value argument is ignored, and only 1, 2 and 3 are accepted: a 4 or a 0 raises
    /// an enum exception rather than yielding a default.
    /// </summary>
    private static AllianceCommon.AllianceMemberStatus Read(AllianceCommon.AllianceMemberStatus value, ProtoReader reader)
    {
        // The initializer satisfies C# definite assignment, because the language cannot see that
        // ThrowEnumException does not return.
        AllianceCommon.AllianceMemberStatus result = default(AllianceCommon.AllianceMemberStatus);
        int h = reader.ReadInt32();
        switch(h)
        {
            case (int) 1: result = AllianceCommon.AllianceMemberStatus.NONE; break;
            case (int) 2: result = AllianceCommon.AllianceMemberStatus.PENDING; break;
            case (int) 3: result = AllianceCommon.AllianceMemberStatus.MEMBER; break;
            default: reader.ThrowEnumException(typeof(AllianceCommon.AllianceMemberStatus), h); break;
            
        }
        return result;
    }
    private static void Write(AllianceCommon.AllianceNotification value, ProtoWriter writer)
    {
        // The exact type is checked because only this type's fields are written, so any fields a
        // subclass added would be lost silently.
        Type type = value.GetType();
        if(type != typeof(AllianceCommon.AllianceNotification)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCommon.AllianceNotification), type);
        
        // The notification type is always written, even when it holds its default value. The
        // mapping repeats the AllianceNotificationType writer, so a change to one must be made to
        // both.
        AllianceCommon.AllianceNotificationType val0 = value.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(val0)
        {
            case AllianceCommon.AllianceNotificationType.RESOURCE_COINS: ProtoWriter.WriteInt32((int) 1, writer); break;
            case AllianceCommon.AllianceNotificationType.RESOURCE_MYTHIC_COINS: ProtoWriter.WriteInt32((int) 2, writer); break;
            case AllianceCommon.AllianceNotificationType.RESOURCE_GEMS: ProtoWriter.WriteInt32((int) 3, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, val0); break;
        }
        // The timestamp is written even when it is zero. A negative int32 takes ten bytes as a
        // varint under protobuf rules.
        int val1 = value.timestamp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val1, writer);
        // A null list writes nothing. A non-null list writes each element as its own field-3
        // record instead of one packed block, so an empty list and a null list look the same on
        // the wire.
        List<AllianceCommon.AllianceNotificationParameter> parameters = value.replacementParams;
        if(parameters != null)
        {
            List<AllianceCommon.AllianceNotificationParameter>.Enumerator en = parameters.GetEnumerator();
            while(en.MoveNext())
            {
                AllianceCommon.AllianceNotificationParameter item = en.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The token reserves the length prefix for the nested message. EndSubItem must
                // receive this same token after the element is written so that the length can be
                // filled in.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Replays unknown fields that an earlier Read stored on this object, so they go out after
        // the known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Each field is merged into value. If a field repeats, the last scalar wins and list items are
    /// added after the earlier ones. The loop ends when ReadFieldHeader returns zero, which happens
    /// at the end of the message or sub-item.
    /// </summary>
    private static AllianceCommon.AllianceNotification Read(AllianceCommon.AllianceNotification value, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                // The object is created only when a field arrives, which lets a caller-supplied
                // instance be filled in place. NoteObject registers the new instance with the
                // reader.
                if(value == null)
                {
                    AllianceCommon.AllianceNotification tmp = new AllianceCommon.AllianceNotification();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                AllianceCommon.AllianceNotificationType type = default(AllianceCommon.AllianceNotificationType);
                // Uses the same 1 to 3 mapping as the AllianceNotificationType reader, and any
                // other number throws.
                int h = reader.ReadInt32();
                switch(h)
                {
                    case (int) 1: type = AllianceCommon.AllianceNotificationType.RESOURCE_COINS; break;
                    case (int) 2: type = AllianceCommon.AllianceNotificationType.RESOURCE_MYTHIC_COINS; break;
                    case (int) 3: type = AllianceCommon.AllianceNotificationType.RESOURCE_GEMS; break;
                    default: reader.ThrowEnumException(typeof(AllianceCommon.AllianceNotificationType), h); break;
                    
                }
                value.type = type;
                break;
            case 2:
                if(value == null)
                {
                    AllianceCommon.AllianceNotification tmp = new AllianceCommon.AllianceNotification();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.timestamp = reader.ReadInt32();
                break;
            case 3:
                if(value == null)
                {
                    AllianceCommon.AllianceNotification tmp = new AllianceCommon.AllianceNotification();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                // New items are added after those in a list that is already present, so reading
                // into an existing object merges with it rather than replacing it.
                List<AllianceCommon.AllianceNotificationParameter> val3 = value.replacementParams;
                if(val3 == null)
                {
                    val3 = new List<AllianceCommon.AllianceNotificationParameter>();
                }
                // The current field number is saved so that consecutive field-3 entries are read
                // in this one loop. TryReadFieldHeader consumes the next header only when it
                // matches; any other header is left for the outer loop.
                int fieldNumberToBackfill = reader.FieldNumber;
                do
                {
                    List<AllianceCommon.AllianceNotificationParameter> list = val3;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the parameter reader build a fresh instance for each
                    // element, so elements never share an object.
                    AllianceCommon.AllianceNotificationParameter newItem = Read((AllianceCommon.AllianceNotificationParameter) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(newItem);
                }
                while(reader.TryReadFieldHeader(fieldNumberToBackfill));
                break;
            default:
                if(value == null)
                {
                    AllianceCommon.AllianceNotification tmp = new AllianceCommon.AllianceNotification();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                // Fields that this reader does not know are stored on the object for the write at
                // the end of the matching Write method.
                reader.AppendExtensionData(value);
                break;
            
        }
        // An empty message with no fields still yields a new, registered instance, so the method
        // returns null only if the constructor does.
        if(value == null)
        {
            AllianceCommon.AllianceNotification tmp = new AllianceCommon.AllianceNotification();
            ProtoReader.NoteObject(tmp, reader);
            value = tmp;
        }
        return value;
    }
    private static void Write(AllianceCommon.AllianceNotificationParameter value, ProtoWriter writer)
    {
        Type type = value.GetType();
        if(type != typeof(AllianceCommon.AllianceNotificationParameter)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCommon.AllianceNotificationParameter), type);
        
        // Each string is written only when non-null. An empty string is still written, as a header
        // followed by a zero length, so null and empty stay distinct on the wire.
        string val0 = value.thekey;
        if(val0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val0, writer);
        }
        string val1 = value.thevalue;
        if(val1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads key and value as fields 1 and 2. Any other field goes to extension data, and a missing
    /// field leaves whatever the object already held.
    /// </summary>
    private static AllianceCommon.AllianceNotificationParameter Read(AllianceCommon.AllianceNotificationParameter value, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(value == null)
                {
                    AllianceCommon.AllianceNotificationParameter tmp = new AllianceCommon.AllianceNotificationParameter();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                string thekey = reader.ReadString();
                // The null check means an existing key is replaced only by a non-null result.
                if(thekey != null) value.thekey = thekey;
                break;
            case 2:
                if(value == null)
                {
                    AllianceCommon.AllianceNotificationParameter tmp = new AllianceCommon.AllianceNotificationParameter();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                string thevalue = reader.ReadString();
                if(thevalue != null) value.thevalue = thevalue;
                break;
            default:
                if(value == null)
                {
                    AllianceCommon.AllianceNotificationParameter tmp = new AllianceCommon.AllianceNotificationParameter();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                reader.AppendExtensionData(value);
                break;
            
        }
        if(value == null)
        {
            AllianceCommon.AllianceNotificationParameter tmp = new AllianceCommon.AllianceNotificationParameter();
            ProtoReader.NoteObject(tmp, reader);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// The standalone form of the notification type mapping, written as field 1. It must stay in
    /// step with the inline copies in the AllianceNotification writer and reader.
    /// </summary>
    private static void Write(AllianceCommon.AllianceNotificationType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value)
        {
            case AllianceCommon.AllianceNotificationType.RESOURCE_COINS: ProtoWriter.WriteInt32((int) 1, writer); break;
            case AllianceCommon.AllianceNotificationType.RESOURCE_MYTHIC_COINS: ProtoWriter.WriteInt32((int) 2, writer); break;
            case AllianceCommon.AllianceNotificationType.RESOURCE_GEMS: ProtoWriter.WriteInt32((int) 3, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Like the status reader, this one ignores its argument, reads a bare varint and expects the
    /// header to be consumed already.
    /// </summary>
    private static AllianceCommon.AllianceNotificationType Read(AllianceCommon.AllianceNotificationType value, ProtoReader reader)
    {
        AllianceCommon.AllianceNotificationType result = default(AllianceCommon.AllianceNotificationType);
        int h = reader.ReadInt32();
        switch(h)
        {
            case (int) 1: result = AllianceCommon.AllianceNotificationType.RESOURCE_COINS; break;
            case (int) 2: result = AllianceCommon.AllianceNotificationType.RESOURCE_MYTHIC_COINS; break;
            case (int) 3: result = AllianceCommon.AllianceNotificationType.RESOURCE_GEMS; break;
            default: reader.ThrowEnumException(typeof(AllianceCommon.AllianceNotificationType), h); break;
            
        }
        return result;
    }
    /// <summary>
    /// All eight counters are written as fields 1 to 8, zeros included, so the output always holds
    /// eight headers. For example, pvpPoints of 5 becomes bytes 0x08 0x05, since the tag is (1
    /// &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(AllianceCommon.AlliancePoints value, ProtoWriter writer)
    {
        Type type = value.GetType();
        if(type != typeof(AllianceCommon.AlliancePoints)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCommon.AlliancePoints), type);
        
        int value1 = value.pvpPoints;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value1, writer);
        int value2 = value.pvePoints;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value2, writer);
        int value3 = value.combinationPoints;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value3, writer);
        int value4 = value.evolutionPoints;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value4, writer);
        int value5 = value.fusionPoints;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value5, writer);
        int value6 = value.relicLevelPoints;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value6, writer);
        int value7 = value.relicRankPoints;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value7, writer);
        int value8 = value.overpowerPoints;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value8, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fields missing from the input leave the current values, or zero on a fresh object. A field
    /// that appears twice keeps its last value.
    /// </summary>
    private static AllianceCommon.AlliancePoints Read(AllianceCommon.AlliancePoints value, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(value == null)
                {
                    AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.pvpPoints = reader.ReadInt32();
                break;
            case 2:
                if(value == null)
                {
                    AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.pvePoints = reader.ReadInt32();
                break;
            case 3:
                if(value == null)
                {
                    AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.combinationPoints = reader.ReadInt32();
                break;
            case 4:
                if(value == null)
                {
                    AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.evolutionPoints = reader.ReadInt32();
                break;
            case 5:
                if(value == null)
                {
                    AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.fusionPoints = reader.ReadInt32();
                break;
            case 6:
                if(value == null)
                {
                    AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.relicLevelPoints = reader.ReadInt32();
                break;
            case 7:
                if(value == null)
                {
                    AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.relicRankPoints = reader.ReadInt32();
                break;
            case 8:
                if(value == null)
                {
                    AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.overpowerPoints = reader.ReadInt32();
                break;
            default:
                if(value == null)
                {
                    AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                reader.AppendExtensionData(value);
                break;
            
        }
        if(value == null)
        {
            AllianceCommon.AlliancePoints tmp = new AllianceCommon.AlliancePoints();
            ProtoReader.NoteObject(tmp, reader);
            value = tmp;
        }
        return value;
    }
    private static void Write(AllianceCommon.AllianceRankingEntry value, ProtoWriter writer)
    {
        Type type = value.GetType();
        if(type != typeof(AllianceCommon.AllianceRankingEntry)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCommon.AllianceRankingEntry), type);
        
        // Rank, points, member count and member limit are always written. The alliance id, name,
        // crest and tag are written only when they are non-null.
        int val0 = value.rank;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val0, writer);
        ElroRia.Hellraiser.Net.Generated.UUID valueref1 = value.allianceId;
        if(valueref1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The UUID is written as a length-delimited sub-message under field 2 by its own Write
            // overload.
            SubItemToken token = ProtoWriter.StartSubItem(valueref1, writer);
            Write(valueref1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string val1 = value.name;
        if(val1 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        int val2 = value.points;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
        ElroRia.Hellraiser.Net.Generated.AllianceCrest valueref3 = value.crest;
        if(valueref3 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(valueref3, writer);
            Write(valueref3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string val3 = value.tag;
        if(val3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(val3, writer);
        }
        int val4 = value.memberCount;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val4, writer);
        int val5 = value.memberLimit;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val5, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges an alliance ranking entry field by field, using the same numbering as the writer
    /// above.
    /// </summary>
    private static AllianceCommon.AllianceRankingEntry Read(AllianceCommon.AllianceRankingEntry value, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(value == null)
                {
                    AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.rank = reader.ReadInt32();
                break;
            case 2:
                if(value == null)
                {
                    AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                // The current allianceId is passed to the UUID reader so that incoming fields can
                // be merged into it. The result is stored only when it is non-null.
                ElroRia.Hellraiser.Net.Generated.UUID allianceId = value.allianceId;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                ElroRia.Hellraiser.Net.Generated.UUID val2ItemRead = Read(allianceId, reader);
                ProtoReader.EndSubItem(token, reader);
                allianceId = val2ItemRead;
                if(allianceId != null) value.allianceId = allianceId;
                break;
            case 3:
                if(value == null)
                {
                    AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                string name = reader.ReadString();
                if(name != null) value.name = name;
                break;
            case 4:
                if(value == null)
                {
                    AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.points = reader.ReadInt32();
                break;
            case 5:
                if(value == null)
                {
                    AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                ElroRia.Hellraiser.Net.Generated.AllianceCrest crest = value.crest;
                // Uses a separate token variable from the one in case 2, because both cases
                // declare locals in the same switch scope. The crest is merged the same way as the
                // alliance id.
                SubItemToken token0 = ProtoReader.StartSubItem(reader);
                ElroRia.Hellraiser.Net.Generated.AllianceCrest val5ItemRead = Read(crest, reader);
                ProtoReader.EndSubItem(token0, reader);
                crest = val5ItemRead;
                if(crest != null) value.crest = crest;
                break;
            case 6:
                if(value == null)
                {
                    AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                string tag = reader.ReadString();
                // A tag is replaced only by a non-null result, which keeps an earlier value
                // otherwise.
                if(tag != null) value.tag = tag;
                break;
            case 7:
                if(value == null)
                {
                    AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.memberCount = reader.ReadInt32();
                break;
            case 8:
                if(value == null)
                {
                    AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                value.memberLimit = reader.ReadInt32();
                break;
            default:
                if(value == null)
                {
                    AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
                    ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                reader.AppendExtensionData(value);
                break;
            
        }
        if(value == null)
        {
            AllianceCommon.AllianceRankingEntry tmp = new AllianceCommon.AllianceRankingEntry();
            ProtoReader.NoteObject(tmp, reader);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes each search result as a repeated field-1 sub-message. A null list writes only the
    /// extension data, and an empty list writes the same.
    /// </summary>
    private static void Write(AllianceCommon.AllianceSearchResults value, ProtoWriter writer)
    {
        Type type = value.GetType();
        if(type != typeof(AllianceCommon.AllianceSearchResults)) TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCommon.AllianceSearchResults), type);
        
        List<AllianceCommon.AllianceBasicData> results = value.searchResults;
        if(results != null)
        {
            List<AllianceCommon.AllianceBasicData>.Enumerator en = results.GetEnumerator();
            while(en.MoveNext())
            {
                AllianceCommon.AllianceBasicData item = en.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Delegates to the AllianceBasicData overload, which writes the body of each entry
                // inside the length prefix this token reserved.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
