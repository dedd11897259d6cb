/*
 * Reads and writes four protobuf message types on the shared TypeModel: Property (two strings),
 * ProtoColor (four int32 channels), and the Request and Response messages of
 * GetAlliancePvPRanking. Each Read overload walks field headers until the reader reports no more
 * fields, builds its target object on first need and registers it with the reader, and routes
 * every field number it does not know into the object's extension data. Each Write overload first
 * rejects any runtime subtype, then emits its known fields in ascending field-number order, and
 * ends by appending the object's extension data. Apart from the reader or writer passed in, the
 * methods share no state. The Response writer turns its error enum into explicit wire numbers and
 * writes each ranking row as a nested message through the Write overload for the row type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a Property from the reader: field 1 sets key and field 2 sets value. The caller
        /// may pass an existing instance to merge into, or null to have one created. The result is
        /// never null.
        /// </summary>
        static ElroRia.Hellraiser.Net.Generated.Property Read(ElroRia.Hellraiser.Net.Generated.Property obj, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero or less when the current message ends, so this loop
            // reads exactly the fields of one message. A field number that repeats is handled
            // again, so the last occurrence wins.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                bool handled = true;
                switch(fieldNumber)
                {
                    case 1:
                        // The object is created on the first field, not up front, so a
                        // caller-supplied instance is reused as is. NoteObject registers the new
                        // instance with the reader before any field is assigned to it.
                        if(obj == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.Property newRef = new global::ElroRia.Hellraiser.Net.Generated.Property();
                            ProtoReader.NoteObject(newRef, source);
                            obj = newRef;
                        }
                        string key = source.ReadString();
                        // A null string from the reader leaves whatever key the object already
                        // held, instead of overwriting it with null.
                        if(key != null)
                        {
                            obj.key = key;
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.Property newRef = new global::ElroRia.Hellraiser.Net.Generated.Property();
                            ProtoReader.NoteObject(newRef, source);
                            obj = newRef;
                        }
                        string value = source.ReadString();
                        // Same rule as for key: a null read keeps the existing value.
                        if(value != null)
                        {
                            obj.value = value;
                        }
                        break;
                    default:
                        handled = false;
                        break;
                }

                // Any field number other than 1 or 2 (for example 3) is not dropped: the object is
                // created if needed, because AppendExtensionData must have a target, and the raw
                // field is stored with it.
                if(!handled)
                {
                    if(obj == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Property newRef = new global::ElroRia.Hellraiser.Net.Generated.Property();
                        ProtoReader.NoteObject(newRef, source);
                        obj = newRef;
                    }

                    source.AppendExtensionData(obj);
                }
            }

            // With an empty payload the loop never runs, so this creates a Property with default
            // members. A zero-length message therefore yields an instance, not null.
            if(obj == null)
            {
                global::ElroRia.Hellraiser.Net.Generated.Property newRef = new global::ElroRia.Hellraiser.Net.Generated.Property();
                ProtoReader.NoteObject(newRef, source);
                obj = newRef;
            }

            return obj;
        }

        /// <summary>
        /// Writes a ProtoColor as four varint fields: r=1, g=2, b=3, a=4. All four are written on
        /// every call, even when they are zero, so an all-zero color still costs four headers and
        /// four value bytes.
        /// </summary>
        static void Write(global::ElroRia.Hellraiser.Net.Generated.ProtoColor obj, ProtoWriter sink)
        {
            Type type = obj.GetType();
            // Only the exact ProtoColor type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype raise, so that the wire data never silently loses subtype
            // members.
            if (type != typeof (global::ElroRia.Hellraiser.Net.Generated.ProtoColor))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::ElroRia.Hellraiser.Net.Generated.ProtoColor), type);
            }
            int num2 = obj.r;
            // The tag byte is (field << 3) | wire type, so field 1 as Variant gives 8. For r = 255
            // the output is 0x08 followed by the varint bytes 0xFF 0x01. A negative int32 is
            // sign-extended and takes ten varint bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
            ProtoWriter.WriteInt32(num2, sink);
            int num3 = obj.g;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, sink);
            ProtoWriter.WriteInt32(num3, sink);
            int num4 = obj.b;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, sink);
            ProtoWriter.WriteInt32(num4, sink);
            int num5 = obj.a;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, sink);
            ProtoWriter.WriteInt32(num5, sink);
            // Appended after the known fields, so any unknown fields captured by Read are written
            // back out.
            ProtoWriter.AppendExtensionData(obj, sink);
        }

        /// <summary>
        /// Fills a ProtoColor from the reader, mapping fields 1 to 4 onto r, g, b and a, with the
        /// same lazy creation and null-result rules as the Property reader. Channels that do not
        /// appear in the payload keep their current values: the default on a new instance, or the
        /// old value on a passed-in one.
        /// </summary>
        static global::ElroRia.Hellraiser.Net.Generated.ProtoColor Read(global::ElroRia.Hellraiser.Net.Generated.ProtoColor obj, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                bool handled = true;
                switch(fieldNumber)
                {
                    case 1:
                        if(obj == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.ProtoColor newRef = new global::ElroRia.Hellraiser.Net.Generated.ProtoColor();
                            ProtoReader.NoteObject(newRef, source);
                            obj = newRef;
                        }
                        // ReadInt32 decodes the varint as a 32-bit value. A repeated field 1
                        // overwrites r, so only the last occurrence survives.
                        obj.r = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.ProtoColor newRef = new global::ElroRia.Hellraiser.Net.Generated.ProtoColor();
                            ProtoReader.NoteObject(newRef, source);
                            obj = newRef;
                        }
                        obj.g = source.ReadInt32();
                        break;
                    case 3:
                        if(obj == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.ProtoColor newRef = new global::ElroRia.Hellraiser.Net.Generated.ProtoColor();
                            ProtoReader.NoteObject(newRef, source);
                            obj = newRef;
                        }
                        obj.b = source.ReadInt32();
                        break;
                    case 4:
                        if(obj == null)
                        {
                            global::ElroRia.Hellraiser.Net.Generated.ProtoColor newRef = new global::ElroRia.Hellraiser.Net.Generated.ProtoColor();
                            ProtoReader.NoteObject(newRef, source);
                            obj = newRef;
                        }
                        obj.a = source.ReadInt32();
                        break;
                    default:
                        handled = false;
                        break;
                }

                // Unknown field numbers, for example 5, go to extension data and are not rejected.
                // This lets a message with extra channels still load its four known ones.
                if(!handled)
                {
                    if(obj == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.ProtoColor newRef = new global::ElroRia.Hellraiser.Net.Generated.ProtoColor();
                        ProtoReader.NoteObject(newRef, source);
                        obj = newRef;
                    }

                    source.AppendExtensionData(obj);
                }
            }

            // A zero-length payload still returns a new ProtoColor with all channels at their
            // default.
            if(obj == null)
            {
                global::ElroRia.Hellraiser.Net.Generated.ProtoColor newRef = new global::ElroRia.Hellraiser.Net.Generated.ProtoColor();
                ProtoReader.NoteObject(newRef, source);
                obj = newRef;
            }

            return obj;
        }

        /// <summary>
        /// The Request type has no known fields here, so the whole payload is its extension data. A
        /// Request with nothing stored there serializes to zero bytes.
        /// </summary>
        static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request obj, ProtoWriter sink)
        {
            Type type = obj.GetType();
            // The same exact-type check as for the other writers. A subclass of Request throws
            // here instead of being written as the base type.
            if (type != typeof (global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request), type);
            }
            ProtoWriter.AppendExtensionData(obj, sink);
        }

        /// <summary>
        /// The switch has only a default branch, so every field header read here is stored as
        /// extension data on the Request.
        /// </summary>
        static global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request obj, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                bool handled = true;
                switch(fieldNumber)
                {
                    default:
                        handled = false;
                        break;
                }

                if(!handled)
                {
                    // The Request is created the first time an unknown field must be stored. If no
                    // fields arrive, the block after the loop creates it instead.
                    if(obj == null)
                    {
                        global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request newRef = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request();
                        ProtoReader.NoteObject(newRef, source);
                        obj = newRef;
                    }

                    source.AppendExtensionData(obj);
                }
            }

            // Guarantees a non-null Request for an empty payload, matching the other readers.
            if(obj == null)
            {
                global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request newRef = new global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request();
                ProtoReader.NoteObject(newRef, source);
                obj = newRef;
            }

            return obj;
        }

        /// <summary>
        /// Writes the Response as field 1 (error, a varint) and then zero or more field-2 entries,
        /// one per ranking row, followed by extension data.
        /// </summary>
        static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response obj, ProtoWriter sink)
        {
            Type type = obj.GetType();
            if (type != typeof (global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response), type);
            }
            // The header for field 1 is written before the value is checked. An unmapped enum
            // value therefore throws after the header has already gone to the sink.
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes num2 = obj.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
            // The wire number for each case is fixed here, not taken from the enum's own numeric
            // value, and the listing order is not the numeric order. For example
            // USER_UNDER_GLOBAL_SHIELD writes 7 although it appears after
            // LAST_ARMY_CANNOT_BE_RECALLED (29), and NOT_ENOUGH_KEYS writes 21 after
            // MARKET_ITEM_EXPIRED (23). Across all cases each number from 0 through 59 is used
            // exactly once.
            switch(num2)
            {
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CODE_NO_ERROR:
                    // CODE_NO_ERROR writes 0. The field is still written in full, unlike
                    // proto3-style encoders that omit zero defaults.
                    ProtoWriter.WriteInt32(0, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INTERNAL_ERROR:
                    ProtoWriter.WriteInt32(1, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DOWNSTREAM_ERROR:
                    ProtoWriter.WriteInt32(2, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PARSER_ERROR:
                    ProtoWriter.WriteInt32(3, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MESSAGE_TYPE_UNKNOWN:
                    ProtoWriter.WriteInt32(4, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PARSE_ERROR:
                    ProtoWriter.WriteInt32(5, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VERSION_MISMATCH:
                    ProtoWriter.WriteInt32(6, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_MATERIALS:
                    ProtoWriter.WriteInt32(16, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(17, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_SETTINGS_WRONG:
                    ProtoWriter.WriteInt32(18, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IS_IN_SHIELD:
                    ProtoWriter.WriteInt32(19, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_OBJECTS_IN_INVENTORY:
                    ProtoWriter.WriteInt32(27, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OF_FLAG_NOT_SET:
                    ProtoWriter.WriteInt32(28, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LAST_ARMY_CANNOT_BE_RECALLED:
                    ProtoWriter.WriteInt32(29, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_UNDER_GLOBAL_SHIELD:
                    ProtoWriter.WriteInt32(7, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEATER_DETECTED:
                    ProtoWriter.WriteInt32(8, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_PARAMETER:
                    ProtoWriter.WriteInt32(9, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_AUTHORIZED:
                    ProtoWriter.WriteInt32(10, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_TILE:
                    ProtoWriter.WriteInt32(11, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BATTLE_NOT_FOUND:
                    ProtoWriter.WriteInt32(12, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCES_13:
                    ProtoWriter.WriteInt32(13, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNIT_WEARS_ITEM_ALREADY:
                    ProtoWriter.WriteInt32(14, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_A_TREASURE_ITEM:
                    ProtoWriter.WriteInt32(15, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RING_OBJECTS_IN_INVENTORY:
                    ProtoWriter.WriteInt32(20, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARKET_ITEM_EXPIRED:
                    ProtoWriter.WriteInt32(23, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_KEYS:
                    ProtoWriter.WriteInt32(21, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_VS_POINTS:
                    ProtoWriter.WriteInt32(22, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TARGET_INVALID_TO_SUPPORT:
                    ProtoWriter.WriteInt32(24, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARMY_STATUS_INVALID_TO_REINFORCE:
                    ProtoWriter.WriteInt32(25, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TIME_CONSTRAINT_VIOLATION:
                    ProtoWriter.WriteInt32(26, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_STATUS_INVALID:
                    ProtoWriter.WriteInt32(30, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OTHER_SERVER_ERROR:
                    ProtoWriter.WriteInt32(31, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_INVALID:
                    ProtoWriter.WriteInt32(32, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARKET_EXCHANGE_LOW_PRICE:
                    ProtoWriter.WriteInt32(33, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_OWNED_OBJECTS_PASSED:
                    ProtoWriter.WriteInt32(34, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OBJECT_NOT_AVAILABLE:
                    ProtoWriter.WriteInt32(35, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TILE_DB_RESERVATION_MAX_EXCEEDED:
                    ProtoWriter.WriteInt32(36, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TILE_DB_RESERVATION_MIN_EXCEEDED:
                    ProtoWriter.WriteInt32(37, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MARKET_OFFER_NOT_FOUND:
                    ProtoWriter.WriteInt32(38, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_AUTH_MISSING:
                    ProtoWriter.WriteInt32(39, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_USER:
                    ProtoWriter.WriteInt32(40, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_EVENT_ALREADY_STARTED:
                    ProtoWriter.WriteInt32(41, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_ALLIANCES_PER_EVENT_EXCEEDED:
                    ProtoWriter.WriteInt32(42, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_EVENT_NOT_RUNNING:
                    ProtoWriter.WriteInt32(43, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_FOUND_44:
                    ProtoWriter.WriteInt32(44, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EVENT_PLAYER_NOT_PARTICIPATING:
                    ProtoWriter.WriteInt32(45, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNIT_NOT_FOUND_46:
                    ProtoWriter.WriteInt32(46, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXCEPTION_SHIELD_INCONSISTENCY:
                    ProtoWriter.WriteInt32(47, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UPGRADING_INI_MISMATCH:
                    ProtoWriter.WriteInt32(48, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARMY_NOT_OURS:
                    ProtoWriter.WriteInt32(49, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_HANDLER_ERR_ALIGNMENTGREAT_INVALIDATTACK:
                    ProtoWriter.WriteInt32(50, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_HANDLER_ERR_ATTACK_CAP:
                    ProtoWriter.WriteInt32(51, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_HANDLER_ERR_COMMAND_QUEUE_FULL:
                    ProtoWriter.WriteInt32(52, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_HANDLER_ERR_OBJ_NOT_FOUND:
                    ProtoWriter.WriteInt32(53, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_HANDLER_ERR_SETTLE_SUCCESS_FAIL:
                    ProtoWriter.WriteInt32(54, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_USER_ERROR_ABORTED:
                    ProtoWriter.WriteInt32(55, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_USER_ERROR_AREA_RADIUS:
                    ProtoWriter.WriteInt32(56, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_USER_ERROR_BAD_COORD:
                    ProtoWriter.WriteInt32(57, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_USER_ERROR_BAD_STATE:
                    ProtoWriter.WriteInt32(58, sink);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMAND_USER_ERROR_BATTLE_NOT_FOUND_FOR_CA:
                    ProtoWriter.WriteInt32(59, sink);
                    break;
                // Any ErrorCodes value without a case, such as an integer cast to the enum,
                // reaches ThrowEnumException. No number is written for it.
                default:
                    ProtoWriter.ThrowEnumException(sink, num2);
                    break;
            }

            // A null list writes no field-2 entries at all, and so does an empty list. On the wire
            // the two cases look the same.
            System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow> x2 = obj.rows;
            if(x2 != null)
            {
                // The list's struct enumerator is used directly and disposed in the finally block
                // below, so that disposal happens even if writing a row throws.
                System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow>.Enumerator enumerator = x2.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow current = enumerator.Current;
                        // Each row gets its own field-2 header with the length-delimited wire
                        // type. Two rows produce two separate field-2 entries, which a reader
                        // appends to its list in the same order.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, sink);
                        // StartSubItem opens a nested message for the row and returns a token. The
                        // matching EndSubItem uses that token to close the nested message and
                        // settle its length prefix, so the two calls must stay paired around the
                        // row write.
                        SubItemToken token = ProtoWriter.StartSubItem(current, sink);
                        // Overload resolution sends this call to the Write method for the row
                        // type, which emits the row's own fields inside the open sub-item.
                        Write(current, sink);
                        ProtoWriter.EndSubItem(token, sink);
                    }
                }
                finally
                {
                    // Runs whether the loop finishes normally or a row write throws partway
                    // through.
                    enumerator.Dispose();
                }
            }

            // Extension data comes last, after the error and all rows, so unknown fields captured
            // while reading a Response are written back out.
            ProtoWriter.AppendExtensionData(obj, sink);
        }

    }
