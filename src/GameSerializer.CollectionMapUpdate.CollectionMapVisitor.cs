/*
 * Serializes and deserializes two protobuf message types through protobuf-net's ProtoWriter and
 * ProtoReader, as static Write/Read overload pairs on the shared GameSerializer model. The
 * response writer always emits its error code as field 1 using an explicit enum-to-number table,
 * then each list entry as a length-prefixed field 2, then any retained unknown fields. The
 * response reader inverts that table and gathers consecutive field 2 items. The request pair
 * carries one nested identifier in field 1. Nested values go to other Write/Read overloads of this
 * partial class between StartSubItem and EndSubItem calls, which must stay paired.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes a response in field order 1, 2, then extension data; obj must be non-null and of
    /// exactly this type, because a derived instance is rejected by the subtype check before any
    /// bytes are written.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response obj, ProtoBuf.ProtoWriter writer)
    {
        // Serialize Response
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response)) TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response), obj.GetType());
        {
            // The error code has no null or default check, so field 1 is written on every call,
            // even when the value is OK.
            ElroRia.Hellraiser.Net.Generated.ErrorCodes typed_tmp1 = obj.error;
            // Field 1 uses the varint wire type, matching the ReadInt32 call on the read side.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ElroRia.Hellraiser.Net.Generated.ErrorCodes typed_tmp2 = typed_tmp1;
            // Wire numbers come from this explicit table, not from declaration order:
            // NETWORK_GENERAL_ERROR writes 27 although it appears before PROCESS_ERROR, which
            // writes 7. Any value missing from the chain reaches ThrowEnumException, so a new enum
            // member needs a branch here and a matching one in Read.
            if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK) ProtoWriter.WriteInt32(0, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_ERROR) ProtoWriter.WriteInt32(1, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_ARGUMENT) ProtoWriter.WriteInt32(2, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND) ProtoWriter.WriteInt32(3, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.FILE_ERROR) ProtoWriter.WriteInt32(4, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_YET_IMPLEMENTED) ProtoWriter.WriteInt32(5, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.UDP_DATA_LOSS) ProtoWriter.WriteInt32(6, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVICE_NOT_ENABLED) ProtoWriter.WriteInt32(16, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVICE_NOT_STARTED) ProtoWriter.WriteInt32(17, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVICE_INCOMPLETE) ProtoWriter.WriteInt32(18, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVICE_SHUTTING_DOWN) ProtoWriter.WriteInt32(19, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.NETWORK_GENERAL_ERROR) ProtoWriter.WriteInt32(27, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.NETWORK_PACKET_QUEUE_FULL) ProtoWriter.WriteInt32(28, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.NETWORK_ASSOCIATE_SOCKET_TO_IOCP_FAILED) ProtoWriter.WriteInt32(29, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_ERROR) ProtoWriter.WriteInt32(7, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_FILE_NOT_FOUND) ProtoWriter.WriteInt32(8, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_INVALID_PROCESS_ID) ProtoWriter.WriteInt32(9, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_EXEC_FAIL) ProtoWriter.WriteInt32(10, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_NEED_EXEC_ADMIN) ProtoWriter.WriteInt32(11, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_READ_MEMORY_FAIL) ProtoWriter.WriteInt32(12, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_WRITE_MEMORY_FAIL) ProtoWriter.WriteInt32(13, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_FAIL_CREATE_THREAD) ProtoWriter.WriteInt32(14, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_DUPLICATION) ProtoWriter.WriteInt32(15, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.RCON_ERROR) ProtoWriter.WriteInt32(20, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.RCON_NO_CONNECTION) ProtoWriter.WriteInt32(23, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.RCON_INVALID_PASSWORD) ProtoWriter.WriteInt32(21, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.RCON_ALREADY_CONNECTED) ProtoWriter.WriteInt32(22, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.LETHE_ERROR) ProtoWriter.WriteInt32(24, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.LETHE_TOPIC_NOT_FOUND) ProtoWriter.WriteInt32(25, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.LETHE_SYNC_ERROR) ProtoWriter.WriteInt32(26, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMCACHED_ERROR) ProtoWriter.WriteInt32(30, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMCACHED_READ_ERROR) ProtoWriter.WriteInt32(31, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMCACHED_WRITE_ERROR) ProtoWriter.WriteInt32(32, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMCACHED_SERVER_ERROR) ProtoWriter.WriteInt32(33, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_ERROR) ProtoWriter.WriteInt32(34, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_QUERY_ERROR) ProtoWriter.WriteInt32(35, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_STORE_ERROR) ProtoWriter.WriteInt32(36, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_READ_ERROR) ProtoWriter.WriteInt32(37, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_WRITE_ERROR) ProtoWriter.WriteInt32(38, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_NO_DATA) ProtoWriter.WriteInt32(39, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_ERROR) ProtoWriter.WriteInt32(40, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_NO_CONNECTION) ProtoWriter.WriteInt32(41, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_NODE_EXISTS) ProtoWriter.WriteInt32(42, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_CONNECTION_LOSS) ProtoWriter.WriteInt32(43, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_AUTH_ERROR) ProtoWriter.WriteInt32(44, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_SESSION_EXPIRED) ProtoWriter.WriteInt32(45, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_SESSION_MOVED) ProtoWriter.WriteInt32(46, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_BAD_ARGS) ProtoWriter.WriteInt32(47, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_INVALID_STATE) ProtoWriter.WriteInt32(48, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZNET_ERROR) ProtoWriter.WriteInt32(49, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZNET_SEND_ERROR) ProtoWriter.WriteInt32(50, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZNET_ROUTE_LOOP) ProtoWriter.WriteInt32(51, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZNET_UNKNOWN_SID) ProtoWriter.WriteInt32(52, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZLOCK_TIMEOUT) ProtoWriter.WriteInt32(53, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZBARRIER_ERROR) ProtoWriter.WriteInt32(54, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZBARRIER_CONN_LOSS) ProtoWriter.WriteInt32(55, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZSYNC_ERROR) ProtoWriter.WriteInt32(56, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZSYNC_TIMEOUT) ProtoWriter.WriteInt32(57, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZQUEUE_ERROR) ProtoWriter.WriteInt32(58, writer);
            else if (typed_tmp2 == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZQUEUE_TIMEOUT) ProtoWriter.WriteInt32(59, writer);
            else ProtoWriter.ThrowEnumException(writer, typed_tmp2);
        }
        // A null list writes nothing for field 2, and so does an empty list; both give the same
        // bytes.
        if (obj.entries != null)
        {
            // Indexing by position keeps entries in list order on the wire, and the reader appends
            // them in that same order.
            System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry> typed_seq_tmp1 = obj.entries;
            // Each element gets its own field 2 header, so the list is written as repeated
            // length-delimited records rather than as one packed block.
            for (int typed_seq_i1 = 0; typed_seq_i1 < typed_seq_tmp1.Count; typed_seq_i1++)
            {
                // The element is passed on as it stands; this loop does not check it for null.
                ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry typed_seq_ele1 = typed_seq_tmp1[typed_seq_i1];
                {
                    // WireType.String marks a length-delimited record, which is what StartSubItem
                    // and EndSubItem frame.
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // The token from StartSubItem records where this record starts, so EndSubItem
                    // can close its length prefix.
                    ProtoBuf.SubItemToken typed_tmp3 = ProtoWriter.StartSubItem(typed_seq_ele1, writer);
                    // Resolves to the CollectionMapEntry overload of Write in this partial class.
                    Write(typed_seq_ele1, writer);
                    // Must be called with the token from the matching StartSubItem before the next
                    // element begins, or the record framing breaks.
                    ProtoWriter.EndSubItem(typed_tmp3, writer);
                }
            }
        }
        // Emits unknown fields that Read stored through AppendExtensionData, so they survive a
        // read-then-write round trip after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a CollectionMapUpdate.Response. When obj is non-null, fields are read into that object;
    /// otherwise one is created.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response Read(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response obj, ProtoBuf.ProtoReader reader)
    {
        // Deserialize Response
        ElroRia.Hellraiser.Net.Generated.ErrorCodes tmp1_out = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        // A header value of zero or less ends the loop, which happens at the end of the message or
        // the end of the current sub-item.
        int fieldNumber;
        // Fields may arrive in any order and may repeat; each iteration handles one header and the
        // field's data.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Each branch creates obj lazily and registers it with NoteObject before reading, so a
            // caller-supplied obj is filled in place and a null one is built only once.
            if (fieldNumber == 1)
            {
                // A repeated field 1 overwrites the error from an earlier one, so the last
                // occurrence wins.
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response(), reader);
                // Reads the varint as a 32-bit integer, which is then looked up in the table
                // below.
                int typed_tmp2 = reader.ReadInt32();
                // Inverse of the Write table, for example wire 27 gives NETWORK_GENERAL_ERROR and
                // wire 7 gives PROCESS_ERROR. An unlisted number such as 60 reaches
                // ThrowEnumException, so the assignment below is skipped.
                if (typed_tmp2 == 0) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK;
                else if (typed_tmp2 == 1) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNKNOWN_ERROR;
                else if (typed_tmp2 == 2) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_ARGUMENT;
                else if (typed_tmp2 == 3) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND;
                else if (typed_tmp2 == 4) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FILE_ERROR;
                else if (typed_tmp2 == 5) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_YET_IMPLEMENTED;
                else if (typed_tmp2 == 6) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UDP_DATA_LOSS;
                else if (typed_tmp2 == 16) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVICE_NOT_ENABLED;
                else if (typed_tmp2 == 17) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVICE_NOT_STARTED;
                else if (typed_tmp2 == 18) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVICE_INCOMPLETE;
                else if (typed_tmp2 == 19) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVICE_SHUTTING_DOWN;
                else if (typed_tmp2 == 27) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NETWORK_GENERAL_ERROR;
                else if (typed_tmp2 == 28) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NETWORK_PACKET_QUEUE_FULL;
                else if (typed_tmp2 == 29) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NETWORK_ASSOCIATE_SOCKET_TO_IOCP_FAILED;
                else if (typed_tmp2 == 7) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_ERROR;
                else if (typed_tmp2 == 8) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_FILE_NOT_FOUND;
                else if (typed_tmp2 == 9) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_INVALID_PROCESS_ID;
                else if (typed_tmp2 == 10) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_EXEC_FAIL;
                else if (typed_tmp2 == 11) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_NEED_EXEC_ADMIN;
                else if (typed_tmp2 == 12) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_READ_MEMORY_FAIL;
                else if (typed_tmp2 == 13) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_WRITE_MEMORY_FAIL;
                else if (typed_tmp2 == 14) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_FAIL_CREATE_THREAD;
                else if (typed_tmp2 == 15) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROCESS_DUPLICATION;
                else if (typed_tmp2 == 20) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RCON_ERROR;
                else if (typed_tmp2 == 23) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RCON_NO_CONNECTION;
                else if (typed_tmp2 == 21) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RCON_INVALID_PASSWORD;
                else if (typed_tmp2 == 22) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RCON_ALREADY_CONNECTED;
                else if (typed_tmp2 == 24) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LETHE_ERROR;
                else if (typed_tmp2 == 25) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LETHE_TOPIC_NOT_FOUND;
                else if (typed_tmp2 == 26) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LETHE_SYNC_ERROR;
                else if (typed_tmp2 == 30) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMCACHED_ERROR;
                else if (typed_tmp2 == 31) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMCACHED_READ_ERROR;
                else if (typed_tmp2 == 32) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMCACHED_WRITE_ERROR;
                else if (typed_tmp2 == 33) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MEMCACHED_SERVER_ERROR;
                else if (typed_tmp2 == 34) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_ERROR;
                else if (typed_tmp2 == 35) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_QUERY_ERROR;
                else if (typed_tmp2 == 36) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_STORE_ERROR;
                else if (typed_tmp2 == 37) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_READ_ERROR;
                else if (typed_tmp2 == 38) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_WRITE_ERROR;
                else if (typed_tmp2 == 39) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ESSENTIALDB_NO_DATA;
                else if (typed_tmp2 == 40) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_ERROR;
                else if (typed_tmp2 == 41) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_NO_CONNECTION;
                else if (typed_tmp2 == 42) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_NODE_EXISTS;
                else if (typed_tmp2 == 43) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_CONNECTION_LOSS;
                else if (typed_tmp2 == 44) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_AUTH_ERROR;
                else if (typed_tmp2 == 45) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_SESSION_EXPIRED;
                else if (typed_tmp2 == 46) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_SESSION_MOVED;
                else if (typed_tmp2 == 47) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_BAD_ARGS;
                else if (typed_tmp2 == 48) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZK_INVALID_STATE;
                else if (typed_tmp2 == 49) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZNET_ERROR;
                else if (typed_tmp2 == 50) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZNET_SEND_ERROR;
                else if (typed_tmp2 == 51) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZNET_ROUTE_LOOP;
                else if (typed_tmp2 == 52) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZNET_UNKNOWN_SID;
                else if (typed_tmp2 == 53) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZLOCK_TIMEOUT;
                else if (typed_tmp2 == 54) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZBARRIER_ERROR;
                else if (typed_tmp2 == 55) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZBARRIER_CONN_LOSS;
                else if (typed_tmp2 == 56) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZSYNC_ERROR;
                else if (typed_tmp2 == 57) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZSYNC_TIMEOUT;
                else if (typed_tmp2 == 58) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZQUEUE_ERROR;
                else if (typed_tmp2 == 59) tmp1_out = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZQUEUE_TIMEOUT;
                else reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), typed_tmp2);
                // Only reached after a successful lookup; if field 1 never appears, obj.error
                // keeps whatever value the object already had.
                obj.error = tmp1_out;
            }
            else if (fieldNumber == 2)
            {
                // From here on, field 2 works on the list currently held in obj.entries.
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response(), reader);
                // When obj already has a list, items are appended to it, so a reused object or a
                // split field 2 extends the existing entries instead of replacing them.
                System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry> typed_list_tmp3 = obj.entries;
                // A null list is replaced by a new local list that the loop then adds items to.
                if (typed_list_tmp3 == null) typed_list_tmp3 = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry>();
                // Keeps the current field number so the loop below takes only headers with that
                // same number.
                int typed_seq_tmp3 = reader.FieldNumber;
                // Reads at least one item, because the header for the first item was already
                // consumed by the outer loop.
                do
                {
                    {
                        // This alias points to the same list object as typed_list_tmp3, so an Add
                        // here is an Add to that list.
                        System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry> typed_list_tmp4 = typed_list_tmp3;
                        // Enters the length-delimited record; reads stop at its end until
                        // EndSubItem is called.
                        ProtoBuf.SubItemToken typed_tmp4 = ProtoReader.StartSubItem(reader);
                        // Passes null instead of an existing entry, so each item is read as a
                        // separate value rather than merged into an earlier one.
                        ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry list_item_tmp1 = Read((ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry)null, reader);
                        // Pairs with StartSubItem above and moves the reader past the record so
                        // the next header can be read.
                        ProtoReader.EndSubItem(typed_tmp4, reader);
                        // Items are added in wire order, so element order matches the order in
                        // which Write emitted them.
                        typed_list_tmp4.Add(list_item_tmp1);
                    }
                } while (reader.TryReadFieldHeader(typed_seq_tmp3));
            }
            else
            {
                // Every other field number is kept as extension data rather than dropped; Write
                // appends it again after the known fields.
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response(), reader);
                // Stores the raw field for this header on obj through its IExtensible interface.
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        // An empty message, with no fields at all, still gives a new instance, so this method does
        // not return null.
        if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a request: one optional nested identifier as field 1, then any retained unknown
    /// fields; obj must be of exactly this type.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request obj, ProtoBuf.ProtoWriter writer)
    {
        // Serialize Request
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request)) TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request), obj.GetType());
        // A null accountId omits field 1 entirely; the reader then leaves accountId as the
        // constructor set it.
        if (obj.accountId != null)
        {
            // Length-delimited header for the nested message, matching StartSubItem in Read.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // Token marking the start of the nested record; EndSubItem needs it to close the
            // length prefix.
            ProtoBuf.SubItemToken typed_tmp1 = ProtoWriter.StartSubItem(obj.accountId, writer);
            // Resolves to the UUID overload of Write in this partial class.
            Write(obj.accountId, writer);
            // Closes the nested record before extension data is appended after it.
            ProtoWriter.EndSubItem(typed_tmp1, writer);
        }
        // Writes back unknown fields kept by Read so they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a request, filling the given obj when it is non-null and creating one otherwise; the
    /// result is not null.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request Read(ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request obj, ProtoBuf.ProtoReader reader)
    {
        // Deserialize Request
        int fieldNumber;
        // Loops until the header reader reports the end of this message or sub-item.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 holds the nested identifier record.
            if (fieldNumber == 1)
            {
                // Creates and registers obj on first use, the same way the response reader does.
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request(), reader);
                // Starts from the current accountId, so a repeated field 1 is read into that same
                // value rather than into a fresh one.
                ElroRia.Hellraiser.Net.Generated.UUID typed_tmp1 = obj.accountId;
                // Limits the nested read to this record's length.
                ProtoBuf.SubItemToken typed_tmp2 = ProtoReader.StartSubItem(reader);
                // The UUID overload gets the existing value, which may be null, and returns the
                // value to keep.
                typed_tmp1 = Read(typed_tmp1, reader);
                // Must pair with StartSubItem so the outer loop resumes right after the nested
                // record.
                ProtoReader.EndSubItem(typed_tmp2, reader);
                // Only a non-null result replaces accountId, so an existing value stays in place
                // if nothing is returned.
                if (typed_tmp1 != null) obj.accountId = typed_tmp1;
            }
            else
            {
                // Unrecognized field numbers are kept as extension data on obj.
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request(), reader);
                // Stores the raw field through IExtensible so Write can append it again.
                reader.AppendExtensionData((IExtensible)obj);
            }
        }
        // A message with no fields still yields a new, registered instance.
        if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request(), reader);
        return obj;
    }

}
