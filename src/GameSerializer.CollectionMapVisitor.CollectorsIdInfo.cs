/*
 * Encodes and decodes two protobuf messages, CollectionMapVisitor.Response and
 * CollectorsIdInfo.Request, as hand-written Write/Read overloads on the GameSerializer type model.
 * Each Write sends the known fields in field-number order, nesting sub-messages through the
 * StartSubItem/EndSubItem token pair, and then appends any retained extension data. Each Read
 * loops over field headers until it gets zero, creating the target object when the first field
 * arrives and merging nested messages into existing instances. Fields the reader does not
 * recognise are stored as extension data, so a later Write sends them back out.
 */
using System;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.CollectionMap;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer :TypeModel {
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response obj,global::ProtoBuf.ProtoWriter writer){
    // Only the exact Response type is accepted; a subclass is rejected here instead of being
    // written with only its base fields.
    if((object)obj.GetType()!=(object)(typeof(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response)))TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response),obj.GetType());
    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorValue=obj.error;
    // The error field is written even when its value is zero, so the output always contains it;
    // field 1 with Variant wire type gives the tag byte (1<<3)|0 = 8.
    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
    int errorCode=(int)errorValue;
    // Enum values are range-checked against MaxErrorCode before encoding: a value of 0 or of
    // MaxErrorCode is written, while -1 or MaxErrorCode+1 goes to ThrowEnumException.
    if(errorCode>=0&&errorCode<=MaxErrorCode)
    {
        ProtoWriter.WriteInt32(errorCode,writer);
    }
    else
    {
        ProtoWriter.ThrowEnumException(writer,(object)errorValue);
    }
    global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries entries=obj.entries;
    global::ProtoBuf.SubItemToken token;
    // Null sub-messages are omitted entirely, so a reader sees no field 2 and leaves its own
    // entries unchanged.
    if(entries != null)
    {
        ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,writer);
        // The token from StartSubItem must be passed to the matching EndSubItem after the nested
        // Write, which is how the nested message is framed as a length-delimited field.
        token = ProtoWriter.StartSubItem(entries, writer);
        Write(entries, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    global::ElroRia.Hellraiser.Net.Generated.PlayerProfile playerProfile=obj.playerProfile;
    if(playerProfile != null)
    {
        ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,writer);
        token = ProtoWriter.StartSubItem(playerProfile, writer);
        Write(playerProfile, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data goes after the known fields so that unknown fields read earlier come back out
    // unchanged.
    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }
  
  /// <summary>
  /// obj may be null on entry; it is created only when the first field is read, or at the end if
  /// the message had no fields at all.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response Read(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response obj,global::ProtoBuf.ProtoReader reader){
    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorValue = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
        if(field == 1)
        {
            if(obj == null)
            {
                obj = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response();
                // NoteObject registers the new instance with the reader as soon as it exists,
                // before any nested content is read.
                ProtoReader.NoteObject(obj, reader);
            }
            int errorCode = reader.ReadInt32();
            // A decoded value outside 0..MaxErrorCode goes to ThrowEnumException, so the
            // assignment below runs only after the range check has accepted the value.
            if(errorCode >= 0 && errorCode <= MaxErrorCode)
            {
                errorValue = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)errorCode;
            }
            else
            {
                reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorCode);
            }
            obj.error = errorValue;
            continue;
        }
        global::ProtoBuf.SubItemToken token;
        if(field == 2)
        {
            if(obj == null)
            {
                obj = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response();
                ProtoReader.NoteObject(obj, reader);
            }
            // The current entries value is passed to the nested Read so an existing instance is
            // merged into, not replaced; a repeated field 2 therefore accumulates into the same
            // object.
            global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries entries = obj.entries;
            token = ProtoReader.StartSubItem(reader);
            entries = Read(entries, reader);
            ProtoReader.EndSubItem(token, reader);
            // Assignment is skipped when the nested Read returns null, keeping whatever value was
            // already present.
            if(entries != null)
            {
                obj.entries = entries;
            }
            continue;
        }
        if(field == 3)
        {
            if(obj == null)
            {
                obj = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response();
                ProtoReader.NoteObject(obj, reader);
            }
            global::ElroRia.Hellraiser.Net.Generated.PlayerProfile playerProfile = obj.playerProfile;
            token = ProtoReader.StartSubItem(reader);
            playerProfile = Read(playerProfile, reader);
            ProtoReader.EndSubItem(token, reader);
            if(playerProfile != null)
            {
                obj.playerProfile = playerProfile;
            }
            continue;
        }
        // Any field number other than 1, 2 or 3 falls through to here and is kept as extension
        // data.
        if(obj == null)
        {
            obj = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response();
            ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
    }
    // An empty message still produces a new Response instead of returning null.
    if(obj == null)
    {
        obj = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response();
        ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  private static void Write(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request obj,global::ProtoBuf.ProtoWriter writer){
    // As with Response, only the exact Request type may be written.
    if((object)obj.GetType()!=(object)(typeof(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request)))TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request),obj.GetType());
    string collectorsId=obj.collectorsId;
    // A null collectorsId is left out of the output; an empty string is still written as field 1.
    if(collectorsId != null)
    {
        ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,writer);
        ProtoWriter.WriteString(collectorsId, writer);
    }
    global::ElroRia.Hellraiser.Net.Generated.UUID accountId=obj.accountId;
    if(accountId != null)
    {
        ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,writer);
        // accountId is framed as a length-delimited sub-message with field 2 and String wire type,
        // giving tag (2<<3)|2 = 18.
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(accountId, writer);
        Write(accountId, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
  }
  
  private static global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request Read(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request obj,global::ProtoBuf.ProtoReader reader){
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
        if(field == 1)
        {
            if(obj == null)
            {
                obj = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request();
                ProtoReader.NoteObject(obj, reader);
            }
            string collectorsId = reader.ReadString();
            // ReadString's result is assigned only when non-null, leaving the field's existing
            // value untouched otherwise.
            if(collectorsId != null)
            {
                obj.collectorsId = collectorsId;
            }
            continue;
        }
        if(field == 2)
        {
            if(obj == null)
            {
                obj = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request();
                ProtoReader.NoteObject(obj, reader);
            }
            global::ElroRia.Hellraiser.Net.Generated.UUID accountId = obj.accountId;
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
            // The existing accountId is handed to the UUID reader so repeated field 2 occurrences
            // merge into it.
            accountId = Read(accountId, reader);
            ProtoReader.EndSubItem(token, reader);
            if(accountId != null)
            {
                obj.accountId = accountId;
            }
            continue;
        }
        if(obj == null)
        {
            obj = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request();
            ProtoReader.NoteObject(obj, reader);
        }
        // Unrecognised fields are kept on the Request, so a later Write sends them back out.
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
    }
    if(obj == null)
    {
        // A Request with no fields still comes back as a new, registered instance.
        obj = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request();
        ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
}
