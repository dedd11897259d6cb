/*
 * Converts alliance messages between objects and the protobuf wire format through the protobuf-net
 * reader and writer, as part of one serializer class whose overloads are picked by parameter type.
 * Each Read loops over field headers until the reader reports the end. It creates its target
 * object only when needed, fills the known fields, and hands nested messages to the matching Read
 * overload inside a length-delimited sub-item. Fields it does not know are kept as extension data.
 * Each Write first refuses subclasses, emits the known fields with their headers, then appends
 * stored extension data, so unknown fields survive a read followed by a write. Error codes travel
 * as int32 varints and must match a listed enum member in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Fills a JoinAlliance.Response from the reader and returns it. instance may be null, in
        /// which case a new object is created, or an existing object whose fields are overwritten
        /// or merged with what the stream holds. Callers must use the returned reference, because a
        /// null input is replaced rather than modified. Field 1 is the error code, field 2 the
        /// nested alliance info and field 3 the chat messages; any other field number is kept as
        /// extension data.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response
        instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or zero once the data, or the current
            // sub-item's length, is used up. Fields are therefore handled in whatever order and as
            // often as they appear. For example, a stream carrying field 3 then field 1 runs the
            // case for 3 first, while an empty stream skips the loop entirely and falls through to
            // the creation after it.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Field 1 is the error code as a varint. A later copy of field 1 overwrites an
                    // earlier one, since the decoded value is simply assigned.
                    case 1:
                        // The object is created on the first field seen rather than up front, so a
                        // caller-supplied instance is kept and filled in place. The same check is
                        // repeated in every case because any field may come first.
                        if (instance == null)
                        {
                            // Built with the parameterless constructor, so any field the stream
                            // omits keeps the value that constructor gives it.
                            instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response();
                            // Registers the new object with the reader right after construction
                            // and before any of its fields or sub-messages are read. Every
                            // construction in this method is followed by the same call.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Gives oneof a value on every path, as C# requires before it is read in
                        // the assignment after the switch. Each listed case replaces it, and the
                        // default branch throws.
                        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes oneof = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
                        // The raw wire value is read as a signed 32-bit integer, the protobuf
                        // encoding for enums. A negative value arrives as a ten-byte varint but
                        // still decodes here.
                        int enumValue = source.ReadInt32();
                        // Maps the number back to an ErrorCodes member by comparing it with each
                        // member's integer value. Only numbers equal to a listed member are
                        // accepted, and anything else goes to the default branch. A member added
                        // to ErrorCodes must also get a case here, or its value will be rejected
                        // on read.
                        switch (enumValue)
                        {
                            // Each case label casts the member to Int32 because the switch
                            // compares against the raw integer read from the wire, not against an
                            // enum value.
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.START):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.START;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTH_ERROR):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTH_ERROR;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOKEN_ERROR):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOKEN_ERROR;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_ERROR):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_ERROR;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BROKEN_CLIENT):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BROKEN_CLIENT;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_REQUEST):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_REQUEST;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_RESOURCES):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_RESOURCES;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DISALLOWED):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DISALLOWED;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_RESOURCES):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_RESOURCES;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNLOCK_REQUIRED):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNLOCK_REQUIRED;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNSTABLE_RECORDS):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNSTABLE_RECORDS;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXTERNAL_ERROR):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXTERNAL_ERROR;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_OPERATION):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_OPERATION;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_IN_ALLIANCE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_IN_ALLIANCE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_MODIFY_SELF):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_MODIFY_SELF;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_MODIFY_HIGHER_RANK):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_MODIFY_HIGHER_RANK;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSUFFICIENT_RANK):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSUFFICIENT_RANK;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_RANK):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_RANK;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NO_INVITE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NO_INVITE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DUPLICATE_INVITE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DUPLICATE_INVITE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_FULL):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_FULL;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_IN_ALLIANCE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_IN_ALLIANCE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_BANNED):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_BANNED;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BAN_MEMBER_EXISTS):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BAN_MEMBER_EXISTS;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_NOT_UNIQUE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_NOT_UNIQUE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_GIFTING_RESOURCE_LIMIT_EXCEEDED):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_GIFTING_RESOURCE_LIMIT_EXCEEDED;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SUPPORT_LIMIT_EXCEEDED):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SUPPORT_LIMIT_EXCEEDED;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TREASURY_IS_SYSTEM):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TREASURY_IS_SYSTEM;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_PACT):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_PACT;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_WAR):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_WAR;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_AT_WAR_REQUIRED):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_AT_WAR_REQUIRED;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MODERATOR_OFFLINE_LIMIT):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MODERATOR_OFFLINE_LIMIT;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_HIGH_FREQUENCY):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_HIGH_FREQUENCY;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SEARCH_NOT_FOUND):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SEARCH_NOT_FOUND;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_NOT_ONLINE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_NOT_ONLINE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_MISSING_RESOURCES):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_MISSING_RESOURCES;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_PACT):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_PACT;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_WAR):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_WAR;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_INAPPROPRIATE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_INAPPROPRIATE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TAG_INAPPROPRIATE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TAG_INAPPROPRIATE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMO_INAPPROPRIATE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMO_INAPPROPRIATE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DESCRIPTION_INAPPROPRIATE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DESCRIPTION_INAPPROPRIATE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_NO_WAR):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_NO_WAR;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBER_NOT_AVAILABLE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBER_NOT_AVAILABLE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_PLAYER_LEFT):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_PLAYER_LEFT;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_DISBAND_SELF):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_DISBAND_SELF;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DISBAND_COOLDOWN):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DISBAND_COOLDOWN;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TRANSFERING_LEADER):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TRANSFERING_LEADER;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_INVALID_PAYLOAD):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_INVALID_PAYLOAD;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_AMBIGUOUS_PAYLOAD):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_AMBIGUOUS_PAYLOAD;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ZERO_EMBASSY_LEVEL):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ZERO_EMBASSY_LEVEL;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_GIFT_RESOURCE_LIMIT_EXCEEDED):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_GIFT_RESOURCE_LIMIT_EXCEEDED;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_GIFT_NO_ITEM_FOR_SELECTED_RESOURCE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_GIFT_NO_ITEM_FOR_SELECTED_RESOURCE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_NOT_AVAILABLE):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_NOT_AVAILABLE;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_ALREADY_BUILT):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_ALREADY_BUILT;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_UNSUPPORTED_RULESET):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_UNSUPPORTED_RULESET;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_INSUFFICIENT_ALLIANCE_LEVEL):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_INSUFFICIENT_ALLIANCE_LEVEL;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_WAR_WONDERS):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_WAR_WONDERS;
                                break;
                            case ((Int32)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_OUTSIDE_PACT):
                                oneof = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_OUTSIDE_PACT;
                                break;
                            default:
                                // Throws on a number with no matching case. Unlike an unknown
                                // field number, an unknown enum value is not kept as extension
                                // data; it aborts the read of the whole message.
                                source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), enumValue);
                                break;
                        }
                        // Assigned only after the switch succeeds, so a rejected value never
                        // reaches the object's error field.
                        instance.error = oneof;
                        break;
                    // Field 2 is a nested alliance-info message carried as a length-delimited
                    // sub-item.
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response myAlliance;
                        // The current value is loaded first so it can be passed to the nested
                        // Read. Under protobuf rules, a repeated embedded message merges into the
                        // one already present instead of replacing it; this also applies when the
                        // caller supplied an instance that already holds alliance info.
                        myAlliance = instance.myAlliance;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's field loop then stops at the end of the
                        // sub-message instead of consuming the parent's remaining fields. The
                        // returned token must be handed back to EndSubItem.
                        var typedToken = ProtoReader.StartSubItem(source);
                        {
                            // Resolves to the Read overload for GetMyAllianceInfo.Response by the
                            // variable's static type. It receives the current value, which is null
                            // when no alliance info has been read or supplied yet.
                            myAlliance = Read(myAlliance, source);
                        }
                        // Closes the sub-item and restores the outer limit, so reading continues
                        // with this message's next field.
                        ProtoReader.EndSubItem(typedToken, source);
                        // Only a non-null result is stored, so a nested read that yields null
                        // leaves the previous alliance info in place.
                        if (myAlliance != null)
                            instance.myAlliance = myAlliance;
                        break;
                    // Field 3 is the chat messages, handled the same way as field 2: load the
                    // current value, read it within a sub-item, and store a non-null result.
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatMessages allianceChatMessages;
                        // Loading the existing chat messages lets a repeated field 3, or a
                        // caller-supplied instance, be merged into rather than discarded.
                        allianceChatMessages = instance.allianceChatMessages;
                        var typedToken1 = ProtoReader.StartSubItem(source);
                        {
                            // Uses the Read overload for AllianceCommon.AllianceChatMessages,
                            // again chosen by the static type of the argument.
                            allianceChatMessages = Read(allianceChatMessages, source);
                        }
                        ProtoReader.EndSubItem(typedToken1, source);
                        // Same null guard as field 2: a null result keeps whatever chat messages
                        // were already on the instance.
                        if (allianceChatMessages != null)
                            instance.allianceChatMessages = allianceChatMessages;
                        break;
                    // Any field number other than 1, 2 or 3 lands here. For example, a field 7
                    // sent by a newer peer is not an error.
                    default:
                        if (instance == null)
                        {
                            /* instantiate if not already done so */
                            instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Copies the current field, header and payload, into the instance's
                        // extension storage, which is why the instance must exist first. The Write
                        // methods in this file call ProtoWriter.AppendExtensionData to emit such
                        // stored fields again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            /* instantiate if not already done so */
            if (instance == null)
            {
                // Reached when the stream held no fields at all and no instance was passed in. An
                // empty message still yields a new object with default field values, so this
                // method never returns null.
                instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response ();
                ProtoReader.NoteObject(instance, source);
            }
            // Returns the object that was passed in when one was given, otherwise the one created
            // during the read.
            return instance;
        }

        /// <summary>
        /// Writes a KickAllianceMember.Request: the player id as field 1 when present, then any
        /// extension data. The caller must pass a non-null instance, since GetType is called on it
        /// first.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request
        instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Compares exact runtime types. An instance of a subclass of Request is rejected
            // through ThrowUnexpectedSubtype rather than written with only the base fields.
            if (instance.GetType () != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request)) TypeModel.ThrowUnexpectedSubtype (typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request), instance.GetType ());
            {
                global::ElroRia.Hellraiser.Net.Generated.UUID val;
                {
                    // The reference is read once into val, so the null check and the nested write
                    // see the same object.
                    val = instance.playerId;
                    // A null playerId writes nothing for field 1. A reader then sees the field as
                    // absent and keeps its own value, which is null for a freshly created Request.
                    if (val != null)
                    {
                        // Field 1 uses wire type String, the protobuf length-delimited type for
                        // embedded messages. Its tag byte is (1 << 3) | 2 = 10.
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-delimited block and EndSubItem closes it,
                        // writing the length of everything emitted in between. The header must
                        // come before StartSubItem, and the token must be passed back unchanged.
                        var token = ProtoWriter.StartSubItem(val, dest);
                        // Resolves to the UUID overload of Write by the static type of val.
                        Write(val, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Appends fields that an earlier Read stored as extension data, after the known
            // fields, so unknown fields survive a read-then-write round trip. Protobuf readers
            // accept fields in any order, so placing them last is valid.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a KickAllianceMember.Request with the same pattern as the JoinAlliance reader: an
        /// optional incoming instance, creation only when needed, one known field, extension data
        /// for the rest, and a non-null result.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request
        instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Loops until ReadFieldHeader returns zero. An empty payload therefore yields a
            // Request whose playerId keeps its constructor value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Field 1 is the player id as an embedded UUID message.
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::ElroRia.Hellraiser.Net.Generated.UUID playerId;
                        // The existing playerId is passed to the UUID Read overload so a repeated
                        // field 1 merges into it, following protobuf rules for embedded messages.
                        playerId = instance.playerId;
                        // The sub-item limit keeps the UUID's own field loop from reading past the
                        // length given on the wire.
                        var typedToken = ProtoReader.StartSubItem(source);
                        {
                            playerId = Read(playerId, source);
                        }
                        ProtoReader.EndSubItem(typedToken, source);
                        // A null result does not overwrite an existing playerId.
                        if (playerId != null)
                            instance.playerId = playerId;
                        break;
                    // Unknown field numbers are kept rather than rejected, as in the JoinAlliance
                    // reader.
                    default:
                        if (instance == null)
                        {
                            /* instantiate if not already done so */
                            instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Stores the unknown field on the Request. The Request writer in this file
                        // re-emits it through ProtoWriter.AppendExtensionData.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            /* instantiate if not already done so */
            if (instance == null)
            {
                // Guarantees a non-null result when the message carried no fields and no instance
                // was supplied.
                instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request ();
                ProtoReader.NoteObject(instance, source);
            }
            // Returns the caller's instance when one was supplied, otherwise the newly created
            // one.
            return instance;
        }
        /// <summary>
        /// Writes a KickAllianceMember.Response, which carries only the error code as field 1,
        /// followed by any extension data. As with the Request writer, instance must be non-null
        /// and of exactly this type.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response
        instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact type check: subclasses of Response are refused, not written as their base.
            if (instance.GetType () != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response)) TypeModel.ThrowUnexpectedSubtype (typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response), instance.GetType ());
            {
                global::ElroRia.Hellraiser.Net.Generated.ErrorCodes val;
                {
                    // error is an enum value, so there is no null case to skip, and the field is
                    // written on every call that passes the type check.
                    val = instance.error;
                    // The header is written unconditionally, so field 1 is on the wire even when
                    // error holds the enum's default value. Its tag byte is (1 << 3) | 0 = 8, the
                    // varint wire type.
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // Writes each known member as its underlying integer. The switch also checks
                    // that val is a listed member, since a C# enum can hold any integer of its
                    // underlying type through a cast.
                    switch (val)
                    {
                        // Each case writes the cast value of its own label, so the output number
                        // equals (int)val for every accepted member. A member added to ErrorCodes
                        // needs its own case here as well, or writing it will throw.
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.START:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.START), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTH_ERROR:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AUTH_ERROR), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOKEN_ERROR:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOKEN_ERROR), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_ERROR:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLATFORM_ERROR), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BROKEN_CLIENT:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BROKEN_CLIENT), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_REQUEST:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_REQUEST), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_RESOURCES:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_RESOURCES), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DISALLOWED:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DISALLOWED), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_RESOURCES:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_RESOURCES), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNLOCK_REQUIRED:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNLOCK_REQUIRED), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNSTABLE_RECORDS:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNSTABLE_RECORDS), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXTERNAL_ERROR:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXTERNAL_ERROR), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_OPERATION:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_OPERATION), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_IN_ALLIANCE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_IN_ALLIANCE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_MODIFY_SELF:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_MODIFY_SELF), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_MODIFY_HIGHER_RANK:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_MODIFY_HIGHER_RANK), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSUFFICIENT_RANK:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INSUFFICIENT_RANK), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_RANK:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVALID_RANK), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NO_INVITE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NO_INVITE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DUPLICATE_INVITE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DUPLICATE_INVITE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_FULL:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_FULL), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_IN_ALLIANCE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_IN_ALLIANCE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_BANNED:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_BANNED), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BAN_MEMBER_EXISTS:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_BAN_MEMBER_EXISTS), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_NOT_UNIQUE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_NOT_UNIQUE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_GIFTING_RESOURCE_LIMIT_EXCEEDED:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_GIFTING_RESOURCE_LIMIT_EXCEEDED), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SUPPORT_LIMIT_EXCEEDED:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SUPPORT_LIMIT_EXCEEDED), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TREASURY_IS_SYSTEM:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TREASURY_IS_SYSTEM), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_PACT:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_PACT), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_WAR:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_ALREADY_WAR), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_AT_WAR_REQUIRED:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_AT_WAR_REQUIRED), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MODERATOR_OFFLINE_LIMIT:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MODERATOR_OFFLINE_LIMIT), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_HIGH_FREQUENCY:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_HIGH_FREQUENCY), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SEARCH_NOT_FOUND:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SEARCH_NOT_FOUND), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_NOT_ONLINE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_NOT_ONLINE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_MISSING_RESOURCES:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_MISSING_RESOURCES), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_PACT:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_PACT), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_WAR:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_WAR), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_INAPPROPRIATE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_INAPPROPRIATE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TAG_INAPPROPRIATE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TAG_INAPPROPRIATE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMO_INAPPROPRIATE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMO_INAPPROPRIATE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DESCRIPTION_INAPPROPRIATE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DESCRIPTION_INAPPROPRIATE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_NO_WAR:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_NO_WAR), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBER_NOT_AVAILABLE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MEMBER_NOT_AVAILABLE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_PLAYER_LEFT:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_PLAYER_LEFT), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_DISBAND_SELF:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_CANNOT_DISBAND_SELF), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DISBAND_COOLDOWN:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DISBAND_COOLDOWN), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TRANSFERING_LEADER:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_TRANSFERING_LEADER), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_INVALID_PAYLOAD:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_INVALID_PAYLOAD), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_AMBIGUOUS_PAYLOAD:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_INVITE_AMBIGUOUS_PAYLOAD), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ZERO_EMBASSY_LEVEL:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ZERO_EMBASSY_LEVEL), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_GIFT_RESOURCE_LIMIT_EXCEEDED:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_GIFT_RESOURCE_LIMIT_EXCEEDED), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_GIFT_NO_ITEM_FOR_SELECTED_RESOURCE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALLIANCE_GIFT_NO_ITEM_FOR_SELECTED_RESOURCE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_NOT_AVAILABLE:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_NOT_AVAILABLE), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_ALREADY_BUILT:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_ALREADY_BUILT), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_UNSUPPORTED_RULESET:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_UNSUPPORTED_RULESET), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_INSUFFICIENT_ALLIANCE_LEVEL:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_INSUFFICIENT_ALLIANCE_LEVEL), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_WAR_WONDERS:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_DIPLOMACY_LIMIT_WAR_WONDERS), dest);
                            break;
                        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_OUTSIDE_PACT:
                            ProtoWriter.WriteInt32(((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_WAR_WONDERS_OUTSIDE_PACT), dest);
                            break;
                        default:
                            // A value with no case, such as an integer cast to ErrorCodes that
                            // names no member, reaches ThrowEnumException instead of being written
                            // as an undefined code.
                            ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            // Emits stored extension fields after field 1, as in the Request writer, so a Response
            // that was read and then written again keeps fields this code does not know.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
