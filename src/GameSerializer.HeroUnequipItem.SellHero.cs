/*
 * Converts hero-unequip and hero-sale messages to and from the protobuf wire format by hand, as
 * part of a TypeModel whose other parts supply the Read and Write overloads for nested types such
 * as HeroId. Each Read loops over field headers from a ProtoReader until the current message or
 * sub-message ends, fills the fields it knows and keeps unknown fields as extension data. It
 * creates the target object lazily, so an empty message still yields an instance. Each Write first
 * rejects subclasses, then emits known fields by number with their wire types and finally appends
 * stored extension data, so unknown fields read earlier survive a round trip. Nested messages are
 * framed by StartSubItem and EndSubItem pairs, which must be called in matching order around the
 * inner Read or Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class GameSerializer: TypeModel
{
    #region Read ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request
    /// <summary>
    /// Reads or merges a HeroUnequipItem request. When value is non-null, incoming fields overwrite
    /// or merge into it; otherwise a new instance is made when the first field arrives, or at the
    /// end if none does. Fields may arrive in any order and may repeat, and for the scalar fields
    /// the last occurrence wins.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the current field number. ReadFieldHeader returns zero at the end of the message
        // or sub-message, which ends the loop.
        int fieldNumber;

        // Inside a sub-item the loop stops at that sub-item's boundary, not at the end of the
        // whole stream, so this method can be called for nested data.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // Field 1 is a nested HeroId message, length-delimited on the wire.
                case 1:
                    {
                        // The object is created only once a field arrives. NoteObject registers it
                        // with the reader right after construction, before any of its contents are
                        // read.
                        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The existing heroId is passed as the seed, so a second field-1
                        // occurrence merges into the first instead of starting from nothing.
                        ElroRia.Hellraiser.Net.Generated.HeroId tmp0 = value.heroId;

                        // StartSubItem limits the reader to the nested message's length. The token
                        // it returns must be handed to EndSubItem after the inner Read.
                        var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Recurses into the HeroId overload of Read, whose own header loop ends at
                        // the sub-item boundary set just above.
                        var tmp2 = Read(tmp0, source);
                        // EndSubItem closes the nested scope and restores the outer one. Without
                        // it the outer loop would stay confined to the nested message's bytes.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);

                        var heroId = tmp2;
                        // The result is assigned only when it is non-null, so this branch cannot
                        // clear a heroId that is already set.
                        if(heroId != (ElroRia.Hellraiser.Net.Generated.HeroId)null)
                        {
                            value.heroId = heroId;
                        }
                                    
                        // continue goes back to the while loop to read the next field header.
                        continue;
                        
                    }
                                                                        
                // Field 2 is the slot index, a varint-encoded Int32. For example, the bytes 0x10
                // 0x03 (tag (2<<3)|0, then 3) set slotIndex to 3.
                case 2:
                    {
                        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Int32 slotIndex = source.ReadInt32();
                        // If field 2 appears again later in the same message, the later value
                        // simply overwrites this one.
                        value.slotIndex = slotIndex;
                        continue;
                        
                    }
                                                                        
                // Field 3 is another varint Int32, stored as expectedHc1Compensation with the same
                // last-wins behaviour as field 2.
                case 3:
                    {
                        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        System.Int32 expectedHc1Compensation = source.ReadInt32();
                        value.expectedHc1Compensation = expectedHc1Compensation;
                        continue;
                        
                    }
                                                                
                // Any other field number is outside this message's known layout and is kept rather
                // than rejected.
                default:
                    {
                        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // AppendExtensionData stores the raw field on the object so a later Write
                        // can emit it unchanged. It needs value to exist, which is why the object
                        // is created first.
                        source.AppendExtensionData(value);
                        // break leaves only the switch; the enclosing while loop then reads the
                        // next header.
                        break;
                        
                    }
                                                            
            }
        // A message with no fields reaches this point with value still null. The caller still gets
        // a new, registered instance rather than null.
        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    #endregion

    #region Write ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response
    /// <summary>
    /// Writes a HeroUnequipItem response, whose only known field is the error code under field
    /// number 1.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Response type is accepted. A derived type could carry members this writer
        // has no layout for, so it is stopped before anything is written.
        if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response) )
        {
            // ThrowUnexpectedSubtype reports both the expected type and the actual runtime type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response), value.GetType());
        }

        var tmp0 = value.error;
        // The header for field 1 with varint wire type is written without checking the value
        // first. Even error code 0 is therefore emitted, taking the two bytes 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    
        var tmp1 = tmp0;
        // Each accepted ErrorCodes value is written as the same integer. The chain lists them in a
        // non-numeric order, but since every test is an equality check the order does not change
        // the output. For example, error 16 matches the eighth test and produces the bytes 0x08
        // 0x10.
        if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)0)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)1)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)2)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)3)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)4)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)5)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)6)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)16)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)17)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)18)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)19)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)27)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)28)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)29)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)7)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)8)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)9)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)10)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)11)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)12)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)13)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)14)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)15)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)20)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)23)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)21)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)22)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)24)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)25)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)26)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)30)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)31)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)32)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)33)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)34)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)35)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)36)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)37)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)38)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)39)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)40)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)41)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)42)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)43)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)44)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)45)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)46)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)47)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)48)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)49)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)50)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)51)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)52)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)53)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)54)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)55)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)56)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)57)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)58)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
        } else if(tmp1 == (ElroRia.Hellraiser.Net.Generated.ErrorCodes)59)
        {
            // Together the tests cover every integer from 0 to 59. Any other value, such as 60,
            // falls through to ThrowEnumException on the next line instead of being written as a
            // number.
            global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
        } else global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
        // Emits unknown fields captured when this object was read, after the known field, so they
        // survive a read-modify-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    #endregion

    #region Read ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response
    /// <summary>
    /// Reads or merges a HeroUnequipItem response. The error code is decoded from a varint and
    /// checked against the same accepted set the writer uses.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response value, global::ProtoBuf.ProtoReader source)
    {
        // tmp0 is declared outside the loop and starts at the enum's zero value. Inside field 1 it
        // is assigned only when the number read matches an accepted code.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes tmp0 = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int fieldNumber;

        // As in the request reader, the loop ends when ReadFieldHeader reports no more fields in
        // the current scope.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // Field 1 carries the error code. If it appears more than once, each occurrence
                // overwrites value.error, so the last one wins.
                case 1:
                    {
                        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // ReadInt32 decodes the varint. The chain below accepts exactly the
                        // integers 0 to 59; for example, a raw 23 matches the test listed after 20
                        // and becomes ErrorCodes 23.
                        var tmp1 = source.ReadInt32();
                        if(tmp1 == 0)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
                        } else if(tmp1 == 1)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
                        } else if(tmp1 == 2)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
                        } else if(tmp1 == 3)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
                        } else if(tmp1 == 4)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
                        } else if(tmp1 == 5)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
                        } else if(tmp1 == 6)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
                        } else if(tmp1 == 16)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
                        } else if(tmp1 == 17)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
                        } else if(tmp1 == 18)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
                        } else if(tmp1 == 19)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
                        } else if(tmp1 == 27)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
                        } else if(tmp1 == 28)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
                        } else if(tmp1 == 29)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
                        } else if(tmp1 == 7)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
                        } else if(tmp1 == 8)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
                        } else if(tmp1 == 9)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
                        } else if(tmp1 == 10)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
                        } else if(tmp1 == 11)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
                        } else if(tmp1 == 12)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
                        } else if(tmp1 == 13)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
                        } else if(tmp1 == 14)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
                        } else if(tmp1 == 15)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
                        } else if(tmp1 == 20)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
                        } else if(tmp1 == 23)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
                        } else if(tmp1 == 21)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
                        } else if(tmp1 == 22)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
                        } else if(tmp1 == 24)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
                        } else if(tmp1 == 25)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
                        } else if(tmp1 == 26)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
                        } else if(tmp1 == 30)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
                        } else if(tmp1 == 31)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
                        } else if(tmp1 == 32)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
                        } else if(tmp1 == 33)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
                        } else if(tmp1 == 34)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
                        } else if(tmp1 == 35)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
                        } else if(tmp1 == 36)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
                        } else if(tmp1 == 37)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
                        } else if(tmp1 == 38)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
                        } else if(tmp1 == 39)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
                        } else if(tmp1 == 40)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
                        } else if(tmp1 == 41)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
                        } else if(tmp1 == 42)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
                        } else if(tmp1 == 43)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
                        } else if(tmp1 == 44)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
                        } else if(tmp1 == 45)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
                        } else if(tmp1 == 46)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
                        } else if(tmp1 == 47)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
                        } else if(tmp1 == 48)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
                        } else if(tmp1 == 49)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
                        } else if(tmp1 == 50)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
                        } else if(tmp1 == 51)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
                        } else if(tmp1 == 52)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
                        } else if(tmp1 == 53)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
                        } else if(tmp1 == 54)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
                        } else if(tmp1 == 55)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
                        } else if(tmp1 == 56)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
                        } else if(tmp1 == 57)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
                        } else if(tmp1 == 58)
                        {
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
                        } else if(tmp1 == 59)
                        {
                            // 59 is the last accepted value. A number outside 0 to 59 goes to
                            // ThrowEnumException with the enum type and the raw number, instead of
                            // being stored as an unnamed enum value.
                            tmp0 = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
                        } else source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), tmp1);
                        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = tmp0;
                        // The decoded code replaces whatever error the object held before,
                        // including a value from a seed object passed in by the caller.
                        value.error = error;
                        // continue resumes the header loop for any further fields.
                        continue;
                        
                    }
                                                                
                default:
                    {
                        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Unknown fields are kept as extension data, so a response relayed through
                        // this model keeps fields this reader does not decode.
                        source.AppendExtensionData(value);
                        // break exits only the switch; reading continues with the next header.
                        break;
                        
                    }
                                                            
            }
        // An empty response message still produces a new instance, registered with the reader like
        // the others.
        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    #endregion

    #region Write ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request
    /// <summary>
    /// Writes a SellHero request as a repeated, unpacked list of HeroId messages, each under field
    /// number 1.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request value, global::ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type check as the response writer: a subclass of the request is rejected
        // before any bytes are written.
        if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request) )
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request), value.GetType());
        }

        // A null list writes no field-1 records at all. On the wire this looks the same as an
        // empty list, since both give zero records.
        var tmp0 = value.heroIds;
        if(tmp0 != null)
        {
            var tmp1 = tmp0;
            // Elements are written in list order, each as its own field-1 record. A list of three
            // heroes gives three consecutive length-prefixed records, which the reader gathers
            // back in the same order.
            foreach (var tmp2 in tmp1)
            {
                
                // WireType.String marks a length-delimited payload, which is how nested messages
                // are framed here.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem begins the element's length-prefixed scope. The returned token must
                // be passed to EndSubItem once the element's bytes are written.
                var tmp3 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                // Delegates the element's content to the HeroId overload of Write.
                Write(tmp2, dest);
                             
                // EndSubItem completes the element's length prefix; the reader relies on that
                // length to find where each element ends.
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp3, dest);                                                                                                                              }
        }
        // Unknown fields kept from an earlier read are written after the hero list.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    #endregion

    #region Read ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request
    /// <summary>
    /// Reads a SellHero request by collecting field-1 records as HeroId elements and keeping any
    /// other fields as extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;

        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // When the message already has a list, new elements are appended to it, so
                        // separate runs of field 1 accumulate instead of replacing each other.
                        System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.HeroId> tmp0 = value.heroIds;
                        if(tmp0 == null) tmp0 = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.HeroId>();
                        // Remembers the current field number so the loop below keeps consuming
                        // records only while the next header carries that same number.
                        int tmp1 = source.FieldNumber;
                        // The outer loop has already consumed the first header, so the body runs
                        // before any test. TryReadFieldHeader at the end consumes the next header
                        // only when it matches: headers 1, 1, 1, 2 give three elements and leave
                        // the field-2 header for the outer loop.
                        do
                        {
                        // tmp2 refers to the same list as tmp0. Each element gets its own sub-item
                        // scope, opened here and closed two lines below.
                        System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.HeroId> tmp2 = tmp0; var tmp3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a null seed, so every record becomes a new
                        // HeroId rather than merging into an earlier one.
                        var tmp4 = Read((ElroRia.Hellraiser.Net.Generated.HeroId)null, source);
                        // The element is added to the list only after EndSubItem has closed its
                        // scope.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp3, source); tmp2.Add(tmp4);
                        } while (source.TryReadFieldHeader(tmp1));
                        // After the run of matching records ends, continue hands the
                        // already-peeked state back to the outer header loop.
                        continue;
                        
                    }
                                                                
                default:
                    {
                        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Unknown fields are kept on the object so a later Write of this request
                        // emits them after the hero list.
                        source.AppendExtensionData(value);
                        break;
                        
                    }
                                                            
            }
        // A request with no fields at all still comes back as a new, registered instance rather
        // than null.
        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    #endregion
}
