/*
 * Decodes and encodes the SetHeroFormation messages with protobuf-net as part of a partial
 * TypeModel: a Request is decoded field by field, and a Response is both encoded and decoded. Each
 * Read loops over field headers until the reader returns 0. It creates its target object the first
 * time a field arrives, or at the end if no field arrives, and registers that object with
 * NoteObject. Field numbers it does not handle go to extension data. Enum values are range-checked
 * in both directions, so only numbers that the switch or range test lists are accepted. The hero
 * id sub-messages are handed to another Read overload that merges into any instance already on the
 * object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    #region Request override
    /// <summary>
    /// Decodes a Request and merges into obj when obj is non-null. Fields 1 to 7 map to
    /// formationIndex, formationType and heroId1 to heroId5. The result is never null: it is either
    /// obj or a new instance.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request obj, ProtoReader reader)
    {
        // Declared outside the loop so it keeps its value across iterations; obj.formationType
        // itself is assigned only when a field 2 is actually read.
        ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType formationType = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
        // is the only way the loop ends.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken subtoken;
            if (fieldNumber == 1)
            {
                // The object is created on the first field seen and registered with NoteObject
                // before any of its fields are filled.
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request(), reader);
                // If field 1 appears more than once, the last value read wins.
                obj.formationIndex = reader.ReadInt32();
            }
            else if (fieldNumber == 2)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request(), reader);
                int value = reader.ReadInt32();
                // Only 1 to 4 are accepted; 0, the enum's default, is rejected like any other
                // number. For example, wire value 3 becomes FormationType 3, and wire value 5 goes
                // to ThrowEnumException.
                switch (value)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                        formationType = (ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType)value;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType), value);
                        break;
                }
                // Copies the validated local onto the object, so a repeated field 2 overwrites the
                // earlier value.
                obj.formationType = formationType;
            }
            else if (fieldNumber == 3)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request(), reader);
                // The current heroId1 is passed in so that a repeated field 3 merges into the same
                // instance instead of replacing it; the overload is chosen by the static type of
                // head.
                var head = obj.heroId1;
                // StartSubItem limits reading to the length-prefixed region of this sub-message.
                // EndSubItem must follow with the same token to restore the outer position;
                // skipping it would misalign parsing of every later field.
                subtoken = ProtoReader.StartSubItem(reader);
                var newitem = Read(head, reader);
                ProtoReader.EndSubItem(subtoken, reader);
                // A null result leaves the existing heroId1 in place rather than clearing it.
                if (newitem != null) obj.heroId1 = newitem;
            }
            else if (fieldNumber == 4)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request(), reader);
                // Same merge pattern for field 4: the existing heroId2 is the merge target.
                var head = obj.heroId2;
                subtoken = ProtoReader.StartSubItem(reader);
                // The sub-read is bracketed by the StartSubItem and EndSubItem calls around it, as
                // for field 3.
                var newitem = Read(head, reader);
                ProtoReader.EndSubItem(subtoken, reader);
                if (newitem != null) obj.heroId2 = newitem;
            }
            else if (fieldNumber == 5)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request(), reader);
                // Same merge pattern for field 5 and heroId3.
                var head = obj.heroId3;
                subtoken = ProtoReader.StartSubItem(reader);
                var newitem = Read(head, reader);
                ProtoReader.EndSubItem(subtoken, reader);
                if (newitem != null) obj.heroId3 = newitem;
            }
            else if (fieldNumber == 6)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request(), reader);
                // Same merge pattern for field 6 and heroId4.
                var head = obj.heroId4;
                subtoken = ProtoReader.StartSubItem(reader);
                var newitem = Read(head, reader);
                ProtoReader.EndSubItem(subtoken, reader);
                if (newitem != null) obj.heroId4 = newitem;
            }
            else if (fieldNumber == 7)
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request(), reader);
                // Same merge pattern for field 7 and heroId5.
                var head = obj.heroId5;
                subtoken = ProtoReader.StartSubItem(reader);
                var newitem = Read(head, reader);
                ProtoReader.EndSubItem(subtoken, reader);
                if (newitem != null) obj.heroId5 = newitem;
            }
            else
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request(), reader);
                // Any other field number, including 8 and above, is stored as extension data on
                // obj instead of being discarded.
                reader.AppendExtensionData(obj);
            }
        }
        // Input with no fields at all still produces a registered, default-valued Request.
        if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request(), reader);
        return obj;
    }
    #endregion
    #region Response override
    /// <summary>
    /// Encodes a Response as field 1 (error) followed by any retained extension data.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response obj, ProtoWriter writer)
    {
        // Only the exact Response type is accepted, so a subclass instance is rejected before
        // anything is written.
        if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response))
        {
            ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response), obj.GetType());
        }

        var head = obj.error;
        // The header is written unconditionally, so field 1 appears even when error is 0. For
        // example, error 17 is encoded as the bytes 0x08 (field 1, varint) and 0x11.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The cases cover each value from 0 to 59 exactly once, in non-numeric order. Each case
        // writes its own number, so the wire value equals the enum's numeric value. Any value
        // outside 0 to 59 falls to default; this is the same range Read accepts.
        switch (head)
        {
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)16:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)17:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)18:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)19:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)27:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)28:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)29:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)7:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)8:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)9:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)10:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)11:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)12:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)13:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)14:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)15:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)20:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)23:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)21:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)22:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)24:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)25:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)26:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)30:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)31:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)32:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)33:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)34:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)35:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)36:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)37:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)38:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)39:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)40:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)41:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)42:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)43:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)44:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)45:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)46:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)47:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)48:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)49:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)50:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)51:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)52:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)53:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)54:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)55:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)56:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)57:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)58:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case (ElroRia.Hellraiser.Net.Generated.ErrorCodes)59:
                ProtoWriter.WriteInt32(59, writer);
                break;
            default:
                // head is passed along so that the rejected value is reported.
                ProtoWriter.ThrowEnumException(writer, head);
                break;
        }
        // Unknown fields captured by a previous Read are written after field 1, so they survive a
        // round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a Response and merges into obj when obj is non-null. It returns obj or a new
    /// instance and never returns null.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response obj, ProtoReader reader)
    {
        // Stays 0 until a valid field 1 is read; the local is reused if field 1 repeats.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default;
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0, as in the Request reader.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The object is created and registered on the first field, just as in the Request
                // reader.
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response(), reader);
                int value = reader.ReadInt32();
                // This range check must match the switch in Write. If ErrorCodes gains values,
                // both places need updating or one direction will reject numbers the other
                // accepts.
                if (value >= 0 && value <= 59)
                {
                    error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)value;
                }
                else
                {
                    // For example, wire value 60 or -1 is sent here instead of being cast.
                    reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
                }
                // A repeated field 1 overwrites the earlier error value.
                obj.error = error;
            }
            else
            {
                if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response(), reader);
                // Unknown fields are kept as extension data so Write can emit them again.
                reader.AppendExtensionData(obj);
            }
        }
        // An empty message still returns a registered Response whose error is the enum's default,
        // 0.
        if (obj == null) ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response(), reader);
        return obj;
    }
    #endregion
}
