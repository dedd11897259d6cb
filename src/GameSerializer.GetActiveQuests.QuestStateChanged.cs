/*
 * Reads and writes protobuf-net messages for quest requests and responses by hand, as static Read
 * and Write overloads on a TypeModel subclass. Each Write rejects subclasses, emits the known
 * fields in field-number order, then appends any stored extension data. Each Read loops over field
 * headers and creates the message only when the first field arrives, or at the end if the payload
 * was empty. The GetActiveQuests response hands each nested ActiveQuest to the ActiveQuest
 * overloads, inside a length-prefixed sub-item. Unknown fields are kept as extension data, so they
 * survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// This message has no known fields, so every header read is handed to AppendExtensionData and
    /// its content survives only as extension data.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request Read(global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits until a field arrives; NoteObject registers the new instance with the
            // reader as soon as it exists, before any data is stored in it.
            if (message == null)
            {
                global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request created = new global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // A zero-length payload yields no headers, so the message is created here and a caller
        // passing null still gets a non-null result.
        if (message == null)
        {
            global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request empty = new global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            message = empty;
        }
        return message;
    }
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response message, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact type is required because fields of a derived type would be silently lost; a
        // subclass throws instead.
        if (message.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response), message.GetType());
        }
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = message.error;
        // The error code is written every time under field 1 as a varint, even when it holds the
        // default value 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        int errorValue = (int)error;
        // Only 0 through 59 are accepted; for example a value of 60 or -1 throws an enum exception
        // instead of being written.
        if (errorValue >= 0 && errorValue <= 59)
        {
            ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
        }
        List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest> activeQuests = message.activeQuests;
        // A null list writes nothing, and each element gets its own field 2 header, so the
        // repeated field is not packed.
        if (activeQuests != null)
        {
            for (int i = 0; i < activeQuests.Count; i++)
            {
                global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest value = activeQuests[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so it is length-prefixed
                // as WireType.String requires; the two calls must stay paired.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response Read(global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response message, global::ProtoBuf.ProtoReader reader)
    {
        // The local keeps the default 0 and is copied into the message only when field 1 appears,
        // so a missing field 1 leaves message.error as the constructor set it.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response created = new global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int errorValue = reader.ReadInt32();
                // The same 0 to 59 range as Write applies, and an unknown code throws instead of
                // being stored; if field 1 repeats, the last value wins.
                if (errorValue >= 0 && errorValue <= 59)
                {
                    error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)errorValue;
                }
                else
                {
                    reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorValue);
                }
                message.error = error;
                continue;
            }
            if (field == 2)
            {
                if (message == null)
                {
                    global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response created = new global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest> activeQuests = message.activeQuests;
                // activeQuests is created with the object and has no setter, so it is never
                // null here.
                if (activeQuests == null)
                {
                    activeQuests = (new List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest>());
                }
                // The current field number is kept so that consecutive field 2 entries are read in
                // one pass; TryReadFieldHeader consumes the next header only when it matches and
                // otherwise leaves it for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest> list = activeQuests;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the ActiveQuest reader create a fresh instance for each
                    // element, which is then appended in stream order.
                    global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest quest = Read((global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(quest);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any field number other than 1 or 2 ends up here and is stored as extension data.
            if (message == null)
            {
                global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response created = new global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response empty = new global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            message = empty;
        }
        return message;
    }
    /// <summary>
    /// This request has no known fields, so after the exact-type check only its extension data is
    /// written.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request), message.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Like the GetActiveQuests request reader, every field is kept as extension data, and an empty
    /// payload still produces a new instance.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request Read(global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request created = new global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request empty = new global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request();
            ProtoBuf.ProtoReader.NoteObject(empty, reader);
            message = empty;
        }
        return message;
    }
}
