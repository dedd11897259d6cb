/*
 * Converts three PvP protocol messages between objects and protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as part of the GameSerializer type model. The
 * readers loop over field headers until the reader reports zero. They create the target object
 * only when first needed, register it with NoteObject, and move any field number they do not
 * handle into the object's extension data. The writers first refuse subclasses, then emit the
 * known fields in ascending field-number order, and finish by appending the stored extension data,
 * so unknown fields picked up by a reader come back out on write. Nested messages are bracketed by
 * StartSubItem and EndSubItem, and the matching Read or Write overload of this class does the
 * inner work.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
        /// <summary>
        /// Reads a GetCurrentDivisions response into obj, or into a new instance when obj is null.
        /// Field 1 is the error code, field 2 is a repeated nested SubDivisionDefinition, and every
        /// other field number goes to extension data. The instance is created on the first field,
        /// or after the loop if the message has no fields, so the method never returns null.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response obj, global::ProtoBuf.ProtoReader source)
        {
            // error is assigned inside the field-1 condition so that one decoded value can be
            // checked against the accepted members and then stored without reading it twice.
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error;
            int num1;
            // ReadFieldHeader yields the next field number, or zero at the end of the current
            // message or sub-item, which ends the loop. Fields may arrive in any order and are
            // dispatched by number, so a field that appears twice simply runs its case again.
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                switch (num1)
                {
                    case 1:
                        // Each case creates the object lazily before touching it, and NoteObject
                        // registers the new instance with the reader straight after construction,
                        // before any of its fields are filled.
                        if (obj == null)
                        {
                            obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The raw int32 is cast to ErrorCodes and accepted only when it equals one
                        // of the members listed here; a number matching no listed member reaches
                        // ThrowEnumException instead of being stored as an undefined enum value. A
                        // member added to ErrorCodes must also be added here and to the switch in
                        // the response Write below, or it is rejected on both paths.
                        if ((error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)source.ReadInt32()) == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_USER_ERROR || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MORE_RESOURCES || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCES_3 || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FEATURE_DISABLED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_ERROR_5 || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_OVERLOADED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REQUIREMENTS_NOT_MET || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_INPUT_PARAMETERS || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUT_OF_SEQ || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUT_OF_BOUNDARY_COORDINATES || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.STOLEN_BLUEPRINTDEFINITION || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEED_UPGRADED_STOLEN_BLUEPRINTDEFINITION || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPECIAL_UNIT_OUT_OF_CONSTRUCTION_ZONE || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONNECTION_TIME_OUT || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_NEW_VERSION || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELL_CASTLE_ERROR || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELL_CASTLE_REQUIREMENTS || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELL_CASTLE_TOO_LATE || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FRIEND_LIST_FULL || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLOUD_BANNED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PREMIUMACTIONS_HAVE_CHANGED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BARRACKZONE_CHANGED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAN_REMOVE_ONLY_ONE_ITEM || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARMY_NOT_READY || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARENA_FULL || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_FAIL || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.STALE_DEFINITIONS || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_NAMING_REQUESTS || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ONLY_VIP5_CAN_JOIN || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELOGIN_REQUIRED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNITS_HAVE_CHANGED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORMATION_HAS_CHANGED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLOAK_NOT_COMPLETE || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVITE_LIMIT_EXCEEDED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_LIMIT || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_CLOSED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_ENDED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSION_ERROR || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_REPORT_NAME || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_PROVIDERS || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ID_ALREADY_EXIST || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLE_AUTH_FAILED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_VERIFIED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_45 || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_FULL || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNAUTHORIZED_CLIENT || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_VERSION_48 || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_CLIENT_VERSION || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LUA_CONTENT || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PARTIAL_CONTENT || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORMATION_XML_UNEQIPPED || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UPDATING || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_UNAVAILABLE || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_PRESTIGE || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_BRONZE_MEDALS || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_SILVER_MEDALS || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_GOLD_MEDALS || error == global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_CONSECUTIVE_PRESTIGES)
                        {
                            obj.error = error;
                            // continue returns to the next field header, skipping the throw that
                            // follows.
                            continue;
                        }
                        // Raises a protobuf-net error naming the enum type and the rejected
                        // number, which aborts the whole read; the break after it only closes the
                        // case.
                        source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), (int)error);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Items are appended to the existing obj.subDivisionsDefinitions when it
                        // is set. If field 2 appears again later in the stream, after other
                        // fields, this case runs once more and adds to that same list rather than
                        // starting a new one.
                        global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition> subDivisionsDefinitions = obj.subDivisionsDefinitions ?? new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition>();
                        // The current field number is kept so that the loop below consumes only
                        // consecutive items carrying that same number.
                        int fieldNumber = source.FieldNumber;
                        // A do/while is used because the first item's header was already consumed
                        // by ReadFieldHeader. TryReadFieldHeader consumes the next header only
                        // when it equals fieldNumber and otherwise leaves it for the outer loop.
                        do
                        {
                            // Each item is length-delimited. StartSubItem limits the reader to
                            // that item's bytes and returns a token that EndSubItem needs to
                            // restore the outer limit, so these three calls must stay in this
                            // order.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh
                            // SubDivisionDefinition for every item, so no instance is shared
                            // between list entries.
                            global::ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition subDivisionDefinition = global::GameSerializer.Read((global::ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Items are added in wire order, so the list order matches the order
                            // of the items in the stream.
                            subDivisionsDefinitions.Add(subDivisionDefinition);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // The list filled is obj.subDivisionsDefinitions itself, which is created
                        // with the object and has no setter.
                        continue;
                    default:
                        if (obj == null)
                        {
                            obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // AppendExtensionData consumes the value of the field whose header was
                        // just read and stores it on the object. Without that call the value bytes
                        // would be read as the next header. The cast requires the Response type to
                        // implement IExtensible.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item:
            // an object with default values is still created and registered, so callers always get
            // an instance.
            if (obj == null)
            {
                obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    
        /// <summary>
        /// Writes a GetCurrentPvPStatus request. No fields are declared for it here, so its only
        /// output is the extension data it carries.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Request obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check refuses derived types before anything is written, because this
            // writer knows only the members of Request and would not emit any member a subclass
            // adds.
            if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Request))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Request), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
        /// <summary>
        /// Reads a GetCurrentPvPStatus request. With no declared fields, every field encountered is
        /// moved into extension data, which the Write above appends again, so a request passes
        /// through a read and a write with its fields kept.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Request Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Request obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Every field number takes the same path here, so the number is used only to detect
            // the end of the message.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Request();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Called once per header, because each call consumes exactly the value belonging
                // to the header just read.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            }
            // An empty request still yields a new, registered instance, matching the empty-message
            // case of the other reader.
            if (obj == null)
            {
                obj = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Request();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    
        /// <summary>
        /// Writes a GetCurrentPvPStatus response in ascending field order. Scalar fields are
        /// written unconditionally, even when zero, so the output always contains fields 1 to 5 and
        /// 7 to 11. Only field 6, the nested formation, is left out, and only when it is null.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Response obj, global::ProtoBuf.ProtoWriter dest)
        {
            // A subclass instance is refused before the first header is written.
            if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Response))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Response), obj.GetType());
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
            // Field 1 uses the varint wire type; the switch below supplies the value for this
            // header, so header and value must stay paired.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each member is mapped to an explicit wire number instead of being cast, so this
            // switch fixes the numbers on the wire. Case order does not affect the output:
            // REQUIREMENTS_NOT_MET writes 16 even though it sits between SERVER_OVERLOADED (6) and
            // CONNECTION_TIME_OUT (7).
            switch (error)
            {
                // OK maps to 0 and is still written, because this writer skips no default values.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_USER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MORE_RESOURCES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCES_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FEATURE_DISABLED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_ERROR_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_OVERLOADED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REQUIREMENTS_NOT_MET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_INPUT_PARAMETERS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUT_OF_SEQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUT_OF_BOUNDARY_COORDINATES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.STOLEN_BLUEPRINTDEFINITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEED_UPGRADED_STOLEN_BLUEPRINTDEFINITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPECIAL_UNIT_OUT_OF_CONSTRUCTION_ZONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CONNECTION_TIME_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_NEW_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELL_CASTLE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELL_CASTLE_REQUIREMENTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SELL_CASTLE_TOO_LATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FRIEND_LIST_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLOUD_BANNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PREMIUMACTIONS_HAVE_CHANGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BARRACKZONE_CHANGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAN_REMOVE_ONLY_ONE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARMY_NOT_READY:
                    // Wire numbers 20 to 26 are all used in this stretch, but not in case order:
                    // ARMY_NOT_READY takes 23 and the two cases after it take 21 and 22.
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARENA_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.STALE_DEFINITIONS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_NAMING_REQUESTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ONLY_VIP5_CAN_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RELOGIN_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNITS_HAVE_CHANGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORMATION_HAS_CHANGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLOAK_NOT_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVITE_LIMIT_EXCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_CLOSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_ENDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_REPORT_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_PROVIDERS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ID_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.APPLE_AUTH_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_VERIFIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_45:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PVP_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNAUTHORIZED_CLIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_VERSION_48:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_CLIENT_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LUA_CONTENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PARTIAL_CONTENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORMATION_XML_UNEQIPPED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UPDATING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_UNAVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_PRESTIGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_BRONZE_MEDALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_SILVER_MEDALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_GOLD_MEDALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QUEST_NOT_COMPLETE_CONSECUTIVE_PRESTIGES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                default:
                    // Any ErrorCodes value not listed above, such as one produced by casting an
                    // arbitrary int, is refused with a protobuf-net exception instead of being
                    // written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
                    break;
            }
            // Fields 2 to 5 are plain int32 varints, each preceded by its own header.
            int subRankId = obj.subRankId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(subRankId, dest);
            int pvpRank = obj.pvpRank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pvpRank, dest);
            // pvpRankChange can hold any int32. Under protobuf's int32 encoding a negative value
            // such as -3 is sign-extended and takes ten bytes on the wire, while 3 takes one.
            int pvpRankChange = obj.pvpRankChange;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pvpRankChange, dest);
            int pvpRankingElo = obj.pvpRankingELO;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pvpRankingElo, dest);
            // curentFormation is the only reference-typed field here. It is read once into a local
            // so that the null test and the nested write see the same instance.
            global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation curentFormation = obj.curentFormation;
            if (curentFormation != null)
            {
                // Wire type String is protobuf's length-delimited type, used here for the nested
                // message. StartSubItem opens the item, the nested Write fills the body, and
                // EndSubItem completes it with the body's length, so these calls must stay in this
                // order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)curentFormation, dest);
                // Overload resolution picks this class's HeroFormation Write for the nested body.
                global::GameSerializer.Write(curentFormation, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Fields 7 to 11 are int32 varints with no range check: zero is written as a single 0
            // byte after its header, and a negative value takes ten bytes like any negative int32.
            int seasonTimeLeftS = obj.seasonTimeLeftS;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(seasonTimeLeftS, dest);
            int seasonTotalTimeS = obj.seasonTotalTimeS;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(seasonTotalTimeS, dest);
            int dailyResetTimeLeftS = obj.dailyResetTimeLeftS;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(dailyResetTimeLeftS, dest);
            int preseasonTotalTimeS = obj.preseasonTotalTimeS;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(preseasonTotalTimeS, dest);
            int preseasonTimeLeftS = obj.preseasonTimeLeftS;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(preseasonTimeLeftS, dest);
            // Extension data goes last, after all known fields, so unknown fields kept by a reader
            // reappear in the output. Protobuf readers accept fields in any order, so placing them
            // after field 11 does not change how the message is read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
}
