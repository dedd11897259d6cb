public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a Request, merging into the given instance or creating one when the first field
    /// arrives; fields 1 to 5 map to members and any other field number goes to extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Request Read(ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Request request, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creation is deferred so a caller-supplied instance is filled in place; NoteObject
            // registers the new object with the reader for reference tracking.
            if (request == null) {
                request = new ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Request();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            switch (field) {
                case 1:
                    request.worldId = reader.ReadInt32();
                    break;
                case 2:
                    request.stageId = reader.ReadInt32();
                    break;
                case 3:
                    request.difficulty = reader.ReadInt32();
                    break;
                case 4:
                    int state = reader.ReadInt32();
                    // Only wire values 0 through 3 are accepted; for example 4 or -1 throws rather
                    // than being cast to an undefined enum value.
                    if (state < 0 || state > 3) {
                        reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState), state);
                    }
                    request.trackingPlayerControlState = (ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState)state;
                    break;
                case 5:
                    request.expectedHc1Compensation = reader.ReadInt32();
                    break;
                default:
                    // Unknown field numbers are kept on the object as extension data, so the
                    // matching Write can append them again instead of losing them.
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        // An empty message yields no field headers, so this returns a new default Request instead
        // of null.
        if (request == null) {
            request = new ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Request();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
        }
        return request;
    }
    private static void Write(ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Response response, ProtoBuf.ProtoWriter writer) {
        // Only the exact Response type is written; a subclass throws so that members it adds are
        // not silently dropped.
        if (response.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Response)) {
            ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Response), response.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = response.error;
        // The error field is written even when its value is 0, unlike combat, which is omitted
        // when null.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int errorValue = (int)error;
        // Values outside 0..59 throw instead of being emitted, the same range the matching Read
        // enforces.
        if (errorValue >= 0 && errorValue <= 59) {
            ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
        }
        ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData combat = response.combat;
        if (combat != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // Combat is written as a length-delimited sub-message; the token from StartSubItem
            // must be passed to EndSubItem so the length prefix is completed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(combat, writer);
            Write(combat, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data captured during a read is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }
    private static ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Response Read(ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Response response, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (response == null) {
                response = new ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Response();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            switch (field) {
                case 1:
                    int errorValue = reader.ReadInt32();
                    if (errorValue < 0 || errorValue > 59) {
                        reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorValue);
                    }
                    response.error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)errorValue;
                    break;
                case 2:
                    // Passing the existing combat lets the nested Read merge a repeated field 2
                    // into the same object, as protobuf merge rules require; a null result leaves
                    // the current value in place.
                    ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData existing = response.combat;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData combat = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (combat != null) {
                        response.combat = combat;
                    }
                    break;
                default:
                    reader.AppendExtensionData(response);
                    break;
            }
        }
        if (response == null) {
            response = new ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Response();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
        }
        return response;
    }
    /// <summary>
    /// Writes a PvP Request; field 1 holds the target account as a nested UUID message and is
    /// skipped entirely when null, with the same exact-type check as the Response writer.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request request, ProtoBuf.ProtoWriter writer) {
        if (request.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request)) {
            ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request), request.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.UUID accountId = request.accountIdToAttack;
        if (accountId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accountId, writer);
            Write(accountId, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
}
