/*
 * Serializes the two version-check handshake messages, Request and Response, in protobuf wire
 * format, as static helpers on a partial TypeModel. The Write methods emit fields in ascending
 * field-number order. They map each enum through an explicit switch, so only named members reach
 * the wire and any other value raises an enum exception. Read loops over field headers until none
 * remain, creates the Request lazily and registers it with NoteObject, and keeps unrecognised
 * fields as extension data. Both Write methods end by appending extension data, so fields kept
 * that way are written back after the known ones.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Handshake.VersionCheck;

#pragma warning disable CS1591, CS0612, CS3021, IDE0079
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a Request as field 1 (the client version string, omitted when null) and then field 2
    /// (the platform id, written even when it is the enum's zero value). It emits only the
    /// message's own fields, leaving any enclosing header or length to the caller.
    /// </summary>
    private static void Write(Request message, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares exact types rather than using an is-check. A subclass of Request would pass an
        // is-check but could carry members this method ignores, so any derived instance is
        // rejected before a single byte is written.
        if((object)message.GetType() != (object)typeof(Request))
            TypeModel.ThrowUnexpectedSubtype(typeof(Request), message.GetType());
        string clientVersion = message.clientVersion;
        // A null client version produces no bytes, so a reader sees field 1 as absent. An empty
        // string is not null and is still written as a zero-length field.
        if(clientVersion != null)
        {
            // The String wire type tells a reader to expect a length-prefixed payload, which
            // WriteString supplies right after the header.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(clientVersion, writer);
        }
        PlatformId platformId = message.platformId;
        // Unlike the client version, the platform field has no presence check. Its header is
        // written unconditionally, before the value is validated by the switch below.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Each case writes back its own value, so the switch acts as a whitelist of the five named
        // members. A value cast into PlatformId from an unlisted int, for example (PlatformId)99,
        // reaches the default branch and throws instead of putting 99 on the wire. A member added
        // to PlatformId without a case here will also throw when written.
        switch ((int)platformId)
        {
            case (int)PlatformId.NA_0:
                ProtoWriter.WriteInt32((int)PlatformId.NA_0, writer);
                break;
            case (int)PlatformId.ANDROID:
                ProtoWriter.WriteInt32((int)PlatformId.ANDROID, writer);
                break;
            case (int)PlatformId.IOS:
                ProtoWriter.WriteInt32((int)PlatformId.IOS, writer);
                break;
            case (int)PlatformId.AMAZON:
                ProtoWriter.WriteInt32((int)PlatformId.AMAZON, writer);
                break;
            case (int)PlatformId.OSX:
                ProtoWriter.WriteInt32((int)PlatformId.OSX, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, platformId);
                break;
        }
        // Appends unknown fields held by the message after the known ones, so data kept by Read
        // travels through unchanged. The cast requires Request to implement IExtensible and throws
        // InvalidCastException otherwise.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which ends this message. The message
    /// argument may be null or an existing instance to merge into. When it is null, an instance is
    /// created when the first field arrives, or after the loop if no field arrives, so the result
    /// is never null. A field that appears twice is overwritten, and the last occurrence wins.
    /// </summary>
    private static Request Read(Request message, global::ProtoBuf.ProtoReader reader)
    {
        // Initialised to the enum's zero value so it is definitely assigned on every path,
        // including the default branch that throws.
        PlatformId platformId = default;
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // The same create-and-note step repeats in every branch, so whichever field
                    // comes first creates the object and registers it with the reader before it is
                    // filled.
                    if(message == null)
                        global::ProtoBuf.ProtoReader.NoteObject(message = new Request(), reader);
                    // A null result leaves the existing value in place, so when merging into an
                    // existing Request its old clientVersion survives.
                    string clientVersion = reader.ReadString();
                    if(clientVersion != null)
                        message.clientVersion = clientVersion;
                    break;
                case 2:
                    if(message == null)
                        global::ProtoBuf.ProtoReader.NoteObject(message = new Request(), reader);
                    // The value is read as a plain int and checked against the named members
                    // before conversion. An unlisted number therefore throws through
                    // ThrowEnumException rather than being stored as an unnamed enum value.
                    int rawPlatform = reader.ReadInt32();
                    switch (rawPlatform)
                    {
                        case (int)PlatformId.NA_0:
                            platformId = PlatformId.NA_0;
                            break;
                        case (int)PlatformId.ANDROID:
                            platformId = PlatformId.ANDROID;
                            break;
                        case (int)PlatformId.IOS:
                            platformId = PlatformId.IOS;
                            break;
                        case (int)PlatformId.AMAZON:
                            platformId = PlatformId.AMAZON;
                            break;
                        case (int)PlatformId.OSX:
                            platformId = PlatformId.OSX;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(PlatformId), rawPlatform);
                            break;
                    }
                    // The message is only assigned after validation, so a failing read never
                    // leaves an undecoded platform number on the message.
                    PlatformId readPlatform = platformId;
                    message.platformId = readPlatform;
                    break;
                // Any field number other than 1 or 2 is kept rather than dropped.
                // AppendExtensionData stores its raw data on the message so that Write can emit it
                // again.
                default:
                    if(message == null)
                        global::ProtoBuf.ProtoReader.NoteObject(message = new Request(), reader);
                    reader.AppendExtensionData(message);
                    break;
            }
        // Handles an empty payload: with no fields the loop body never runs, and this line creates
        // a default Request so callers always get an instance.
        if(message == null)
            global::ProtoBuf.ProtoReader.NoteObject(message = new Request(), reader);
        return message;
    }

    /// <summary>
    /// Writes a Response as up to 18 fields in ascending order, and the fields follow different
    /// presence rules. The error code, the three integer ids and the tracking environment are
    /// always written. Strings 2 to 5 are skipped only when null, strings 10 to 17 are skipped when
    /// null or empty, and the maintenance flag is written only when true.
    /// </summary>
    private static void Write(Response message, global::ProtoBuf.ProtoWriter writer)
    {
        // Applies the same exact-type guard as the Request writer: derived Response types are
        // refused before anything is written.
        if((object)message.GetType() != (object)typeof(Response))
            TypeModel.ThrowUnexpectedSubtype(typeof(Response), message.GetType());
        ErrorCodes error = message.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Whitelists every named ErrorCodes member. A value outside them, such as one cast from an
        // arbitrary int, ends in ThrowEnumException. A member added to ErrorCodes without a
        // matching case here will throw when written.
        switch ((int)error)
        {
            case (int)ErrorCodes.NO_ERROR:
                ProtoWriter.WriteInt32((int)ErrorCodes.NO_ERROR, writer);
                break;
            case (int)ErrorCodes.TOO_OLD:
                ProtoWriter.WriteInt32((int)ErrorCodes.TOO_OLD, writer);
                break;
            case (int)ErrorCodes.TOO_NEW:
                ProtoWriter.WriteInt32((int)ErrorCodes.TOO_NEW, writer);
                break;
            case (int)ErrorCodes.MAINTENENCE:
                ProtoWriter.WriteInt32((int)ErrorCodes.MAINTENENCE, writer);
                break;
            case (int)ErrorCodes.CHANNEL_NOT_FOUND:
                ProtoWriter.WriteInt32((int)ErrorCodes.CHANNEL_NOT_FOUND, writer);
                break;
            case (int)ErrorCodes.NO_INSTANCE:
                ProtoWriter.WriteInt32((int)ErrorCodes.NO_INSTANCE, writer);
                break;
            case (int)ErrorCodes.ALL_INSTANCES_FULL:
                ProtoWriter.WriteInt32((int)ErrorCodes.ALL_INSTANCES_FULL, writer);
                break;
            case (int)ErrorCodes.CLIENT_VERSION_INVALID:
                ProtoWriter.WriteInt32((int)ErrorCodes.CLIENT_VERSION_INVALID, writer);
                break;
            case (int)ErrorCodes.CANNOT_CONNECT_TO_APPROVAL_SERVER:
                ProtoWriter.WriteInt32((int)ErrorCodes.CANNOT_CONNECT_TO_APPROVAL_SERVER, writer);
                break;
            case (int)ErrorCodes.NO_APPROVAL_SERVERS_IN_POOL:
                ProtoWriter.WriteInt32((int)ErrorCodes.NO_APPROVAL_SERVERS_IN_POOL, writer);
                break;
            case (int)ErrorCodes.ALL_APPROVAL_SERVERS_FULL:
                ProtoWriter.WriteInt32((int)ErrorCodes.ALL_APPROVAL_SERVERS_FULL, writer);
                break;
            case (int)ErrorCodes.CANNOT_FIND_APPROVAL_POOL:
                ProtoWriter.WriteInt32((int)ErrorCodes.CANNOT_FIND_APPROVAL_POOL, writer);
                break;
            case (int)ErrorCodes.TOO_MANY_APPROVAL_RETRIES:
                ProtoWriter.WriteInt32((int)ErrorCodes.TOO_MANY_APPROVAL_RETRIES, writer);
                break;
            case (int)ErrorCodes.NOT_APPROVED:
                ProtoWriter.WriteInt32((int)ErrorCodes.NOT_APPROVED, writer);
                break;
            case (int)ErrorCodes.APPROVAL_NO_HANDOVER:
                ProtoWriter.WriteInt32((int)ErrorCodes.APPROVAL_NO_HANDOVER, writer);
                break;
            case (int)ErrorCodes.NO_ZONE:
                ProtoWriter.WriteInt32((int)ErrorCodes.NO_ZONE, writer);
                break;
            case (int)ErrorCodes.BALANCING_VERSION_MISMATCH:
                ProtoWriter.WriteInt32((int)ErrorCodes.BALANCING_VERSION_MISMATCH, writer);
                break;
            case (int)ErrorCodes.ANDROID_NOT_SUPPORTED:
                ProtoWriter.WriteInt32((int)ErrorCodes.ANDROID_NOT_SUPPORTED, writer);
                break;
            case (int)ErrorCodes.REGION_DISABLED:
                ProtoWriter.WriteInt32((int)ErrorCodes.REGION_DISABLED, writer);
                break;
            case (int)ErrorCodes.NETWORK_DISABLED:
                ProtoWriter.WriteInt32((int)ErrorCodes.NETWORK_DISABLED, writer);
                break;
            case (int)ErrorCodes.REGION_RESTRICTED:
                ProtoWriter.WriteInt32((int)ErrorCodes.REGION_RESTRICTED, writer);
                break;
            case (int)ErrorCodes.NETWORK_RESTRICTED:
                ProtoWriter.WriteInt32((int)ErrorCodes.NETWORK_RESTRICTED, writer);
                break;
            case (int)ErrorCodes.REGION_BLOCKED:
                ProtoWriter.WriteInt32((int)ErrorCodes.REGION_BLOCKED, writer);
                break;
            case (int)ErrorCodes.NETWORK_BLOCKED:
                ProtoWriter.WriteInt32((int)ErrorCodes.NETWORK_BLOCKED, writer);
                break;
            case (int)ErrorCodes.BANNED:
                ProtoWriter.WriteInt32((int)ErrorCodes.BANNED, writer);
                break;
            case (int)ErrorCodes.ALL_INSTANCES_FULL_BUT_INSTANCE_SPAWNING:
                ProtoWriter.WriteInt32((int)ErrorCodes.ALL_INSTANCES_FULL_BUT_INSTANCE_SPAWNING, writer);
                break;
            case (int)ErrorCodes.PROTOCOL_VERSION_MISMATCH:
                ProtoWriter.WriteInt32((int)ErrorCodes.PROTOCOL_VERSION_MISMATCH, writer);
                break;
            case (int)ErrorCodes.KICKED:
                ProtoWriter.WriteInt32((int)ErrorCodes.KICKED, writer);
                break;
            case (int)ErrorCodes.DISCONNECTED:
                ProtoWriter.WriteInt32((int)ErrorCodes.DISCONNECTED, writer);
                break;
            case (int)ErrorCodes.REDIRECT:
                ProtoWriter.WriteInt32((int)ErrorCodes.REDIRECT, writer);
                break;
            case (int)ErrorCodes.INVALID_TICKET:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_TICKET, writer);
                break;
            case (int)ErrorCodes.INVALID_DEVICE:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_DEVICE, writer);
                break;
            case (int)ErrorCodes.INVALID_ACCOUNT:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_ACCOUNT, writer);
                break;
            case (int)ErrorCodes.INVALID_PERMISSIONS:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_PERMISSIONS, writer);
                break;
            case (int)ErrorCodes.NOT_AUTHENTICATED:
                ProtoWriter.WriteInt32((int)ErrorCodes.NOT_AUTHENTICATED, writer);
                break;
            case (int)ErrorCodes.INVALID_APPLICATION:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_APPLICATION, writer);
                break;
            case (int)ErrorCodes.INVALID_VERSION:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_VERSION, writer);
                break;
            case (int)ErrorCodes.INVALID_USER_AGENT:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_USER_AGENT, writer);
                break;
            case (int)ErrorCodes.APP_VERSION_MISMATCH:
                ProtoWriter.WriteInt32((int)ErrorCodes.APP_VERSION_MISMATCH, writer);
                break;
            case (int)ErrorCodes.PROTOCOL_VERSION_TOO_OLD:
                ProtoWriter.WriteInt32((int)ErrorCodes.PROTOCOL_VERSION_TOO_OLD, writer);
                break;
            case (int)ErrorCodes.PROTOCOL_VERSION_TOO_NEW:
                ProtoWriter.WriteInt32((int)ErrorCodes.PROTOCOL_VERSION_TOO_NEW, writer);
                break;
            case (int)ErrorCodes.INVALID_TIMESTAMP:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_TIMESTAMP, writer);
                break;
            case (int)ErrorCodes.INVALID_IP_ADDRESS:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_IP_ADDRESS, writer);
                break;
            case (int)ErrorCodes.INVALID_USERNAME:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_USERNAME, writer);
                break;
            case (int)ErrorCodes.INVALID_PASSWORD:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_PASSWORD, writer);
                break;
            case (int)ErrorCodes.USERNAME_EXISTS:
                ProtoWriter.WriteInt32((int)ErrorCodes.USERNAME_EXISTS, writer);
                break;
            case (int)ErrorCodes.MARKETING_EXISTS:
                ProtoWriter.WriteInt32((int)ErrorCodes.MARKETING_EXISTS, writer);
                break;
            case (int)ErrorCodes.INVALID_EMAIL:
                ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_EMAIL, writer);
                break;
            case (int)ErrorCodes.MALFORMED_USER_AGENT:
                ProtoWriter.WriteInt32((int)ErrorCodes.MALFORMED_USER_AGENT, writer);
                break;
            case (int)ErrorCodes.OPERATING_SYSTEM_NOT_SUPPORTED:
                ProtoWriter.WriteInt32((int)ErrorCodes.OPERATING_SYSTEM_NOT_SUPPORTED, writer);
                break;
            case (int)ErrorCodes.CPU_NOT_SUPPORTED:
                ProtoWriter.WriteInt32((int)ErrorCodes.CPU_NOT_SUPPORTED, writer);
                break;
            case (int)ErrorCodes.WEB_BROWSER_NOT_SUPPORTED:
                ProtoWriter.WriteInt32((int)ErrorCodes.WEB_BROWSER_NOT_SUPPORTED, writer);
                break;
            case (int)ErrorCodes.TICKET_OUT_OF_SYNC:
                ProtoWriter.WriteInt32((int)ErrorCodes.TICKET_OUT_OF_SYNC, writer);
                break;
            case (int)ErrorCodes.TOKEN_OUT_OF_SYNC:
                ProtoWriter.WriteInt32((int)ErrorCodes.TOKEN_OUT_OF_SYNC, writer);
                break;
            case (int)ErrorCodes.NETWORK_CAP_REACHED:
                ProtoWriter.WriteInt32((int)ErrorCodes.NETWORK_CAP_REACHED, writer);
                break;
            case (int)ErrorCodes.REGION_CAP_REACHED:
                ProtoWriter.WriteInt32((int)ErrorCodes.REGION_CAP_REACHED, writer);
                break;
            case (int)ErrorCodes.NETWORK_TOS_FULL:
                ProtoWriter.WriteInt32((int)ErrorCodes.NETWORK_TOS_FULL, writer);
                break;
            case (int)ErrorCodes.REGION_TOS_FULL:
                ProtoWriter.WriteInt32((int)ErrorCodes.REGION_TOS_FULL, writer);
                break;
            case (int)ErrorCodes.NETWORK_PRIVACY_FULL:
                ProtoWriter.WriteInt32((int)ErrorCodes.NETWORK_PRIVACY_FULL, writer);
                break;
            case (int)ErrorCodes.REGION_PRIVACY_FULL:
                ProtoWriter.WriteInt32((int)ErrorCodes.REGION_PRIVACY_FULL, writer);
                break;
            default:
                // Reached only for an unnamed value. The field-1 header has already been written
                // when this throws.
                ProtoWriter.ThrowEnumException(writer, error);
                break;
        }
        // Fields 2 to 5 test only for null, so an empty string is still sent as a zero-length
        // value, unlike fields 10 to 17 below. One local is reused for every string field, and
        // each block reloads it before testing.
        string text = message.serverVersion;
        if(text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.serverCoreVersion;
        if(text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.assetVersion;
        if(text != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.assetFileServerUrl;
        if(text != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // The three ids are written even when zero, as protobuf varints. Zero costs one byte,
        // while a negative int32 such as -1 is sign-extended to ten bytes on the wire.
        int instanceId = message.instanceId;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instanceId, writer);
        int networkId = message.networkId;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(networkId, writer);
        int zoneId = message.zoneId;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(zoneId, writer);
        TrackingEnvironment environment = message.trackingEnvironment;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        // Applies the same whitelist to TrackingEnvironment's six named members; any other value
        // throws after the field-9 header is written.
        switch ((int)environment)
        {
            case (int)TrackingEnvironment.productionPublic:
                ProtoWriter.WriteInt32((int)TrackingEnvironment.productionPublic, writer);
                break;
            case (int)TrackingEnvironment.dev:
                ProtoWriter.WriteInt32((int)TrackingEnvironment.dev, writer);
                break;
            case (int)TrackingEnvironment.test:
                ProtoWriter.WriteInt32((int)TrackingEnvironment.test, writer);
                break;
            case (int)TrackingEnvironment.staging:
                ProtoWriter.WriteInt32((int)TrackingEnvironment.staging, writer);
                break;
            case (int)TrackingEnvironment.qa:
                ProtoWriter.WriteInt32((int)TrackingEnvironment.qa, writer);
                break;
            case (int)TrackingEnvironment.productionInternal:
                ProtoWriter.WriteInt32((int)TrackingEnvironment.productionInternal, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, environment);
                break;
        }
        // From field 10 on, an empty string counts as absent, so "" and null produce identical
        // bytes and a reader cannot tell them apart.
        text = message.approvalServer;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.approvalZoneName;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.androidRedirectUrl;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.iosRedirectUrl;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.sharedBalancingVersion;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.serverBalancingVersion;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.sharedBalancingDate;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.serverBalancingDate;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Only true is written; false yields no field 18. The header for field 18 is (18 << 3) | 0
        // = 144, which needs two varint bytes. With one byte for the value, omitting false saves
        // three bytes per message.
        bool maintenance = message.maintenenceMode;
        if(maintenance)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(maintenance, writer);
        }
        // Extension data follows field 18, so any retained unknown fields come after all known
        // ones regardless of their field numbers.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }
}
