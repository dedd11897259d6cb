/*
 * Encodes and decodes two protobuf messages by hand with protobuf-net's ProtoWriter and
 * ProtoReader. The first is a quest-state response carrying an error code and a list of active
 * quests; the second is a request carrying three optional strings. Each Write accepts only the
 * exact message type, emits fields in ascending field-number order, and finishes by re-emitting
 * unknown fields stored on the object, so data the reader kept as extension data survives a round
 * trip. Each Read loops over field headers until the reader reports the end of the message,
 * creates its target lazily on the first field and registers it with NoteObject, and returns a
 * fresh object when no fields arrive. Error codes are checked against an explicit list of
 * ErrorCodes members in both directions, and active quests are handed to the ActiveQuest overloads
 * inside length-prefixed sub-items.
 */
using System;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Quests;
using QuestCommon = ElroRia.Hellraiser.Net.Generated.QuestCommon;
using ElroRia.Hellraiser.Net.Generated.Shop;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using GetFacebookRequestId = global::ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId;
using QuestStateChanged = global::ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged;
public sealed partial class GameSerializer : TypeModel
{
    #region Nested Type: QuestStateChanged.Response

    /// <summary>
    /// Serializes the response as field 1 (the error code, as a varint), then zero or more field-2
    /// records (one length-prefixed sub-message per active quest), then any retained unknown
    /// fields. It advances the writer in place and returns nothing.
    /// </summary>
    private static void Write(QuestStateChanged.Response response, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required: an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written as if it were the base Response.
        if (!object.ReferenceEquals(response.GetType(), typeof(QuestStateChanged.Response)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuestStateChanged.Response), response.GetType());
        }
        // The error is copied to a local once, so the switch below tests and writes the value from
        // a single read of the member.
        var error = response.error;
        // Field 1 is written unconditionally, with no default-value check, so even a response
        // whose error is NONE carries the field on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each case writes its own member's integer value, so for every listed member the output
        // equals (int)error; the switch only rejects values that are not one of these named
        // members. A member added to ErrorCodes needs a case here and a matching case in Read, or
        // that value throws in both directions.
        switch (error)
        {
            case ErrorCodes.NONE:
                // For example, a NONE response begins with the field-1 varint header followed by
                // the varint of (int)ErrorCodes.NONE; WriteInt32 encodes any negative value as a
                // ten-byte varint, as protobuf does for int32.
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.NONE, writer);
                break;
            case ErrorCodes.CAMPAIGN_CLOSED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.CAMPAIGN_CLOSED, writer);
                break;
            case ErrorCodes.PLAYER_COOLDOWN:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_COOLDOWN, writer);
                break;
            case ErrorCodes.NOT_ENOUGH_CURRENCY:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.NOT_ENOUGH_CURRENCY, writer);
                break;
            case ErrorCodes.NOT_ENOUGH_PVP_SCORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.NOT_ENOUGH_PVP_SCORE, writer);
                break;
            case ErrorCodes.PLAYER_INVALID_XP_FOR_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_INVALID_XP_FOR_LEVEL, writer);
                break;
            case ErrorCodes.BATTLE_EVENT_ALREADY_DONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_EVENT_ALREADY_DONE, writer);
                break;
            case ErrorCodes.BATTLE_UNIT_DEAD:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_UNIT_DEAD, writer);
                break;
            case ErrorCodes.BATTLE_UNIT_INVALID_DECK:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_UNIT_INVALID_DECK, writer);
                break;
            case ErrorCodes.BATTLE_NO_TURNS:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_NO_TURNS, writer);
                break;
            case ErrorCodes.BATTLE_NOT_YOUR_TURN:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_NOT_YOUR_TURN, writer);
                break;
            case ErrorCodes.QUEST_NOT_AVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.QUEST_NOT_AVAILABLE, writer);
                break;
            case ErrorCodes.QUEST_NOT_MEET_REQUIREMENTS:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.QUEST_NOT_MEET_REQUIREMENTS, writer);
                break;
            case ErrorCodes.QUEST_HAS_NO_SOLUTIONS:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.QUEST_HAS_NO_SOLUTIONS, writer);
                break;
            case ErrorCodes.QUEST_INVALID_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.QUEST_INVALID_STATE, writer);
                break;
            case ErrorCodes.INVALID_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_TARGET, writer);
                break;
            case ErrorCodes.INVALID_FLOW_MODE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_FLOW_MODE, writer);
                break;
            case ErrorCodes.INVALID_SINGLE_USE_CAMPAIGN:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_SINGLE_USE_CAMPAIGN, writer);
                break;
            case ErrorCodes.CANNOT_CHANGE_ACTIVE_DECK:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.CANNOT_CHANGE_ACTIVE_DECK, writer);
                break;
            case ErrorCodes.DECK_NOT_AVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.DECK_NOT_AVAILABLE, writer);
                break;
            case ErrorCodes.UNIT_INVALID_EVOLVE_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.UNIT_INVALID_EVOLVE_GRADE, writer);
                break;
            case ErrorCodes.UPGRADE_NOT_AVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.UPGRADE_NOT_AVAILABLE, writer);
                break;
            case ErrorCodes.PLAYER_NOT_EXIST_ANYMORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_NOT_EXIST_ANYMORE, writer);
                break;
            case ErrorCodes.DATABASE_SAVE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.DATABASE_SAVE_FAIL, writer);
                break;
            case ErrorCodes.UNKNOWN_24:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.UNKNOWN_24, writer);
                break;
            case ErrorCodes.NOT_IMPLEMENTED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.NOT_IMPLEMENTED, writer);
                break;
            case ErrorCodes.OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.OUT_OF_RANGE, writer);
                break;
            case ErrorCodes.INVALID_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_STATE, writer);
                break;
            case ErrorCodes.INVALID_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_PARAMETER, writer);
                break;
            case ErrorCodes.INVALID_ENUM:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_ENUM, writer);
                break;
            case ErrorCodes.SERIALIZE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.SERIALIZE_FAILED, writer);
                break;
            case ErrorCodes.PLAYER_VERSION_MISSING:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_VERSION_MISSING, writer);
                break;
            case ErrorCodes.PLAYER_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_EXISTS, writer);
                break;
            case ErrorCodes.PLAYER_XP_ZERO:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_XP_ZERO, writer);
                break;
            case ErrorCodes.PLAYER_XP_EXCEEDS_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_XP_EXCEEDS_MAX_LEVEL, writer);
                break;
            case ErrorCodes.PLAYER_XP_NEGATIVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_XP_NEGATIVE, writer);
                break;
            case ErrorCodes.PLAYER_SWITCH_ACCOUNT_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_SWITCH_ACCOUNT_FAILED, writer);
                break;
            case ErrorCodes.PLAYER_NOT_LOGGED_IN:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_NOT_LOGGED_IN, writer);
                break;
            case ErrorCodes.PLAYER_UPDATE_MISSING_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_UPDATE_MISSING_DATA, writer);
                break;
            case ErrorCodes.PLAYER_PURCHASE_INVALID_STORE_ID:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.PLAYER_PURCHASE_INVALID_STORE_ID, writer);
                break;
            case ErrorCodes.INVALID_PARAMETER_FORMAT:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.INVALID_PARAMETER_FORMAT, writer);
                break;
            case ErrorCodes.QUEST_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.QUEST_FAILED, writer);
                break;
            case ErrorCodes.QUEST_INVALID_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.QUEST_INVALID_REQUEST, writer);
                break;
            case ErrorCodes.QUEST_NOT_IMPLEMENTED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.QUEST_NOT_IMPLEMENTED, writer);
                break;
            case ErrorCodes.QUEST_OVERRIDE_VERSION_MISMATCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.QUEST_OVERRIDE_VERSION_MISMATCH, writer);
                break;
            case ErrorCodes.BATTLE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_FAILED, writer);
                break;
            case ErrorCodes.BATTLE_DUPLICATE_ID:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_DUPLICATE_ID, writer);
                break;
            case ErrorCodes.BATTLE_EVENT_FULL:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_EVENT_FULL, writer);
                break;
            case ErrorCodes.BATTLE_UNIT_NO_STAMINA:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_UNIT_NO_STAMINA, writer);
                break;
            case ErrorCodes.BATTLE_WAIT_PLAYER_TURN:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_WAIT_PLAYER_TURN, writer);
                break;
            case ErrorCodes.BATTLE_END_TURN_UNIT_TURNS_NOT_DONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_END_TURN_UNIT_TURNS_NOT_DONE, writer);
                break;
            case ErrorCodes.BATTLE_UNIT_ALREADY_DONE_TURN:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_UNIT_ALREADY_DONE_TURN, writer);
                break;
            case ErrorCodes.BATTLE_NOT_ADJACENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_NOT_ADJACENT, writer);
                break;
            case ErrorCodes.BATTLE_INTERNAL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_INTERNAL_ERROR, writer);
                break;
            case ErrorCodes.BATTLE_INVALID_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.BATTLE_INVALID_TARGET, writer);
                break;
            case ErrorCodes.SHOP_PURCHASE_LIMIT_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.SHOP_PURCHASE_LIMIT_REACHED, writer);
                break;
            case ErrorCodes.SHOP_PREMIUM_PURCHASE_LIMIT_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.SHOP_PREMIUM_PURCHASE_LIMIT_REACHED, writer);
                break;
            case ErrorCodes.SHOP_FREE_PURCHASE_LIMIT_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.SHOP_FREE_PURCHASE_LIMIT_REACHED, writer);
                break;
            case ErrorCodes.LIMITED_OFFER_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.LIMITED_OFFER_EXPIRED, writer);
                break;
            case ErrorCodes.SHOP_OFFER_SOLD_OUT:
                ProtoBuf.ProtoWriter.WriteInt32((int)ErrorCodes.SHOP_OFFER_SOLD_OUT, writer);
                break;
            // Reached for a value cast into ErrorCodes that matches none of the cases above, such
            // as an integer no member has; ThrowEnumException raises an exception, so the write
            // stops after the field-1 header was already emitted.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                break;
        }
        {
            // The braces scope the list local to this block. A null list writes nothing for field
            // 2, and so does an empty list, so the two cannot be told apart once encoded.
            List<QuestCommon.ActiveQuest> activeQuests = response.activeQuests;
            if (activeQuests != null)
            {
                // The List<T> struct enumerator is used directly, so iterating does not box or
                // allocate; changing the list while it is being written makes MoveNext throw
                // InvalidOperationException.
                List<QuestCommon.ActiveQuest>.Enumerator enumerator = activeQuests.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Repeated field 2 is not packed: each element gets its own header with
                    // WireType.String, the length-delimited wire type used for embedded messages.
                    // Three quests therefore produce three header-plus-payload records in list
                    // order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so protobuf-net can
                    // produce its length prefix; the token returned here must reach the matching
                    // EndSubItem after the body, and the two calls must nest in this order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
                    // Overload resolution picks the ActiveQuest Write, which writes the quest's
                    // own fields inside the sub-item opened above.
                    Write(enumerator.Current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields that Read stored on this object through AppendExtensionData are written
        // back last, after the known fields, so fields this code does not recognise survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }

    /// <summary>
    /// Deserializes into the given response, or into a new one when null is passed, and returns the
    /// instance that received the data. Fields may arrive in any order and any number of times: a
    /// repeated field 1 overwrites the error with the last value, and each field-2 record yields
    /// one more quest.
    /// </summary>
    private static QuestStateChanged.Response Read(QuestStateChanged.Response response, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded error until it is stored. It starts at default(ErrorCodes) but is
        // assigned to the response only inside case 1, so when field 1 is absent the response
        // keeps whatever error it already had.
        ErrorCodes error = default(ErrorCodes);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; positive results are field numbers.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The response is created on the first field, whatever its number, and
                    // NoteObject registers it with the reader at once, before any nested quest is
                    // read. Each case repeats this check because any field can be the first one to
                    // arrive.
                    if (response == null)
                    {
                        response = new QuestStateChanged.Response();
                        ProtoBuf.ProtoReader.NoteObject(response, reader);
                    }
                    // ReadInt32 reads the varint as a signed 32-bit value; the switch below maps
                    // it back to a named member.
                    int errorValue = reader.ReadInt32();
                    // Mirrors the switch in Write case for case: every integer that Write can emit
                    // is accepted here, and no other value is.
                    switch (errorValue)
                    {
                        case (int)ErrorCodes.NONE:
                            error = ErrorCodes.NONE;
                            break;
                        case (int)ErrorCodes.CAMPAIGN_CLOSED:
                            error = ErrorCodes.CAMPAIGN_CLOSED;
                            break;
                        case (int)ErrorCodes.PLAYER_COOLDOWN:
                            error = ErrorCodes.PLAYER_COOLDOWN;
                            break;
                        case (int)ErrorCodes.NOT_ENOUGH_CURRENCY:
                            error = ErrorCodes.NOT_ENOUGH_CURRENCY;
                            break;
                        case (int)ErrorCodes.NOT_ENOUGH_PVP_SCORE:
                            error = ErrorCodes.NOT_ENOUGH_PVP_SCORE;
                            break;
                        case (int)ErrorCodes.PLAYER_INVALID_XP_FOR_LEVEL:
                            error = ErrorCodes.PLAYER_INVALID_XP_FOR_LEVEL;
                            break;
                        case (int)ErrorCodes.BATTLE_EVENT_ALREADY_DONE:
                            error = ErrorCodes.BATTLE_EVENT_ALREADY_DONE;
                            break;
                        case (int)ErrorCodes.BATTLE_UNIT_DEAD:
                            error = ErrorCodes.BATTLE_UNIT_DEAD;
                            break;
                        case (int)ErrorCodes.BATTLE_UNIT_INVALID_DECK:
                            error = ErrorCodes.BATTLE_UNIT_INVALID_DECK;
                            break;
                        case (int)ErrorCodes.BATTLE_NO_TURNS:
                            error = ErrorCodes.BATTLE_NO_TURNS;
                            break;
                        case (int)ErrorCodes.BATTLE_NOT_YOUR_TURN:
                            error = ErrorCodes.BATTLE_NOT_YOUR_TURN;
                            break;
                        case (int)ErrorCodes.QUEST_NOT_AVAILABLE:
                            error = ErrorCodes.QUEST_NOT_AVAILABLE;
                            break;
                        case (int)ErrorCodes.QUEST_NOT_MEET_REQUIREMENTS:
                            error = ErrorCodes.QUEST_NOT_MEET_REQUIREMENTS;
                            break;
                        case (int)ErrorCodes.QUEST_HAS_NO_SOLUTIONS:
                            error = ErrorCodes.QUEST_HAS_NO_SOLUTIONS;
                            break;
                        case (int)ErrorCodes.QUEST_INVALID_STATE:
                            error = ErrorCodes.QUEST_INVALID_STATE;
                            break;
                        case (int)ErrorCodes.INVALID_TARGET:
                            error = ErrorCodes.INVALID_TARGET;
                            break;
                        case (int)ErrorCodes.INVALID_FLOW_MODE:
                            error = ErrorCodes.INVALID_FLOW_MODE;
                            break;
                        case (int)ErrorCodes.INVALID_SINGLE_USE_CAMPAIGN:
                            error = ErrorCodes.INVALID_SINGLE_USE_CAMPAIGN;
                            break;
                        case (int)ErrorCodes.CANNOT_CHANGE_ACTIVE_DECK:
                            error = ErrorCodes.CANNOT_CHANGE_ACTIVE_DECK;
                            break;
                        case (int)ErrorCodes.DECK_NOT_AVAILABLE:
                            error = ErrorCodes.DECK_NOT_AVAILABLE;
                            break;
                        case (int)ErrorCodes.UNIT_INVALID_EVOLVE_GRADE:
                            error = ErrorCodes.UNIT_INVALID_EVOLVE_GRADE;
                            break;
                        case (int)ErrorCodes.UPGRADE_NOT_AVAILABLE:
                            error = ErrorCodes.UPGRADE_NOT_AVAILABLE;
                            break;
                        case (int)ErrorCodes.PLAYER_NOT_EXIST_ANYMORE:
                            error = ErrorCodes.PLAYER_NOT_EXIST_ANYMORE;
                            break;
                        case (int)ErrorCodes.DATABASE_SAVE_FAIL:
                            error = ErrorCodes.DATABASE_SAVE_FAIL;
                            break;
                        case (int)ErrorCodes.UNKNOWN_24:
                            error = ErrorCodes.UNKNOWN_24;
                            break;
                        case (int)ErrorCodes.NOT_IMPLEMENTED:
                            error = ErrorCodes.NOT_IMPLEMENTED;
                            break;
                        case (int)ErrorCodes.OUT_OF_RANGE:
                            error = ErrorCodes.OUT_OF_RANGE;
                            break;
                        case (int)ErrorCodes.INVALID_STATE:
                            error = ErrorCodes.INVALID_STATE;
                            break;
                        case (int)ErrorCodes.INVALID_PARAMETER:
                            error = ErrorCodes.INVALID_PARAMETER;
                            break;
                        case (int)ErrorCodes.INVALID_ENUM:
                            error = ErrorCodes.INVALID_ENUM;
                            break;
                        case (int)ErrorCodes.SERIALIZE_FAILED:
                            error = ErrorCodes.SERIALIZE_FAILED;
                            break;
                        case (int)ErrorCodes.PLAYER_VERSION_MISSING:
                            error = ErrorCodes.PLAYER_VERSION_MISSING;
                            break;
                        case (int)ErrorCodes.PLAYER_EXISTS:
                            error = ErrorCodes.PLAYER_EXISTS;
                            break;
                        case (int)ErrorCodes.PLAYER_XP_ZERO:
                            error = ErrorCodes.PLAYER_XP_ZERO;
                            break;
                        case (int)ErrorCodes.PLAYER_XP_EXCEEDS_MAX_LEVEL:
                            error = ErrorCodes.PLAYER_XP_EXCEEDS_MAX_LEVEL;
                            break;
                        case (int)ErrorCodes.PLAYER_XP_NEGATIVE:
                            error = ErrorCodes.PLAYER_XP_NEGATIVE;
                            break;
                        case (int)ErrorCodes.PLAYER_SWITCH_ACCOUNT_FAILED:
                            error = ErrorCodes.PLAYER_SWITCH_ACCOUNT_FAILED;
                            break;
                        case (int)ErrorCodes.PLAYER_NOT_LOGGED_IN:
                            error = ErrorCodes.PLAYER_NOT_LOGGED_IN;
                            break;
                        case (int)ErrorCodes.PLAYER_UPDATE_MISSING_DATA:
                            error = ErrorCodes.PLAYER_UPDATE_MISSING_DATA;
                            break;
                        case (int)ErrorCodes.PLAYER_PURCHASE_INVALID_STORE_ID:
                            error = ErrorCodes.PLAYER_PURCHASE_INVALID_STORE_ID;
                            break;
                        case (int)ErrorCodes.INVALID_PARAMETER_FORMAT:
                            error = ErrorCodes.INVALID_PARAMETER_FORMAT;
                            break;
                        case (int)ErrorCodes.QUEST_FAILED:
                            error = ErrorCodes.QUEST_FAILED;
                            break;
                        case (int)ErrorCodes.QUEST_INVALID_REQUEST:
                            error = ErrorCodes.QUEST_INVALID_REQUEST;
                            break;
                        case (int)ErrorCodes.QUEST_NOT_IMPLEMENTED:
                            error = ErrorCodes.QUEST_NOT_IMPLEMENTED;
                            break;
                        case (int)ErrorCodes.QUEST_OVERRIDE_VERSION_MISMATCH:
                            error = ErrorCodes.QUEST_OVERRIDE_VERSION_MISMATCH;
                            break;
                        case (int)ErrorCodes.BATTLE_FAILED:
                            error = ErrorCodes.BATTLE_FAILED;
                            break;
                        case (int)ErrorCodes.BATTLE_DUPLICATE_ID:
                            error = ErrorCodes.BATTLE_DUPLICATE_ID;
                            break;
                        case (int)ErrorCodes.BATTLE_EVENT_FULL:
                            error = ErrorCodes.BATTLE_EVENT_FULL;
                            break;
                        case (int)ErrorCodes.BATTLE_UNIT_NO_STAMINA:
                            error = ErrorCodes.BATTLE_UNIT_NO_STAMINA;
                            break;
                        case (int)ErrorCodes.BATTLE_WAIT_PLAYER_TURN:
                            error = ErrorCodes.BATTLE_WAIT_PLAYER_TURN;
                            break;
                        case (int)ErrorCodes.BATTLE_END_TURN_UNIT_TURNS_NOT_DONE:
                            error = ErrorCodes.BATTLE_END_TURN_UNIT_TURNS_NOT_DONE;
                            break;
                        case (int)ErrorCodes.BATTLE_UNIT_ALREADY_DONE_TURN:
                            error = ErrorCodes.BATTLE_UNIT_ALREADY_DONE_TURN;
                            break;
                        case (int)ErrorCodes.BATTLE_NOT_ADJACENT:
                            error = ErrorCodes.BATTLE_NOT_ADJACENT;
                            break;
                        case (int)ErrorCodes.BATTLE_INTERNAL_ERROR:
                            error = ErrorCodes.BATTLE_INTERNAL_ERROR;
                            break;
                        case (int)ErrorCodes.BATTLE_INVALID_TARGET:
                            error = ErrorCodes.BATTLE_INVALID_TARGET;
                            break;
                        case (int)ErrorCodes.SHOP_PURCHASE_LIMIT_REACHED:
                            error = ErrorCodes.SHOP_PURCHASE_LIMIT_REACHED;
                            break;
                        case (int)ErrorCodes.SHOP_PREMIUM_PURCHASE_LIMIT_REACHED:
                            error = ErrorCodes.SHOP_PREMIUM_PURCHASE_LIMIT_REACHED;
                            break;
                        case (int)ErrorCodes.SHOP_FREE_PURCHASE_LIMIT_REACHED:
                            error = ErrorCodes.SHOP_FREE_PURCHASE_LIMIT_REACHED;
                            break;
                        case (int)ErrorCodes.LIMITED_OFFER_EXPIRED:
                            error = ErrorCodes.LIMITED_OFFER_EXPIRED;
                            break;
                        case (int)ErrorCodes.SHOP_OFFER_SOLD_OUT:
                            error = ErrorCodes.SHOP_OFFER_SOLD_OUT;
                            break;
                        // An integer that matches none of the listed members throws from
                        // ThrowEnumException instead of being kept as an unnamed value, so the
                        // whole response fails to decode.
                        default:
                            reader.ThrowEnumException(typeof(ErrorCodes), errorValue);
                            break;
                    }
                    // Stored on each occurrence of field 1, so if the field appears twice, as when
                    // two encodings are concatenated, the later value wins.
                    response.error = error;
                    break;
                // Field 2 holds one length-delimited ActiveQuest per record.
                case 2:
                    if (response == null)
                    {
                        response = new QuestStateChanged.Response();
                        ProtoBuf.ProtoReader.NoteObject(response, reader);
                    }
                    List<QuestCommon.ActiveQuest> activeQuests = response.activeQuests;
                    if (activeQuests == null)
                    {
                        activeQuests = new List<QuestCommon.ActiveQuest>();
                    }
                    // Captures the current field number, here 2, so TryReadFieldHeader below
                    // consumes a following header only when it carries that same number.
                    fieldNumber = reader.FieldNumber;
                    // The do-while first reads the record whose header ReadFieldHeader already
                    // consumed, then continues while the next header is also field 2. With three
                    // consecutive field-2 records the body runs three times; a different field in
                    // between ends this loop, and a later field-2 run re-enters case 2 from the
                    // outer loop.
                    do
                    {
                        List<QuestCommon.ActiveQuest> list = activeQuests;
                        // StartSubItem reads the length prefix and limits the reader to that
                        // sub-message, so the nested Read stops at the end of this quest;
                        // EndSubItem closes that limit and returns to the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The ActiveQuest overload of Read is passed null, so no existing quest
                        // instance is reused for this record.
                        QuestCommon.ActiveQuest quest = Read((QuestCommon.ActiveQuest)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Quests are appended in wire order, which matches the list order Write
                        // iterated.
                        list.Add(quest);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                // Any other field number is kept rather than skipped: AppendExtensionData copies
                // the raw field into the response's extension storage, which Write re-emits after
                // the known fields.
                default:
                    if (response == null)
                    {
                        response = new QuestStateChanged.Response();
                        ProtoBuf.ProtoReader.NoteObject(response, reader);
                    }
                    reader.AppendExtensionData(response);
                    break;
            }
        }
        // With no fields at all the loop body never runs and no response exists yet; one is
        // created and registered here, so this method does not return null.
        if (response == null)
        {
            response = new QuestStateChanged.Response();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
        }
        return response;
    }

    #endregion

    #region Nested Type: GetFacebookRequestId.Request

    /// <summary>
    /// Writes the three optional strings as fields 1 to 3, each only when its member is not null,
    /// then any retained unknown fields. An empty string is not null and is still written as a
    /// zero-length field, while a null member leaves nothing on the wire.
    /// </summary>
    private static void Write(GetFacebookRequestId.Request request, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as the response writer: a derived request throws instead of being
        // written.
        if (!object.ReferenceEquals(request.GetType(), typeof(GetFacebookRequestId.Request)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetFacebookRequestId.Request), request.GetType());
        }
        string productUrl;
        // The member is read once into a local, tested for null, and that same local is written;
        // fields 2 and 3 follow the same pattern.
        if ((productUrl = request.productURL) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(productUrl, writer);
        }
        string currencyCode;
        if ((currencyCode = request.currencyCode) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(currencyCode, writer);
        }
        string locale;
        if ((locale = request.locale) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(locale, writer);
        }
        // Unknown fields kept by Read are appended after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Fills the given request, or a lazily created one, from fields 1 to 3 in any order. A member
    /// whose field never arrives keeps the value it already had, and a repeated field overwrites
    /// the earlier value.
    /// </summary>
    private static GetFacebookRequestId.Request Read(GetFacebookRequestId.Request request, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Loops until ReadFieldHeader returns 0 at the end of the message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // As in the response reader, the request is created and registered with
                    // NoteObject on whichever field arrives first.
                    if (request == null)
                    {
                        request = new GetFacebookRequestId.Request();
                        ProtoBuf.ProtoReader.NoteObject(request, reader);
                    }
                    string productUrl;
                    // ReadString consumes the length-delimited payload; because of the null guard,
                    // a null result leaves productURL as it was rather than clearing it.
                    if ((productUrl = reader.ReadString()) != null)
                    {
                        request.productURL = productUrl;
                    }
                    break;
                case 2:
                    if (request == null)
                    {
                        request = new GetFacebookRequestId.Request();
                        ProtoBuf.ProtoReader.NoteObject(request, reader);
                    }
                    string currencyCode;
                    if ((currencyCode = reader.ReadString()) != null)
                    {
                        request.currencyCode = currencyCode;
                    }
                    break;
                case 3:
                    if (request == null)
                    {
                        request = new GetFacebookRequestId.Request();
                        ProtoBuf.ProtoReader.NoteObject(request, reader);
                    }
                    string locale;
                    if ((locale = reader.ReadString()) != null)
                    {
                        request.locale = locale;
                    }
                    break;
                // Unrecognised fields are stored as extension data on the request, for Write to
                // re-emit.
                default:
                    if (request == null)
                    {
                        request = new GetFacebookRequestId.Request();
                        ProtoBuf.ProtoReader.NoteObject(request, reader);
                    }
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        // A message with no fields produces a new, registered request here, so the result is never
        // null.
        if (request == null)
        {
            request = new GetFacebookRequestId.Request();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    #endregion

}
