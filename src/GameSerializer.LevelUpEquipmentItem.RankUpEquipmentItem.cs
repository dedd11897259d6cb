/*
 * Encodes and decodes equipment messages in the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. A level-up response is both written and read here, and a rank-up
 * request is written. Each writer checks the exact runtime type, emits its fields in ascending
 * field number, and ends by appending extension data. The reader loops over field headers until
 * the message ends and applies each field as it arrives. Nested messages are framed by a
 * StartSubItem/EndSubItem pair and handed to other Write and Read overloads of this partial class,
 * chosen by argument type. No state is kept between calls: everything in flight lives in the
 * writer or reader passed in.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serialises a level-up response as field 1, then field 2, then field 3, followed by any
    /// extension data. Field 1 is written unconditionally. Fields 2 and 3 are left out when they
    /// hold zero or null, so a reader simply finds them absent.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response obj, ProtoBuf.ProtoWriter writer)
    {
        // Any instance of a derived class fails this exact-type comparison and is rejected before
        // a single byte reaches the writer, so the layout below only ever encodes this exact type.
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response), obj.GetType());
        }
        // The code is read once into a local so that the switch and the exception in its default
        // branch both see the same value.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
        // Unlike fields 2 and 3, field 1 is emitted even for code 0. With tag 1 and the varint
        // wire type the header byte is (1 << 3) | 0 = 0x08, so a zero code still costs two bytes,
        // 0x08 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case writes the code's own number, and together the cases cover every integer from
        // 0 through 59 exactly once. Case order does not affect matching, so any other value, such
        // as 60 or -1 produced by a cast, falls through to the default branch.
        switch (error)
        {
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)0:
                {
                    // The written int equals the enum's numeric value, so code 0 goes out as the
                    // single varint byte 0x00, and code 59 as 0x3B.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)1:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)4:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)5:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)6:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            // The jump from 6 to 16 here, and back to 7 further down, only reorders the cases;
            // each value still maps to itself.
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)16:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)17:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)18:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)19:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)27:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)28:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)29:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)7:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)8:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)9:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)10:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)11:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)12:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)13:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)14:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)15:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)20:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)23:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)21:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)22:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)24:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)25:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)26:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)30:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)31:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)32:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)33:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)34:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)35:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)36:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)37:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)38:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)39:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)40:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)41:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)42:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)43:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)44:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)45:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)46:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)47:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)48:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)49:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)50:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)51:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)52:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)53:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)54:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)55:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)56:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)57:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)58:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                }
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)59:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                }
            // Reached only for values outside 0 to 59.
            default:
                {
                    // The header for field 1 has already gone to the writer when this throws, so
                    // the output built so far ends in a header without a value.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                    break;
                }
        }
        // newLevel is encoded as a plain signed varint under tag 2.
        int newLevel = obj.newLevel;
        // Zero is skipped entirely, so a response with level 0 carries no field 2 bytes, and a
        // reader cannot tell it apart from a response that never set the level.
        if (newLevel != 0)
        {
            // For newLevel = 5 this emits header 0x10, which is (2 << 3) | 0, followed by the
            // varint 0x05. A negative level is sign-extended as a protobuf int32 and takes ten
            // bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(newLevel, writer);
        }
        ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = obj.obtainedProducts;
        // A null reference writes nothing for field 3, and the message stays valid without it.
        if (obtainedProducts != null)
        {
            // Wire type String marks a length-delimited payload. The header byte is (3 << 3) | 2 =
            // 0x1A, and the nested message's byte length follows it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-delimited frame whose length is settled by EndSubItem
            // once the nested bytes are known. The returned token ties the two calls together, so
            // each StartSubItem must be matched by exactly one EndSubItem with the same token, in
            // nested order.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obtainedProducts, writer);
            // Overload resolution picks the ObtainedProducts writer of this same class. Its bytes
            // land between the two token calls and make up the length counted for field 3.
            Write(obtainedProducts, writer);
            // Closing the frame here, before anything else is written, keeps the length prefix
            // covering only the nested message and not the extension data that follows.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields that a read captured on this object are written back after the known
        // ones, so a read followed by a write keeps fields this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserialises a level-up response into obj, or into a new instance when obj is null. Returns the
    /// populated object, never null.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response Read(ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response obj, ProtoBuf.ProtoReader reader)
    {
        // The error is decoded into a local and only assigned to obj.error once the value is known
        // to be a defined code. An unknown number throws before the response is touched.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        // Holds the field number of the current header.
        int num;
        // ReadFieldHeader yields the next field number, or 0 at the end of the message or of the
        // enclosing sub-item, which ends the loop. Fields may arrive in any order and may repeat,
        // and each one is applied as soon as it is read.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Every branch, including the default, creates the response lazily on the first
                // field it meets. After that, obj is non-null and the later null checks do
                // nothing.
                case 1:
                    {
                        if (obj == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response val = new ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response();
                            // Registers the new instance with the reader before any field is
                            // applied to it. The same call follows every creation in this method.
                            ProtoBuf.ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // The raw varint is read as a plain int before it is checked, so a value
                        // such as 60 decodes without complaint and is rejected only by the switch
                        // below.
                        int fieldNumber = reader.ReadInt32();
                        // Mirrors the writer's switch: every integer from 0 to 59 maps to the code
                        // with that number, and anything else throws.
                        switch (fieldNumber)
                        {
                            case 0:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
                                    break;
                                }
                            case 1:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
                                    break;
                                }
                            case 2:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
                                    break;
                                }
                            case 3:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
                                    break;
                                }
                            case 4:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
                                    break;
                                }
                            case 5:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
                                    break;
                                }
                            case 6:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
                                    break;
                                }
                            case 16:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
                                    break;
                                }
                            case 17:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
                                    break;
                                }
                            case 18:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
                                    break;
                                }
                            case 19:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
                                    break;
                                }
                            case 27:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
                                    break;
                                }
                            case 28:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
                                    break;
                                }
                            case 29:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
                                    break;
                                }
                            case 7:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
                                    break;
                                }
                            case 8:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
                                    break;
                                }
                            case 9:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
                                    break;
                                }
                            case 10:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
                                    break;
                                }
                            case 11:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
                                    break;
                                }
                            case 12:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
                                    break;
                                }
                            case 13:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
                                    break;
                                }
                            case 14:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
                                    break;
                                }
                            case 15:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
                                    break;
                                }
                            case 20:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
                                    break;
                                }
                            case 23:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
                                    break;
                                }
                            case 21:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
                                    break;
                                }
                            case 22:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
                                    break;
                                }
                            case 24:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
                                    break;
                                }
                            case 25:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
                                    break;
                                }
                            case 26:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
                                    break;
                                }
                            case 30:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
                                    break;
                                }
                            case 31:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
                                    break;
                                }
                            case 32:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
                                    break;
                                }
                            case 33:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
                                    break;
                                }
                            case 34:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
                                    break;
                                }
                            case 35:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
                                    break;
                                }
                            case 36:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
                                    break;
                                }
                            case 37:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
                                    break;
                                }
                            case 38:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
                                    break;
                                }
                            case 39:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
                                    break;
                                }
                            case 40:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
                                    break;
                                }
                            case 41:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
                                    break;
                                }
                            case 42:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
                                    break;
                                }
                            case 43:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
                                    break;
                                }
                            case 44:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
                                    break;
                                }
                            case 45:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
                                    break;
                                }
                            case 46:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
                                    break;
                                }
                            case 47:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
                                    break;
                                }
                            case 48:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
                                    break;
                                }
                            case 49:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
                                    break;
                                }
                            case 50:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
                                    break;
                                }
                            case 51:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
                                    break;
                                }
                            case 52:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
                                    break;
                                }
                            case 53:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
                                    break;
                                }
                            case 54:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
                                    break;
                                }
                            case 55:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
                                    break;
                                }
                            case 56:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
                                    break;
                                }
                            case 57:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
                                    break;
                                }
                            case 58:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
                                    break;
                                }
                            case 59:
                                {
                                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
                                    break;
                                }
                            default:
                                {
                                    // Reports the unmatched number against the ErrorCodes type,
                                    // and no further fields of this message are processed.
                                    reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), fieldNumber);
                                    break;
                                }
                        }
                        // Because error is declared outside the loop, a repeated field 1 replaces
                        // the earlier value. Codes 3 then 7 on the wire leave obj.error equal to
                        // 7.
                        obj.error = error;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response created = new ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 2 is stored as read, with no range check, so zero or negative
                        // levels on the wire arrive unchanged. A repeated field 2 keeps the last
                        // value.
                        int newLevel = reader.ReadInt32();
                        obj.newLevel = newLevel;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response created = new ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current obtainedProducts, possibly null, is handed to the nested
                        // reader. This lets a repeated field 3 merge into the existing object,
                        // following protobuf's merge rule for embedded messages, instead of
                        // discarding it.
                        ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = obj.obtainedProducts;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's header loop therefore stops at the end of the
                        // sub-message instead of consuming the rest of this response.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Resolves to the ObtainedProducts reader of this class, which receives
                        // the existing instance or null.
                        ElroRia.Hellraiser.Net.Generated.ObtainedProducts val5 = Read(obtainedProducts, reader);
                        // The matching EndSubItem with the same token restores the outer limit, so
                        // the next ReadFieldHeader in this loop continues in the response itself.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ElroRia.Hellraiser.Net.Generated.ObtainedProducts val6 = val5;
                        // Only a non-null result replaces the current reference, so a null result
                        // leaves whatever obtainedProducts already held.
                        if (val6 != null)
                        {
                            obj.obtainedProducts = val6;
                        }
                        break;
                    }
                // A field number other than 1, 2 or 3 is not treated as an error.
                default:
                    {
                        if (obj == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response created = new ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The unknown field's bytes are kept as extension data on obj, and the
                        // matching Write appends them after the known fields.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty payload never enters the loop, so the instance is created here. A zero-length
        // message therefore yields a fresh response carrying only what its constructor sets.
        if (obj == null)
        {
            ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response created = new ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // When a non-null obj was passed in, that same reference comes back, so a caller merging
        // into an existing response keeps its instance.
        return obj;
    }

    /// <summary>
    /// Serialises a rank-up request: the item id in field 1, each sacrifice as a separate field 2
    /// entry, and an optional field 3, followed by extension data. Whatever decodes these bytes has
    /// to agree on these three field numbers and their wire types.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request value, ProtoBuf.ProtoWriter writer)
    {
        // As in the response writer, a derived instance is rejected before any bytes are written.
        if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request), value.GetType());
        }
        int equipmentItemId = value.equipmentItemId;
        // Field 1 is written even when the id is 0, so every request carries an item id. Header
        // 0x08 precedes the value; for example, id 300 becomes 0x08 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(equipmentItemId, writer);
        List<ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice> sacrifices = value.sacrifices;
        // A null list writes nothing. An empty list writes nothing either, because the loop body
        // never runs, so a reader cannot tell the two apart.
        if (sacrifices != null)
        {
            List<ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice> obj = sacrifices;
            // Items are written in list order, and each one is its own length-delimited field 2
            // entry rather than part of one packed block, which is how protobuf encodes repeated
            // messages. Three sacrifices produce three 0x12 headers, each followed by its own
            // length.
            foreach (ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice item in obj)
            {
                // (2 << 3) | 2 = 0x12 marks a length-delimited field 2, repeated once per element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // Each element gets its own token, and that token is closed before the next
                // element's header is written, so each length prefix covers exactly one sacrifice.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Resolves to the EquipmentSacrifice writer of this class, whose output forms the
                // body of the current entry.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int expectedHc1Compensation = value.expectedHc1Compensation;
        // Zero is omitted, so a reader sees an absent field 3 the same as 0.
        if (expectedHc1Compensation != 0)
        {
            // Any other value is written as a plain signed varint; for example, 50 gives 0x18
            // 0x32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(expectedHc1Compensation, writer);
        }
        // Extension data goes last, after field 3, mirroring the response writer.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
