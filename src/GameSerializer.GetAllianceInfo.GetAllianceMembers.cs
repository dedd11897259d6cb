/*
 * Converts alliance protocol messages to and from the protobuf wire format through a hand-written
 * protobuf-net TypeModel. It reads a GetAllianceInfo response and a GetAllianceMembers request,
 * and writes that request and a GetAllianceMembers response. Each Read loops over field headers
 * until the current message or sub-item ends, creates its target object only when needed, and
 * merges nested messages into the object already present. Each Write checks for the exact runtime
 * type, emits the known fields in field-number order, then appends unknown fields kept from an
 * earlier read. The error enum uses a fixed table between wire numbers and ErrorCodes members, and
 * the reader and writer must keep that table the same.
 */
using System;

using global::ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{

   
    /// <summary>
    /// Builds or updates a GetAllianceInfo response from the reader. A non-null instance is updated
    /// in place, so fields missing from the input keep their current values. A null instance is
    /// created as soon as the first field header arrives. The method returns the updated or new
    /// object and never returns null.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum only while one field 1 is being read; every path through the
        // switch below either sets it or reaches the enum exception.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        // Field numbers of 0 or less end the loop. ReadFieldHeader returns 0 at the end of the
        // current message or of the enclosing sub-item.
        int fieldNumber;
        // Fields may arrive in any order and may repeat. Each case handles a single occurrence, so
        // for a repeated scalar field the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the error code, field 2 is the nested alliance data, and any other number
            // is kept as extension data.
            switch (fieldNumber)
            {
                case 1:
                {
                    // Creation is lazy and repeated in every case, because the first field to
                    // arrive decides when the object is built. Registering it with NoteObject
                    // tells the reader about the new object before any nested content is read.
                    if (instance == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response created = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The error code is a varint on the wire, read as a signed 32-bit number and
                    // then looked up in the table below.
                    int wireValue = source.ReadInt32();
                    // The mapping is written out case by case and does not convert the number
                    // directly to the enum. The case order does not follow the wire numbers: 7 to
                    // 15 come after 29, and 23 comes before 21 and 22. The Write table for the
                    // response must map each member back to the same number.
                    switch (wireValue)
                    {
                        // Wire value 0 is OK. Because Write for the response always emits field 1,
                        // an OK result still appears on the wire as the value 0.
                        case 0:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK;
                            break;
                        }
                        case 1:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UNEXPECTED;
                            break;
                        }
                        case 2:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MALFORMED_REQUEST;
                            break;
                        }
                        case 3:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ELIGIBLE;
                            break;
                        }
                        case 4:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTION_ALREADY_IN_PROGRESS;
                            break;
                        }
                        case 5:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SHARD_NOT_AVAILABLE;
                            break;
                        }
                        case 6:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_CURRENCY;
                            break;
                        }
                        // The alliance membership errors use wire numbers 16 to 19, and the
                        // alliance name and tag errors use 27 to 29. They are listed here ahead of
                        // the purchase errors, which use 7 to 15.
                        case 16:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALREADY_IN_AN_ALLIANCE;
                            break;
                        }
                        case 17:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_IN_AN_ALLIANCE;
                            break;
                        }
                        case 18:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_HAS_NO_APPLICATIONS;
                            break;
                        }
                        case 19:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MEMBER_APPLICATIONS_CLOSED;
                            break;
                        }
                        case 27:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_ALREADY_EXISTS;
                            break;
                        }
                        case 28:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_INVALID_NAME;
                            break;
                        }
                        case 29:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_INVALID_TAG;
                            break;
                        }
                        // Worked example: a varint 8 in field 1 sets error to
                        // ERROR_DUPLICATE_INAPP_RECEIPT. Writing that member in the response Write
                        // emits 8 again.
                        case 7:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_INAPP_RECEIPT;
                            break;
                        }
                        case 8:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DUPLICATE_INAPP_RECEIPT;
                            break;
                        }
                        case 9:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_FAILED_INAPP_RECEIPT;
                            break;
                        }
                        case 10:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALREADY_PURCHASED_THIS_ITEM;
                            break;
                        }
                        case 11:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_CURRENCY_TYPE;
                            break;
                        }
                        case 12:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_CURRENCY_AMOUNT;
                            break;
                        }
                        case 13:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_CURRENCY_COST_TYPE;
                            break;
                        }
                        case 14:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_CURRENCY_COST_AMOUNT;
                            break;
                        }
                        case 15:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MISSING_EXTERNALIAP_IDFA;
                            break;
                        }
                        case 20:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NO_MATCH_FOUND;
                            break;
                        }
                        // The combat errors are matched by number and not by position in the list:
                        // 23 is DEFEND_SELF, 21 is ATTACK_PEACE and 22 is TARGET_PEACE.
                        case 23:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_DEFEND_SELF;
                            break;
                        }
                        case 21:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_ATTACK_PEACE;
                            break;
                        }
                        case 22:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_TARGET_PEACE;
                            break;
                        }
                        case 24:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_TARGET_IMMUNE;
                            break;
                        }
                        case 25:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_TARGET_PROTECTED;
                            break;
                        }
                        case 26:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_INVALID_TARGET;
                            break;
                        }
                        case 30:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_SHOUTOUT_COOLING;
                            break;
                        }
                        case 31:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_SHOUTOUT_MESSAGE_TOO_LONG;
                            break;
                        }
                        case 32:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MAIL_HAS_NO_ATTACHMENT;
                            break;
                        }
                        case 33:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MAIL_ATTACHMENT_MULTIPLE_TYPES;
                            break;
                        }
                        case 34:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MAIL_ALREADY_COLLECTED;
                            break;
                        }
                        case 35:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MAIL_NOT_ATTACHED;
                            break;
                        }
                        case 36:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SYSTEM_MAIL_CANT_REPLY;
                            break;
                        }
                        case 37:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ENOUGH_HEROES;
                            break;
                        }
                        case 38:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DUPLICATE_HERO;
                            break;
                        }
                        case 39:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ENOUGH_TROOPS;
                            break;
                        }
                        case 40:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ENOUGH_TROOPS_DETAILED;
                            break;
                        }
                        case 41:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_HERO_TRAINING;
                            break;
                        }
                        case 42:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_HERO_BEING_USED;
                            break;
                        }
                        case 43:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BAD_COLLECTION;
                            break;
                        }
                        case 44:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_IMPLEMENTED;
                            break;
                        }
                        case 45:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MISSION_COMPLETED;
                            break;
                        }
                        case 46:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CONFIGURATION_PROBLEM;
                            break;
                        }
                        case 47:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TOO_LATE_TO_CANCEL;
                            break;
                        }
                        case 48:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_DURABILITY;
                            break;
                        }
                        case 49:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_BUILT_TANKS;
                            break;
                        }
                        case 50:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_GENERIC;
                            break;
                        }
                        case 51:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_BUILT_PLANES;
                            break;
                        }
                        case 52:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_BUILT_SHIPS;
                            break;
                        }
                        case 53:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_INFLUENCE;
                            break;
                        }
                        case 54:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_COINS;
                            break;
                        }
                        case 55:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_EXPERIENCE;
                            break;
                        }
                        case 56:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_PLAYER_LEVEL;
                            break;
                        }
                        case 57:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DUPLICATE_PLAYER_RELATION_NAME;
                            break;
                        }
                        case 58:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_REMOVED_FRIEND_LIST;
                            break;
                        }
                        case 59:
                        {
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DUPLICATE_PLAYER_RELATION_REQUEST;
                            break;
                        }
                        // A number with no case, such as 60 or a negative value, is passed to
                        // ThrowEnumException together with the enum type. It is not stored in the
                        // instance.
                        default:
                        {
                            source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), wireValue);
                            break;
                        }
                    }
                    // The enum is stored only after the whole switch, so a value without a mapping
                    // never reaches the instance.
                    instance.error = error;
                    // Nothing follows the inner switch in the loop body, so continue and the break
                    // used elsewhere both go on to the next field header.
                    continue;
                }
                // Field 2 is a length-delimited nested message for the alliance's basic data.
                case 2:
                {
                    if (instance == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response created = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current value is passed to the nested Read, so a second field 2 merges
                    // into the data from the first one and does not replace it. If the current
                    // value is null, the nested Read creates the object.
                    ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData existingInfo = instance.allianceInfo;
                    // StartSubItem limits the reader to the nested message's length, so the nested
                    // Read's own header loop stops at the end of this sub-message and not at the
                    // end of the outer message.
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // Overload resolution on the AllianceBasicData parameter type picks the Read
                    // for that model, not this one.
                    ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData readInfo = Read(existingInfo, source);
                    // EndSubItem must be paired with the token from StartSubItem. It moves the
                    // reader back to the outer message so the next ReadFieldHeader sees the outer
                    // fields.
                    ProtoReader.EndSubItem(subItemToken, source);
                    ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData allianceInfo = readInfo;
                    // A null result leaves the existing allianceInfo unchanged. The nested Read
                    // for this model never returns null, so this branch is a guard only.
                    if (allianceInfo == null)
                    {
                        continue;
                    }
                    // Reassigning also covers the case where the nested Read created a new object
                    // because the current value was null.
                    instance.allianceInfo = allianceInfo;
                    break;
                }
                // Unknown field numbers are not skipped. The whole field is kept on the instance
                // so that a later Write can emit it again.
                default:
                {
                    if (instance == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response created = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // AppendExtensionData reads the current field from the source and attaches it
                    // to the instance. The instance therefore has to exist first, which is why it
                    // is created just above.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty message, or one whose sub-item has no fields, still produces a default response
        // object here. Callers never get null.
        if (instance == null)
        {
            ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response created = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes a GetAllianceMembers request. Its only known field is the alliance id, number 1,
    /// and unknown fields from an earlier read follow it. The instance must be non-null, because
    /// GetType is called on it first.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact request type is accepted. A derived type could carry members this writer
        // does not know about, so ThrowUnexpectedSubtype is called for it.
        if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request), instance.GetType());
        }
        // A null id is left out entirely and no header is written. On the reading side allianceId
        // then keeps whatever value it had before.
        ElroRia.Hellraiser.Net.Generated.UUID allianceId = instance.allianceId;
        if (allianceId != null)
        {
            // WireType.String marks the field as length-delimited, which is how protobuf encodes a
            // nested message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem ties the nested write to its length prefix. EndSubItem
            // uses it to fill in the size of the UUID message once that message has been written.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(allianceId, writer);
            Write(allianceId, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Extension data goes last, after the known fields. This returns the fields captured by
        // AppendExtensionData during reading to the wire, so fields this model does not know
        // survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reverses the request Write. Field 1 is merged into any existing allianceId, other fields are
    /// kept as extension data, and a request object is always returned, including for empty input.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        // The loop ends at the end of the request's bytes or sub-item, the same way as in the
        // response Read above.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // Creates the request lazily so that an instance passed in by the caller is
                    // updated and not replaced.
                    if (instance == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request created = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Passing the existing UUID lets a repeated field 1 merge into the id already
                    // read, following protobuf's rule for nested messages.
                    ElroRia.Hellraiser.Net.Generated.UUID existingId = instance.allianceId;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // Resolves to the UUID overload of Read. It runs between StartSubItem and
                    // EndSubItem, so it sees only the bytes of this id.
                    ElroRia.Hellraiser.Net.Generated.UUID readId = Read(existingId, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    ElroRia.Hellraiser.Net.Generated.UUID allianceId = readId;
                    // If the nested Read returns null, allianceId is left as it was and the loop
                    // goes on to the next field.
                    if (allianceId == null)
                    {
                        continue;
                    }
                    // The id is assigned only after EndSubItem has run, so the reader is already
                    // back at the outer level whatever the nested result.
                    instance.allianceId = allianceId;
                    break;
                }
                // Any field number other than 1 is kept, which lets this code round-trip requests
                // that carry newer fields.
                default:
                {
                    if (instance == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request created = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // With no fields in the input, this returns a new request whose allianceId is unset.
        if (instance == null)
        {
            ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request created = new ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serializes a GetAllianceMembers response. The error code is always written as field 1, and
    /// the member results are written as field 2 only when they are present. Unknown fields come
    /// last. The instance must be non-null.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Response instance, ProtoBuf.ProtoWriter writer)
    {
        // As in the request Write, any runtime type other than the exact response type is rejected
        // before anything is written.
        if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Response))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Response), instance.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = instance.error;
        // The header is written unconditionally. Even OK produces a field-1 entry with value 0, so
        // a reader always sees an explicit error code.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each member is mapped to a fixed wire number that must match the case table in the Read
        // methods for responses. The enum's own numeric values are never written directly.
        switch (error)
        {
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK:
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_UNEXPECTED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MALFORMED_REQUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ELIGIBLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ACTION_ALREADY_IN_PROGRESS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SHARD_NOT_AVAILABLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_CURRENCY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            // ERROR_ALREADY_IN_AN_ALLIANCE is written as 16, not as the next number in sequence.
            // Reading 16 gives this member back.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALREADY_IN_AN_ALLIANCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_IN_AN_ALLIANCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_HAS_NO_APPLICATIONS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MEMBER_APPLICATIONS_CLOSED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_ALREADY_EXISTS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_INVALID_NAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_INVALID_TAG:
            {
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            }
            // The purchase errors are written as 7 to 15 even though they appear after the
            // alliance errors in this switch. Worked example: ERROR_INVALID_CURRENCY_COST_AMOUNT
            // becomes 14.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_INAPP_RECEIPT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DUPLICATE_INAPP_RECEIPT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_FAILED_INAPP_RECEIPT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALREADY_PURCHASED_THIS_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_CURRENCY_TYPE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_CURRENCY_AMOUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_CURRENCY_COST_TYPE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INVALID_CURRENCY_COST_AMOUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MISSING_EXTERNALIAP_IDFA:
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NO_MATCH_FOUND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            }
            // COMBAT_ERROR_DEFEND_SELF is written as 23, ahead of ATTACK_PEACE (21) and
            // TARGET_PEACE (22). This matches the same pairs in the Read table.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_DEFEND_SELF:
            {
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_ATTACK_PEACE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_TARGET_PEACE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_TARGET_IMMUNE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_TARGET_PROTECTED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMBAT_ERROR_INVALID_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_SHOUTOUT_COOLING:
            {
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_ALLIANCE_SHOUTOUT_MESSAGE_TOO_LONG:
            {
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MAIL_HAS_NO_ATTACHMENT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MAIL_ATTACHMENT_MULTIPLE_TYPES:
            {
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MAIL_ALREADY_COLLECTED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MAIL_NOT_ATTACHED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_SYSTEM_MAIL_CANT_REPLY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ENOUGH_HEROES:
            {
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DUPLICATE_HERO:
            {
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ENOUGH_TROOPS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_ENOUGH_TROOPS_DETAILED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_HERO_TRAINING:
            {
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_HERO_BEING_USED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_BAD_COLLECTION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_NOT_IMPLEMENTED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_MISSION_COMPLETED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_CONFIGURATION_PROBLEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_TOO_LATE_TO_CANCEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_DURABILITY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_BUILT_TANKS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_GENERIC:
            {
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_BUILT_PLANES:
            {
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_BUILT_SHIPS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_INFLUENCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_COINS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_EXPERIENCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_INSUFFICIENT_PLAYER_LEVEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DUPLICATE_PLAYER_RELATION_NAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_REMOVED_FRIEND_LIST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            }
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DUPLICATE_PLAYER_RELATION_REQUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            }
            // An ErrorCodes value with no case, for example one cast from an unlisted integer,
            // goes to ThrowEnumException. At that point only the field header has been written.
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                break;
            }
        }
        // A null member list means field 2 is left out. A Read that merges this message into an
        // existing object would then keep its previous member data.
        ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberResults allianceMemberResult = instance.allianceMembers;
        if (allianceMemberResult != null)
        {
            // Field 2 is a length-delimited nested message, framed in the same way as the alliance
            // id in the request.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(allianceMemberResult, writer);
            Write(allianceMemberResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Unknown fields kept from an earlier read are written after fields 1 and 2, so they are
        // not lost when the response is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
