/*
 * Converts three alliance protocol messages to and from protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter. It reads a GetAllianceMembers response, reads and writes a
 * GetMyAllianceInfo request, and writes a GetMyAllianceInfo response. The readers loop over field
 * headers until the reader reports zero, create their target object on the first field seen,
 * register it with NoteObject, and keep any field they do not know as extension data. The writers
 * first reject subclasses of the expected type, emit known fields in ascending field number, and
 * append stored extension data last, so unknown fields survive a read-then-write round trip. Enum
 * values are checked against explicit case lists and an unlisted value throws, while nested
 * messages go to other Read and Write overloads of this partial class inside a sub-item token
 * pair.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Generated = ElroRia.Hellraiser.Net.Generated;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads a GetAllianceMembers response, merging into value when the caller passes an existing
    /// instance and creating one otherwise. Field 1 is the error code, field 2 is the nested member
    /// list, and any other field number is kept as extension data. The result is never null,
    /// because a message with no fields still reaches the creation step after the loop.
    /// </summary>
    private static Generated.Alliance.GetAllianceMembers.Response Read(Generated.Alliance.GetAllianceMembers.Response value, ProtoReader source)
    {
        // Holds the mapped error code; it starts at the enum default, but every branch that does
        // not throw overwrites it before it is used.
        Generated.ErrorCodes _error = default(Generated.ErrorCodes);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of this message or sub-message, which ends the
        // loop. Fields may arrive in any order and may repeat, and a repeated field 1 simply
        // overwrites the earlier error.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The instance is created only once a field is actually seen, and it is
                        // registered through NoteObject right away, before its contents are read.
                        // The same guard recurs in every branch because any field may come first.
                        if (value == null)
                        {
                            value = new Generated.Alliance.GetAllianceMembers.Response();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The raw varint is read as a 32-bit integer and mapped case by case,
                        // without a blind cast.
                        int rawError = source.ReadInt32();
                        // The cases cover every value from 0 through 59, listed out of numeric
                        // order, so their order has no effect. For example, raw 17 matches case 17
                        // and becomes ErrorCodes 17, while raw 60 or a negative value matches no
                        // case.
                        switch (rawError)
                        {
                            case 0: _error = (Generated.ErrorCodes)0; break;
                            case 1: _error = (Generated.ErrorCodes)1; break;
                            case 2: _error = (Generated.ErrorCodes)2; break;
                            case 3: _error = (Generated.ErrorCodes)3; break;
                            case 4: _error = (Generated.ErrorCodes)4; break;
                            case 5: _error = (Generated.ErrorCodes)5; break;
                            case 6: _error = (Generated.ErrorCodes)6; break;
                            case 16: _error = (Generated.ErrorCodes)16; break;
                            case 17: _error = (Generated.ErrorCodes)17; break;
                            case 18: _error = (Generated.ErrorCodes)18; break;
                            case 19: _error = (Generated.ErrorCodes)19; break;
                            case 27: _error = (Generated.ErrorCodes)27; break;
                            case 28: _error = (Generated.ErrorCodes)28; break;
                            case 29: _error = (Generated.ErrorCodes)29; break;
                            case 7: _error = (Generated.ErrorCodes)7; break;
                            case 8: _error = (Generated.ErrorCodes)8; break;
                            case 9: _error = (Generated.ErrorCodes)9; break;
                            case 10: _error = (Generated.ErrorCodes)10; break;
                            case 11: _error = (Generated.ErrorCodes)11; break;
                            case 12: _error = (Generated.ErrorCodes)12; break;
                            case 13: _error = (Generated.ErrorCodes)13; break;
                            case 14: _error = (Generated.ErrorCodes)14; break;
                            case 15: _error = (Generated.ErrorCodes)15; break;
                            case 20: _error = (Generated.ErrorCodes)20; break;
                            case 23: _error = (Generated.ErrorCodes)23; break;
                            case 21: _error = (Generated.ErrorCodes)21; break;
                            case 22: _error = (Generated.ErrorCodes)22; break;
                            case 24: _error = (Generated.ErrorCodes)24; break;
                            case 25: _error = (Generated.ErrorCodes)25; break;
                            case 26: _error = (Generated.ErrorCodes)26; break;
                            case 30: _error = (Generated.ErrorCodes)30; break;
                            case 31: _error = (Generated.ErrorCodes)31; break;
                            case 32: _error = (Generated.ErrorCodes)32; break;
                            case 33: _error = (Generated.ErrorCodes)33; break;
                            case 34: _error = (Generated.ErrorCodes)34; break;
                            case 35: _error = (Generated.ErrorCodes)35; break;
                            case 36: _error = (Generated.ErrorCodes)36; break;
                            case 37: _error = (Generated.ErrorCodes)37; break;
                            case 38: _error = (Generated.ErrorCodes)38; break;
                            case 39: _error = (Generated.ErrorCodes)39; break;
                            case 40: _error = (Generated.ErrorCodes)40; break;
                            case 41: _error = (Generated.ErrorCodes)41; break;
                            case 42: _error = (Generated.ErrorCodes)42; break;
                            case 43: _error = (Generated.ErrorCodes)43; break;
                            case 44: _error = (Generated.ErrorCodes)44; break;
                            case 45: _error = (Generated.ErrorCodes)45; break;
                            case 46: _error = (Generated.ErrorCodes)46; break;
                            case 47: _error = (Generated.ErrorCodes)47; break;
                            case 48: _error = (Generated.ErrorCodes)48; break;
                            case 49: _error = (Generated.ErrorCodes)49; break;
                            case 50: _error = (Generated.ErrorCodes)50; break;
                            case 51: _error = (Generated.ErrorCodes)51; break;
                            case 52: _error = (Generated.ErrorCodes)52; break;
                            case 53: _error = (Generated.ErrorCodes)53; break;
                            case 54: _error = (Generated.ErrorCodes)54; break;
                            case 55: _error = (Generated.ErrorCodes)55; break;
                            case 56: _error = (Generated.ErrorCodes)56; break;
                            case 57: _error = (Generated.ErrorCodes)57; break;
                            case 58: _error = (Generated.ErrorCodes)58; break;
                            case 59: _error = (Generated.ErrorCodes)59; break;
                            // Any value outside 0 through 59 reaches this branch, and
                            // ThrowEnumException reports it together with the enum type, so an
                            // unknown error code aborts the read instead of being stored.
                            default: source.ThrowEnumException(typeof(Generated.ErrorCodes), rawError); break;
                        }
                        // The value is copied into the message only after the switch has accepted
                        // it, so value.error never holds an unlisted code from this path.
                        Generated.ErrorCodes errorValue = _error;
                        value.error = errorValue;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new Generated.Alliance.GetAllianceMembers.Response();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The current member list is passed into the nested Read so that a second
                        // occurrence of field 2 merges into the list already built rather than
                        // replacing it. On the first occurrence it is null, and the nested Read
                        // creates a new list.
                        Generated.AllianceCommon.AllianceMemberResults existingMembers = value.allianceMembers;
                        // StartSubItem bounds the reader to the length-prefixed nested message,
                        // and EndSubItem restores the outer position. The two calls must wrap the
                        // nested Read in this order, or the outer loop would go on reading inside
                        // or past the nested bytes.
                        SubItemToken membersToken = ProtoReader.StartSubItem(source);
                        Generated.AllianceCommon.AllianceMemberResults readMembers = Read(existingMembers, source);
                        ProtoReader.EndSubItem(membersToken, source);
                        Generated.AllianceCommon.AllianceMemberResults members = readMembers;
                        // The assignment is skipped when the nested Read yields null, which keeps
                        // any list already stored.
                        if (members != null) value.allianceMembers = members;
                        continue;
                    }
                // Unknown field numbers are not discarded: AppendExtensionData stores that field's
                // data on the object, so a later Write of the same type can emit it again.
                default:
                    if (value == null)
                    {
                        value = new Generated.Alliance.GetAllianceMembers.Response();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // Value is still null here only when the caller passed null and the message had no fields
        // at all; an empty object is returned in that case.
        if (value == null)
        {
            value = new Generated.Alliance.GetAllianceMembers.Response();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a GetMyAllianceInfo request, which has no known fields here, so the only output is
    /// whatever extension data the instance carries.
    /// </summary>
    private static void Write(Generated.Alliance.GetMyAllianceInfo.Request value, ProtoWriter writer)
    {
        // The exact type comparison rejects a subclass instance through ThrowUnexpectedSubtype
        // rather than writing it as the base type. A null value would fail at GetType, so callers
        // must pass an instance.
        if (value.GetType() != typeof(Generated.Alliance.GetMyAllianceInfo.Request)) TypeModel.ThrowUnexpectedSubtype(typeof(Generated.Alliance.GetMyAllianceInfo.Request), value.GetType());
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a GetMyAllianceInfo request. It has no known fields, so every field number, including
    /// 1, is stored as extension data, and an empty message still yields a new instance.
    /// </summary>
    private static Generated.Alliance.GetMyAllianceInfo.Request Read(Generated.Alliance.GetMyAllianceInfo.Request value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Generated.Alliance.GetMyAllianceInfo.Request();
                ProtoReader.NoteObject(value, source);
            }
            // Called once per field header; it takes in that field's data so the loop can move on
            // to the next header.
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new Generated.Alliance.GetMyAllianceInfo.Request();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes a GetMyAllianceInfo response as fields 1 to 5 in ascending order, followed by
    /// extension data. Field 1 is always written, while fields 2 to 5 are left out when they hold
    /// their default or null, so a reader sees the default in their place.
    /// </summary>
    private static void Write(Generated.Alliance.GetMyAllianceInfo.Response value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Generated.Alliance.GetMyAllianceInfo.Response)) TypeModel.ThrowUnexpectedSubtype(typeof(Generated.Alliance.GetMyAllianceInfo.Response), value.GetType());
        Generated.ErrorCodes _error = value.error;
        // The header goes out before the value is checked, so an unlisted error value throws after
        // header 1 is already in the output. No default check applies here, so even error 0 is
        // written.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(_error)
        {
            case (Generated.ErrorCodes)0: ProtoWriter.WriteInt32((int)0, writer); break;
            case (Generated.ErrorCodes)1: ProtoWriter.WriteInt32((int)1, writer); break;
            case (Generated.ErrorCodes)2: ProtoWriter.WriteInt32((int)2, writer); break;
            case (Generated.ErrorCodes)3: ProtoWriter.WriteInt32((int)3, writer); break;
            case (Generated.ErrorCodes)4: ProtoWriter.WriteInt32((int)4, writer); break;
            case (Generated.ErrorCodes)5: ProtoWriter.WriteInt32((int)5, writer); break;
            case (Generated.ErrorCodes)6: ProtoWriter.WriteInt32((int)6, writer); break;
            case (Generated.ErrorCodes)16: ProtoWriter.WriteInt32((int)16, writer); break;
            case (Generated.ErrorCodes)17: ProtoWriter.WriteInt32((int)17, writer); break;
            case (Generated.ErrorCodes)18: ProtoWriter.WriteInt32((int)18, writer); break;
            case (Generated.ErrorCodes)19: ProtoWriter.WriteInt32((int)19, writer); break;
            case (Generated.ErrorCodes)27: ProtoWriter.WriteInt32((int)27, writer); break;
            case (Generated.ErrorCodes)28: ProtoWriter.WriteInt32((int)28, writer); break;
            case (Generated.ErrorCodes)29: ProtoWriter.WriteInt32((int)29, writer); break;
            case (Generated.ErrorCodes)7: ProtoWriter.WriteInt32((int)7, writer); break;
            case (Generated.ErrorCodes)8: ProtoWriter.WriteInt32((int)8, writer); break;
            case (Generated.ErrorCodes)9: ProtoWriter.WriteInt32((int)9, writer); break;
            case (Generated.ErrorCodes)10: ProtoWriter.WriteInt32((int)10, writer); break;
            case (Generated.ErrorCodes)11: ProtoWriter.WriteInt32((int)11, writer); break;
            case (Generated.ErrorCodes)12: ProtoWriter.WriteInt32((int)12, writer); break;
            case (Generated.ErrorCodes)13: ProtoWriter.WriteInt32((int)13, writer); break;
            case (Generated.ErrorCodes)14: ProtoWriter.WriteInt32((int)14, writer); break;
            case (Generated.ErrorCodes)15: ProtoWriter.WriteInt32((int)15, writer); break;
            case (Generated.ErrorCodes)20: ProtoWriter.WriteInt32((int)20, writer); break;
            case (Generated.ErrorCodes)23: ProtoWriter.WriteInt32((int)23, writer); break;
            case (Generated.ErrorCodes)21: ProtoWriter.WriteInt32((int)21, writer); break;
            case (Generated.ErrorCodes)22: ProtoWriter.WriteInt32((int)22, writer); break;
            case (Generated.ErrorCodes)24: ProtoWriter.WriteInt32((int)24, writer); break;
            case (Generated.ErrorCodes)25: ProtoWriter.WriteInt32((int)25, writer); break;
            case (Generated.ErrorCodes)26: ProtoWriter.WriteInt32((int)26, writer); break;
            case (Generated.ErrorCodes)30: ProtoWriter.WriteInt32((int)30, writer); break;
            case (Generated.ErrorCodes)31: ProtoWriter.WriteInt32((int)31, writer); break;
            case (Generated.ErrorCodes)32: ProtoWriter.WriteInt32((int)32, writer); break;
            case (Generated.ErrorCodes)33: ProtoWriter.WriteInt32((int)33, writer); break;
            case (Generated.ErrorCodes)34: ProtoWriter.WriteInt32((int)34, writer); break;
            case (Generated.ErrorCodes)35: ProtoWriter.WriteInt32((int)35, writer); break;
            case (Generated.ErrorCodes)36: ProtoWriter.WriteInt32((int)36, writer); break;
            case (Generated.ErrorCodes)37: ProtoWriter.WriteInt32((int)37, writer); break;
            case (Generated.ErrorCodes)38: ProtoWriter.WriteInt32((int)38, writer); break;
            case (Generated.ErrorCodes)39: ProtoWriter.WriteInt32((int)39, writer); break;
            case (Generated.ErrorCodes)40: ProtoWriter.WriteInt32((int)40, writer); break;
            case (Generated.ErrorCodes)41: ProtoWriter.WriteInt32((int)41, writer); break;
            case (Generated.ErrorCodes)42: ProtoWriter.WriteInt32((int)42, writer); break;
            case (Generated.ErrorCodes)43: ProtoWriter.WriteInt32((int)43, writer); break;
            case (Generated.ErrorCodes)44: ProtoWriter.WriteInt32((int)44, writer); break;
            case (Generated.ErrorCodes)45: ProtoWriter.WriteInt32((int)45, writer); break;
            case (Generated.ErrorCodes)46: ProtoWriter.WriteInt32((int)46, writer); break;
            case (Generated.ErrorCodes)47: ProtoWriter.WriteInt32((int)47, writer); break;
            case (Generated.ErrorCodes)48: ProtoWriter.WriteInt32((int)48, writer); break;
            case (Generated.ErrorCodes)49: ProtoWriter.WriteInt32((int)49, writer); break;
            case (Generated.ErrorCodes)50: ProtoWriter.WriteInt32((int)50, writer); break;
            case (Generated.ErrorCodes)51: ProtoWriter.WriteInt32((int)51, writer); break;
            case (Generated.ErrorCodes)52: ProtoWriter.WriteInt32((int)52, writer); break;
            case (Generated.ErrorCodes)53: ProtoWriter.WriteInt32((int)53, writer); break;
            case (Generated.ErrorCodes)54: ProtoWriter.WriteInt32((int)54, writer); break;
            case (Generated.ErrorCodes)55: ProtoWriter.WriteInt32((int)55, writer); break;
            case (Generated.ErrorCodes)56: ProtoWriter.WriteInt32((int)56, writer); break;
            case (Generated.ErrorCodes)57: ProtoWriter.WriteInt32((int)57, writer); break;
            case (Generated.ErrorCodes)58: ProtoWriter.WriteInt32((int)58, writer); break;
            case (Generated.ErrorCodes)59: ProtoWriter.WriteInt32((int)59, writer); break;
            // An error code outside 0 through 59, for example (ErrorCodes)60 produced by a cast,
            // lands here and throws.
            default: ProtoWriter.ThrowEnumException(writer, _error); break;
        }
        int _roleId = value.roleId;
        // A roleId of 0 is omitted from the output. A roleId of 5 writes header 2 followed by
        // varint 5.
        if (_roleId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_roleId, writer);
        }
        Generated.AllianceCommon.AllianceMemberStatus _status = value.status;
        // Status 1 is treated as the default and omitted, so only 2 and 3 are written. Any other
        // value enters the switch and throws at the default branch, after header 3 has already
        // been written.
        if (_status != (Generated.AllianceCommon.AllianceMemberStatus)1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch(_status)
            {
                case (Generated.AllianceCommon.AllianceMemberStatus)1: ProtoWriter.WriteInt32((int)1, writer); break;
                case (Generated.AllianceCommon.AllianceMemberStatus)2: ProtoWriter.WriteInt32((int)2, writer); break;
                case (Generated.AllianceCommon.AllianceMemberStatus)3: ProtoWriter.WriteInt32((int)3, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, _status); break;
            }
        }
        // AllianceInfo goes out as length-delimited field 4 and is skipped when null. The nested
        // Write must sit between StartSubItem and EndSubItem so that the length prefix covers its
        // bytes.
        Generated.AllianceCommon.AllianceBasicData _allianceInfo = value.allianceInfo;
        if (_allianceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(_allianceInfo, writer);
            Write(_allianceInfo, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        Generated.AllianceCommon.AllianceMemberResults _allianceMembers = value.allianceMembers;
        if (_allianceMembers != null)
        {
            // AllianceMembers uses field 5 in this message, unlike field 2 in the
            // GetAllianceMembers response read above, and it is written with the same sub-item
            // pattern.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(_allianceMembers, writer);
            Write(_allianceMembers, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        // Extension data goes last, after all known fields, so unknown fields captured by a Read
        // come back out on Write.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
