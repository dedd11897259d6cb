/*
 * Reads and writes three message types in the Protocol Buffers wire format, using the ProtoBuf
 * reader and writer that GameSerializer, a TypeModel, works with: reading
 * HeroCombination.Response, and reading and writing HeroEquipItems.Request, plus writing
 * HeroEquipItems.Response. Each Read loops over field headers until the reader reports the end of
 * the current message, creates the target object the first time it needs one, and stores unknown
 * fields as extension data. Each Write first rejects any runtime subtype, then emits known fields
 * in ascending field-number order, and finally appends the stored extension data. Nested messages
 * are framed with a start/end sub-item token pair that must always be used together.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{

        /// <summary>
        /// Fills a HeroCombination.Response from the reader, either merging into the given instance
        /// or, when it is null, creating one lazily on the first field seen. Field 1 carries the
        /// error enum as a varint and field 2 carries a nested ObtainedProducts message. Any other
        /// field number is kept as extension data rather than dropped. If a field number repeats,
        /// the later value wins for field 1, while field 2 merges into the object already held.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response instance, ProtoBuf.ProtoReader source)
        { int fieldNumber;
            // ReadFieldHeader returns the next field number and returns zero at the end of the
            // message or at the end of the current sub-item's length limit, which ends the loop.
            // For example, the byte 8 decodes as field 1 with wire type varint, and the byte 18
            // decodes as field 2 with wire type length-delimited.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                { case 1:
                        if (instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Reads the varint as a signed 32-bit value, so a single byte such as 3
                        // yields 3, while a negative value arrives as a ten-byte varint.
                        int val = source.ReadInt32();
                        // The cast happens first so finalVal already holds the raw value. The
                        // switch below only decides whether that value is accepted, and each
                        // accepted case assigns the same number again.
                        ElroRia.Hellraiser.Net.Generated.ErrorCodes finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)val;
                        // The accepted cases cover every integer from 0 through 59, listed out of
                        // numeric order. Their order has no effect on matching. Any value outside
                        // that range, such as 60 or -1, falls through to the default branch.
                        switch (val)
                        { case 0:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(0);
                                break;
                            case 1:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(1);
                                break;
                            case 2:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(2);
                                break;
                            case 3:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(3);
                                break;
                            case 4:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(4);
                                break;
                            case 5:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(5);
                                break;
                            case 6:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(6);
                                break;
                            case 16:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(16);
                                break;
                            case 17:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(17);
                                break;
                            case 18:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(18);
                                break;
                            case 19:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(19);
                                break;
                            case 27:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(27);
                                break;
                            case 28:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(28);
                                break;
                            case 29:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(29);
                                break;
                            case 7:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(7);
                                break;
                            case 8:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(8);
                                break;
                            case 9:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(9);
                                break;
                            case 10:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(10);
                                break;
                            case 11:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(11);
                                break;
                            case 12:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(12);
                                break;
                            case 13:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(13);
                                break;
                            case 14:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(14);
                                break;
                            case 15:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(15);
                                break;
                            case 20:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(20);
                                break;
                            case 23:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(23);
                                break;
                            case 21:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(21);
                                break;
                            case 22:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(22);
                                break;
                            case 24:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(24);
                                break;
                            case 25:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(25);
                                break;
                            case 26:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(26);
                                break;
                            case 30:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(30);
                                break;
                            case 31:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(31);
                                break;
                            case 32:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(32);
                                break;
                            case 33:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(33);
                                break;
                            case 34:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(34);
                                break;
                            case 35:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(35);
                                break;
                            case 36:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(36);
                                break;
                            case 37:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(37);
                                break;
                            case 38:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(38);
                                break;
                            case 39:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(39);
                                break;
                            case 40:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(40);
                                break;
                            case 41:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(41);
                                break;
                            case 42:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(42);
                                break;
                            case 43:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(43);
                                break;
                            case 44:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(44);
                                break;
                            case 45:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(45);
                                break;
                            case 46:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(46);
                                break;
                            case 47:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(47);
                                break;
                            case 48:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(48);
                                break;
                            case 49:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(49);
                                break;
                            case 50:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(50);
                                break;
                            case 51:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(51);
                                break;
                            case 52:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(52);
                                break;
                            case 53:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(53);
                                break;
                            case 54:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(54);
                                break;
                            case 55:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(55);
                                break;
                            case 56:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(56);
                                break;
                            case 57:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(57);
                                break;
                            case 58:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(58);
                                break;
                            case 59:
                                finalVal = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)(59);
                                break;
                            default:
                                // Raises an exception naming the ErrorCodes type and the offending
                                // value, so for an input of 60 the assignment to instance.error
                                // below is not reached and the instance keeps its previous error
                                // value.
                                source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), val);
                                break;
                        }
                        // Reached only for values 0 to 59, which are stored as the matching
                        // ErrorCodes member.
                        instance.error = finalVal;
                        break;
                    case 2:
                        if (instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The current obtainedProducts is passed in so the nested read merges into
                        // an existing object. When it is null, the nested Read is left to create a
                        // new one.
                        ElroRia.Hellraiser.Net.Generated.ObtainedProducts subValue = instance.obtainedProducts;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. Because of this limit, the nested Read's own header loop stops at
                        // the end of the sub-message instead of consuming the rest of the outer
                        // message.
                        ProtoBuf.SubItemToken objToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        ElroRia.Hellraiser.Net.Generated.ObtainedProducts subItem = GameSerializer.Read(subValue, source);
                        // EndSubItem must pair with the token from StartSubItem. It restores the
                        // outer message's limit so that reading continues with the next field of
                        // the Response.
                        ProtoBuf.ProtoReader.EndSubItem(objToken, source);
                        // Assigns only when the nested read yields an object, so an existing
                        // obtainedProducts is not overwritten with null.
                        if (subItem != null) instance.obtainedProducts = subItem;
                        break;
                    default:
                        if (instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // An unrecognised field, for example one numbered 7, is read as raw data
                        // and stored on the instance. The matching ProtoWriter.AppendExtensionData
                        // call in a Write can then emit it again.
                        source.AppendExtensionData(instance);
                        break;
                }
            // An empty message, meaning zero bytes or a sub-item of length zero, never enters a
            // case. This line makes sure the caller still receives a new object rather than null.
            if (instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

    /// <summary>
    /// Serialises a HeroEquipItems.Request. The exact-type check throws for any subclass, so
    /// derived types cannot be written through this overload. The fields go out in the order 1, 2,
    /// 3, followed by any stored extension data.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request instance, ProtoBuf.ProtoWriter dest)
    { if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request)) TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request), instance.GetType());
        { ElroRia.Hellraiser.Net.Generated.HeroId colVal = instance.heroId;
            // A null heroId omits field 1 entirely. When that output is read back, Read leaves
            // heroId as whatever the target instance already held.
            if (colVal != null)
            { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // Field 1 uses the length-delimited wire type, so its header byte is 10.
                // StartSubItem reserves space for the length of the nested HeroId message, and
                // EndSubItem fills it in after the nested Write. The two calls must stay paired
                // around that Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(colVal, dest);
                // Resolves to the HeroId overload of Write in this class, which writes the nested
                // message inside the sub-item frame.
                Write(colVal, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        { int val = instance.itemId;
            
            // itemId is written even when it is zero, so field 2 is always present. Its header
            // byte is 16, giving for example the bytes 16, 5 for an itemId of 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        { int val = instance.slotIndex;
            
            // slotIndex is also written unconditionally, with header byte 24. A slotIndex of 0
            // becomes the bytes 24, 0, and a negative slotIndex takes ten bytes as an int32
            // varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Writes back any unknown fields that Read's default branch stored on this instance, after
        // all known fields, so that data from unrecognised fields is not lost on a read-then-write
        // round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Builds or merges a HeroEquipItems.Request. It accepts fields in any order and in any count,
    /// so when a scalar field repeats, the last occurrence wins. When no instance is supplied, the
    /// object is created on the first field seen and registered with NoteObject before any of its
    /// fields are set.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request instance, ProtoBuf.ProtoReader source)
    { int fieldNumber;
        // Loops until the end of the message or the current sub-item's limit. Each header is
        // matched on its field number alone: 1 is heroId, 2 is itemId, 3 is slotIndex.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            { case 1:
                    if (instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The existing heroId is handed to the nested read so a second field 1, or a
                    // preset heroId, is merged into rather than replaced.
                    ElroRia.Hellraiser.Net.Generated.HeroId subValue = instance.heroId;
                    ProtoBuf.SubItemToken objToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Resolves to the HeroId overload of Read, which runs inside the length limit
                    // set by StartSubItem above.
                    ElroRia.Hellraiser.Net.Generated.HeroId subItem = GameSerializer.Read(subValue, source);
                    ProtoBuf.ProtoReader.EndSubItem(objToken, source);
                    // Keeps the current heroId when the nested read returns null.
                    if (subItem != null) instance.heroId = subItem;
                    break;
                case 2:
                    if (instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // A later field 2 overwrites an earlier one. An absent field 2 leaves itemId
                    // unchanged on a supplied instance, and at its default on a new one.
                    instance.itemId = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Follows the same last-wins rule as itemId. For example, the bytes 24, 2 set
                    // slotIndex to 2.
                    instance.slotIndex = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers are captured as extension data so the Request overload
                    // of Write can append them again.
                    source.AppendExtensionData(instance);
                    break;
            }
        // Ensures an empty input still returns a non-null Request with default field values.
        if (instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serialises a HeroEquipItems.Response as field 1, the error code, followed by stored
    /// extension data. Subclasses are rejected by the exact-type check before anything is written.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response instance, ProtoBuf.ProtoWriter dest)
    { if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response)) TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response), instance.GetType());
        // Every ErrorCodes value from 0 through 59 writes header byte 8 and then the value, so an
        // error of 3 becomes the bytes 8, 3. Because the value 0 is written too, field 1 is always
        // present for accepted values.
        switch ((int)instance.error)
        { case (int)(0):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(0), dest);
                break;
            case (int)(1):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
                break;
            case (int)(2):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
                break;
            case (int)(3):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(3), dest);
                break;
            case (int)(4):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(4), dest);
                break;
            case (int)(5):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(5), dest);
                break;
            case (int)(6):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(6), dest);
                break;
            case (int)(16):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(16), dest);
                break;
            case (int)(17):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(17), dest);
                break;
            case (int)(18):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(18), dest);
                break;
            case (int)(19):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(19), dest);
                break;
            case (int)(27):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(27), dest);
                break;
            case (int)(28):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(28), dest);
                break;
            case (int)(29):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(29), dest);
                break;
            case (int)(7):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(7), dest);
                break;
            case (int)(8):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(8), dest);
                break;
            case (int)(9):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(9), dest);
                break;
            case (int)(10):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(10), dest);
                break;
            case (int)(11):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(11), dest);
                break;
            case (int)(12):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(12), dest);
                break;
            case (int)(13):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(13), dest);
                break;
            case (int)(14):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(14), dest);
                break;
            case (int)(15):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(15), dest);
                break;
            case (int)(20):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(20), dest);
                break;
            case (int)(23):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(23), dest);
                break;
            case (int)(21):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(21), dest);
                break;
            case (int)(22):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(22), dest);
                break;
            case (int)(24):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(24), dest);
                break;
            case (int)(25):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(25), dest);
                break;
            case (int)(26):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(26), dest);
                break;
            case (int)(30):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(30), dest);
                break;
            case (int)(31):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(31), dest);
                break;
            case (int)(32):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(32), dest);
                break;
            case (int)(33):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(33), dest);
                break;
            case (int)(34):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(34), dest);
                break;
            case (int)(35):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(35), dest);
                break;
            case (int)(36):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(36), dest);
                break;
            case (int)(37):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(37), dest);
                break;
            case (int)(38):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(38), dest);
                break;
            case (int)(39):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(39), dest);
                break;
            case (int)(40):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(40), dest);
                break;
            case (int)(41):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(41), dest);
                break;
            case (int)(42):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(42), dest);
                break;
            case (int)(43):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(43), dest);
                break;
            case (int)(44):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(44), dest);
                break;
            case (int)(45):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(45), dest);
                break;
            case (int)(46):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(46), dest);
                break;
            case (int)(47):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(47), dest);
                break;
            case (int)(48):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(48), dest);
                break;
            case (int)(49):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(49), dest);
                break;
            case (int)(50):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(50), dest);
                break;
            case (int)(51):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(51), dest);
                break;
            case (int)(52):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(52), dest);
                break;
            case (int)(53):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(53), dest);
                break;
            case (int)(54):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(54), dest);
                break;
            case (int)(55):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(55), dest);
                break;
            case (int)(56):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(56), dest);
                break;
            case (int)(57):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(57), dest);
                break;
            case (int)(58):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(58), dest);
                break;
            case (int)(59):
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)(59), dest);
                break;
            default:
                // Any error value outside 0 to 59, such as 60, reaches this branch. The field 1
                // header has already been written to dest by the time the exception is raised.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Raises an exception naming the unaccepted error value, so the extension data
                // below is not written for such an instance.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.error);
                break;
        }
        // Runs only after a value from 0 to 59 has been written. It appends unknown fields that
        // were kept from an earlier read of this instance.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
