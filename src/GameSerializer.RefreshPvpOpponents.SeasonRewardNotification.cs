/*
 * Serializes and deserializes two protobuf messages by hand through protobuf-net's ProtoWriter and
 * ProtoReader: the PvP opponent refresh response, whose only declared field is an error code, and
 * the season reward notification request, which declares no fields. Each Write emits known fields
 * and then replays any retained unknown fields. Each Read loops over field headers, creates the
 * message lazily the first time it is needed and registers it with the reader. Unknown fields are
 * kept as extension data so they survive a read-then-write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Pvp;

public sealed partial class GameSerializer : TypeModel
{
    // Serializers for RefreshPvpOpponents.Response

    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response message, ProtoWriter writer)
    {
        // Only the exact Response type is accepted, because a subclass could carry members this
        // writer would silently drop.
        if (message.GetType() != typeof (global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response), message.GetType());
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = message.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The enum travels as a varint of its integer value; only 0 through 59 are written, so a
        // value of 60 or above, or any negative one, throws instead of producing bytes.
        int wireValue = (int) error;
        if (wireValue >= 0 && wireValue <= 59)
            ProtoWriter.WriteInt32(wireValue, writer);
        else
            ProtoWriter.ThrowEnumException(writer, error);
        // Unknown fields captured by an earlier Read go after field 1, so they are not lost.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response message, ProtoReader reader)
    {
        int field;
        // A header of zero or less means the end of this message's data, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (object.ReferenceEquals(message, null))
                    {
                        message = new global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response();
                        // Registering the new instance keeps the reader's object tracking in step
                        // with what it returns.
                        ProtoReader.NoteObject(message, reader);
                    }
                    int wireValue = reader.ReadInt32();
                    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error;
                    // The read applies the same 0 to 59 range as Write; for example, 3 is cast
                    // directly, while 60 is rejected.
                    if (wireValue >= 0 && wireValue <= 59)
                    {
                        error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes) wireValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), wireValue);
                        // The default value only satisfies definite assignment, because the throw
                        // call above is not known to the compiler to end the method.
                        error = default (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
                    }
                    message.error = error;
                    continue;
                default:
                    if (object.ReferenceEquals(message, null))
                    {
                        message = new global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response();
                        ProtoReader.NoteObject(message, reader);
                    }
                    // Any field other than 1 is stored as extension data rather than skipped.
                    reader.AppendExtensionData(message);
                    continue;
            }
        // With no fields in the input and no message passed in, an empty instance is still created
        // and returned, never null.
        if (object.ReferenceEquals(message, null))
        {
            message = new global::ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    // Serializers for SeasonRewardNotification.Request

    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Request message, ProtoWriter writer)
    {
        if (message.GetType() != typeof (global::ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Request)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Request), message.GetType());
        // The request has no declared fields, so only retained unknown fields are written.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static global::ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Request Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Request message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (object.ReferenceEquals(message, null))
            {
                message = new global::ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Request();
                ProtoReader.NoteObject(message, reader);
            }
            // Every incoming field is unknown here and goes into extension data.
            reader.AppendExtensionData(message);
        }
        if (object.ReferenceEquals(message, null))
        {
            message = new global::ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Request();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
