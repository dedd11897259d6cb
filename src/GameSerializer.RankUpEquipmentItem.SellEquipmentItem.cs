/*
 * Converts three equipment messages to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter: it reads a rank-up response, writes and reads a sell request, and
 * writes a sell response. Each Read loops over field headers until ReadFieldHeader returns zero or
 * less. It creates the target object on the first field it meets and registers it with NoteObject,
 * and it still creates one after the loop, so an empty message yields a fresh object rather than
 * null. Unknown field numbers go to AppendExtensionData and are kept on the instance, and each
 * Write ends by emitting that stored data again. Error codes travel as int32 values that must lie
 * in 0 through 59 in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem;
using ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem;

public sealed partial class GameSerializer : TypeModel 
{
    /// <summary>
    /// Decodes a rank-up response into instance, or into a new object when instance is null, so
    /// existing values can be merged into. Field 1 is the error code, field 2 a repeated
    /// EquipmentAbility sub-message, field 3 an int32 stored in selectedEquipmentItemId, and field
    /// 4 an ObtainedProducts sub-message. Any other field number is preserved as extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response Read(ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and overwritten on every field-1 record, so when the error
        // field appears more than once the last value read is the one left in instance.error.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes val = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int defaultValue;
        int fieldNumber;
        // Each pass consumes one field header plus its payload; a result of zero or less ends the
        // message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // This local has two uses: in the field-2 branch it holds the repeated field's number,
            // and in the field-3 branch it holds the decoded int32 value.
            int selectedEquipmentItemId;
            // Field 1 is handled below the if-chain; every other field number is processed here
            // and then skips that code via continue.
            if (fieldNumber != 1)
            {
                if (fieldNumber == 2)
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any nested reads, so later references
                    // within the same stream can resolve to it.
                    if (instance == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response obj = new ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    List<ElroRia.Hellraiser.Net.Generated.EquipmentAbility> list = instance.abilities;
                    if (list == null)
                    {
                        list = new List<ElroRia.Hellraiser.Net.Generated.EquipmentAbility>();
                    }
                    // Storing the current field number (2) lets the do-while consume a run of
                    // consecutive field-2 records without going back to the outer loop. For
                    // example, three adjacent ability records give three passes; a field-3 record
                    // between them ends the run, and a later field-2 record starts a new run
                    // through the outer loop.
                    selectedEquipmentItemId = source.FieldNumber;
                    do
                    {
                        List<ElroRia.Hellraiser.Net.Generated.EquipmentAbility> list2 = list;
                        // StartSubItem opens the length-delimited ability payload, and the token
                        // must go back to EndSubItem so the reader returns to the enclosing
                        // message's bounds. Passing null to the nested Read makes it create a new
                        // EquipmentAbility for each entry.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        ElroRia.Hellraiser.Net.Generated.EquipmentAbility obj2 = Read((ElroRia.Hellraiser.Net.Generated.EquipmentAbility)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list2.Add(obj2);
                    }
                    while (source.TryReadFieldHeader(selectedEquipmentItemId));
                }
                else if (fieldNumber == 3)
                {
                    if (instance == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response created = new ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Reads a varint-encoded int32. A repeated field 3 overwrites the earlier
                    // value, so the last one wins.
                    selectedEquipmentItemId = source.ReadInt32();
                    instance.selectedEquipmentItemId = selectedEquipmentItemId;
                }
                else if (fieldNumber == 4)
                {
                    if (instance == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response created = new ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The existing obtainedProducts value is handed to the nested Read. That
                    // allows a second field-4 record to be read into the object already present
                    // instead of always starting from a new one.
                    ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = instance.obtainedProducts;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    ElroRia.Hellraiser.Net.Generated.ObtainedProducts val2 = Read(obtainedProducts, source);
                    ProtoReader.EndSubItem(token2, source);
                    ElroRia.Hellraiser.Net.Generated.ObtainedProducts val3 = val2;
                    // The field is assigned only when the nested Read returned something. A null
                    // result therefore leaves the previous reference in place.
                    if (val3 != null)
                    {
                        instance.obtainedProducts = val3;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response created = new ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown field numbers are neither skipped nor dropped. They are stored on
                    // the instance, which must implement protobuf-net's IExtensible, so a later
                    // Write can emit them again.
                    source.AppendExtensionData(instance);
                }
                // Moves on to the next header; without this, control would fall into the field-1
                // decoding below.
                continue;
            }
            if (instance == null)
            {
                ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response created = new ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // The error code arrives as a plain int32 and is checked against the accepted values
            // before being converted to ErrorCodes.
            defaultValue = source.ReadInt32();
            // The cases are listed out of numeric order, but together they cover every integer
            // from 0 through 59, and each case maps to the enum member with the same number. For
            // example, a wire value of 23 becomes (ErrorCodes)23.
            switch (defaultValue)
            {
                case 0:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
                    break;
                case 1:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
                    break;
                case 2:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
                    break;
                case 3:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
                    break;
                case 4:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
                    break;
                case 5:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
                    break;
                case 6:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
                    break;
                case 16:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
                    break;
                case 17:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
                    break;
                case 18:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
                    break;
                case 19:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
                    break;
                case 27:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
                    break;
                case 28:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
                    break;
                case 29:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
                    break;
                case 7:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
                    break;
                case 8:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
                    break;
                case 9:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
                    break;
                case 10:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
                    break;
                case 11:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
                    break;
                case 12:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
                    break;
                case 13:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
                    break;
                case 14:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
                    break;
                case 15:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
                    break;
                case 20:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
                    break;
                case 23:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
                    break;
                case 21:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
                    break;
                case 22:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
                    break;
                case 24:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
                    break;
                case 25:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
                    break;
                case 26:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
                    break;
                case 30:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
                    break;
                case 31:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
                    break;
                case 32:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
                    break;
                case 33:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
                    break;
                case 34:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
                    break;
                case 35:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
                    break;
                case 36:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
                    break;
                case 37:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
                    break;
                case 38:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
                    break;
                case 39:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
                    break;
                case 40:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
                    break;
                case 41:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
                    break;
                case 42:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
                    break;
                case 43:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
                    break;
                case 44:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
                    break;
                case 45:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
                    break;
                case 46:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
                    break;
                case 47:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
                    break;
                case 48:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
                    break;
                case 49:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
                    break;
                case 50:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
                    break;
                case 51:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
                    break;
                case 52:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
                    break;
                case 53:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
                    break;
                case 54:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
                    break;
                case 55:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
                    break;
                case 56:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
                    break;
                case 57:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
                    break;
                case 58:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
                    break;
                case 59:
                    val = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
                    break;
                // Reached for any value outside 0 through 59, such as 60 or -1. The value is
                // passed to the reader's enum error instead of being cast into the field.
                default:
                    source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), defaultValue);
                    break;
            }
            // Only reached after the switch, so instance.error is set only from a value that
            // matched one of the listed cases.
            instance.error = val;
        }
        // Handles a message with no fields at all: the loop never ran, so this is the only place
        // an object gets created, and callers always receive a non-null result.
        if (instance == null)
        {
            ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response created = new ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes a sell request as field 1 only, followed by any extension data captured when the
    /// request was read.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Request type is accepted; a derived type is rejected through
        // ThrowUnexpectedSubtype before anything is written.
        if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request), instance.GetType());
        }
        // A null list writes no field 1 at all, and an empty list has the same result, so both
        // decode back as a request with no ids.
        List<int> list = instance.equipmentItemId;
        if (list != null)
        {
            List<int> list2 = list;
            // Ids use the unpacked encoding, with one header per element rather than a single
            // length-delimited block.
            foreach (int item in list2)
            {
                // For ids [5, 7], the output is header (1, varint), 5, header (1, varint), 7. The
                // order of the list is kept on the wire.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Writes back any unknown fields that were stored on the instance, after the known field,
        // so they survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    
    /// <summary>
    /// Decodes a sell request, adding field-1 int32 values to the instance's equipmentItemId list.
    /// Every other field number is kept as extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request Read(ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int num2;
            // Any field other than 1 is stored as extension data; continue then skips the list
            // handling below.
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request obj = new ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            // Lazy creation, as in the other Read methods, with NoteObject called before any
            // values are added.
            if (instance == null)
            {
                ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request created = new ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            List<int> list = instance.equipmentItemId;
            if (list == null)
            {
                list = new List<int>();
            }
            // Both repeated encodings are accepted. A varint wire type means separate field-1
            // records, while WireType.String means one packed, length-delimited block of varints.
            if (source.WireType != WireType.String)
            {
                // Holding the field number lets TryReadFieldHeader consume adjacent field-1
                // records in one go. A record with another number ends the run and hands control
                // back to the outer loop.
                num2 = source.FieldNumber;
                do
                {
                    list.Add(source.ReadInt32());
                }
                while (source.TryReadFieldHeader(num2));
            }
            else
            {
                // In the packed form, all ids sit inside one length-delimited payload. The token
                // brackets that payload, and EndSubItem restores the outer message bounds.
                SubItemToken val = ProtoReader.StartSubItem(source);
                // HasSubValue keeps returning true while varint data remains in the packed block.
                // For example, a block holding 3, 4, 9 adds those three ids in that order.
                while (ProtoReader.HasSubValue(WireType.Variant, source))
                {
                    list.Add(source.ReadInt32());
                }
                ProtoReader.EndSubItem(val, source);
            }
        }
        // For an empty message, the loop body never ran, so the request is created here, and the
        // method never returns null.
        if (instance == null)
        {
            ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request created = new ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a sell response. It writes only the error code as field 1, followed by any extension
    /// data captured when the response was read.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response instance, ProtoBuf.ProtoWriter dest)
    {
        // Like the request writer, it rejects derived types before writing anything.
        if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response), instance.GetType());
        }
        // The field-1 header is written unconditionally, so even an error value of 0 appears on
        // the wire rather than being omitted as a default.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ElroRia.Hellraiser.Net.Generated.ErrorCodes val = instance.error;
        // Every value from 0 through 59 is written as the same integer. The cases are out of
        // numeric order but cover that range in full, so a value of 42 is written as the varint
        // 42.
        switch ((int)val)
        {
            case 0:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case 6:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case 16:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case 17:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case 18:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case 19:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case 27:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case 28:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case 29:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case 7:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case 8:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case 9:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case 10:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case 11:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case 12:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case 13:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case 14:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case 15:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case 20:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case 23:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case 21:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case 22:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case 24:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case 25:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case 26:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case 30:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case 31:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case 32:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case 33:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case 34:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case 35:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case 36:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case 37:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case 38:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case 39:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case 40:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case 41:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case 42:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case 43:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case 44:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case 45:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case 46:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case 47:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case 48:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case 49:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case 50:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case 51:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case 52:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case 53:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case 54:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case 55:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case 56:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case 57:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case 58:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case 59:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            // Any enum value outside 0 through 59 goes to the writer's enum error instead of being
            // written as a number.
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        // Re-emits stored unknown fields after the error code, keeping data this serializer does
        // not decode.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
}
