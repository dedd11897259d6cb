/*
 * Turns hero messages into protobuf wire data and back through protobuf-net's ProtoWriter and
 * ProtoReader. There are Write routines for HeroId and for the Request and Response of the
 * assign-upgrade-points exchange, and Read routines for HeroId and Request. Each Write first
 * checks that it was given the exact type, then writes each field as a varint header followed by
 * its value, in field-number order. Each Read walks field headers until the reader reports none
 * left. It creates the target object when one is needed and registers it with the reader, and
 * keeps unrecognized fields as extension data so a later Write emits them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes HeroId as a single field, number 1, holding the id.
    /// </summary>
    private static void Write(HeroId obj, ProtoWriter writer)
    {
        // Only the exact HeroId type is accepted; a subclass instance makes ThrowUnexpectedSubtype
        // throw rather than being written with just the base fields.
        if ((object)obj.GetType() != typeof(HeroId))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroId), obj.GetType());
        }
        // Field 1 is written even when id is 0, so an id of 0 costs two bytes (08 00) on the wire.
        // Negative ints are varint-encoded as ten bytes per the protobuf int32 rule.
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        // Extension data comes after the known fields, so fields kept by an earlier Read reappear
        // in the output after field 1.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a HeroId, merging into obj when the caller passes an existing instance and creating
    /// one otherwise. Fields absent from the input keep whatever value obj already had.
    /// </summary>
    private static HeroId Read(HeroId obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message's data is used up, which ends the loop; any
        // positive number is a field to handle.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        // The object is created only when a field is actually seen, and NoteObject
                        // registers that new instance with the reader before it is filled in.
                        if ((object)obj == null)
                        {
                            object created = obj = new HeroId();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Unknown field numbers are not discarded: they are stored on obj as
                        // extension data, which the matching Write puts back.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if ((object)obj == null)
                        {
                            object created = obj = new HeroId();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // If field 1 appears more than once, each read overwrites obj.id, so the
                        // last occurrence wins.
                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    }
            }
        }
        // An empty message still yields a fresh HeroId rather than null, so callers can rely on a
        // non-null result whether or not any field was present.
        if ((object)obj == null)
        {
            object created = obj = new HeroId();
            ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the upgrade-points request. Fields 1 to 5 are always emitted; field 6 is emitted only
    /// when non-zero.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request obj, ProtoWriter writer)
    {
        // As with HeroId, any subtype is rejected before a single byte is written.
        if ((object)obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request), obj.GetType());
        }
        // Example: heroId 7, hp 2, attack/defense/initiative 0 and compensation 0 produce 08 07 10
        // 02 18 00 20 00 28 00, ten bytes. Each header byte is the field number times 8, since the
        // varint wire type is 0.
        int heroId = obj.heroId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
        int hp = obj.hp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hp, writer);
        int attack = obj.attack;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attack, writer);
        int defense = obj.defense;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(defense, writer);
        int initiative = obj.initiative;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(initiative, writer);
        // A zero compensation produces no bytes at all. A reader merging into an existing object
        // then keeps that object's previous value for this field instead of receiving 0.
        if (obj.expectedHc1Compensation != 0)
        {
            int expectedHc1Compensation = obj.expectedHc1Compensation;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(expectedHc1Compensation, writer);
        }
        // Unknown fields captured when this request was read are written after field 6 (or after
        // field 5 when 6 was skipped).
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a request, merging into obj when supplied. Fields may arrive in any order, and a field
    /// number seen twice keeps its last value.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request Read(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request obj, ProtoReader reader)
    {
        int fieldNumber;
        // Loop ends when ReadFieldHeader returns 0; every case below breaks back to it, so one
        // iteration consumes exactly one field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field numbers other than 1 to 6 are kept as extension data on the request, so
                // they survive a read-write round trip.
                default:
                    {
                        if ((object)obj == null)
                        {
                            object created = obj = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if ((object)obj == null)
                        {
                            object created = obj = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Each numbered case reads one int32 and stores it in the matching member:
                        // 1 heroId, 2 hp, 3 attack, 4 defense, 5 initiative, 6
                        // expectedHc1Compensation.
                        int heroId = reader.ReadInt32();
                        obj.heroId = heroId;
                        break;
                    }
                case 2:
                    {
                        if ((object)obj == null)
                        {
                            object created = obj = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int hp = reader.ReadInt32();
                        obj.hp = hp;
                        break;
                    }
                case 3:
                    {
                        if ((object)obj == null)
                        {
                            object created = obj = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int attack = reader.ReadInt32();
                        obj.attack = attack;
                        break;
                    }
                case 4:
                    {
                        if ((object)obj == null)
                        {
                            object created = obj = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int defense = reader.ReadInt32();
                        obj.defense = defense;
                        break;
                    }
                case 5:
                    {
                        if ((object)obj == null)
                        {
                            object created = obj = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, reader);
                        }
                        int initiative = reader.ReadInt32();
                        obj.initiative = initiative;
                        break;
                    }
                case 6:
                    {
                        if ((object)obj == null)
                        {
                            object created = obj = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Field 6 may be missing because Write skips it when zero; in that case
                        // this member is left untouched rather than reset.
                        int expectedHc1Compensation = reader.ReadInt32();
                        obj.expectedHc1Compensation = expectedHc1Compensation;
                        break;
                    }
            }
        }
        // With no fields at all the result is a new Request with its default member values, never
        // null.
        if ((object)obj == null)
        {
            object created = obj = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
            ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the response, whose only known field is the error code, as field 1.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response obj, ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response), obj.GetType());
        }
        // The field 1 header goes out before the value is chosen. If the switch below throws, the
        // header is already in the writer's output.
        ErrorCodes error = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each ErrorCodes member maps to an explicit wire number rather than a cast, and the cases
        // are not in numeric order. Taken together, the listed members cover the numbers 0 to 59,
        // each once. Example: RerollPending writes 21 and NothingToReroll writes 23.
        switch (error)
        {
            // Any error value not listed, such as an integer cast to ErrorCodes, reaches
            // ThrowEnumException instead of being written as a raw number.
            default:
                ProtoWriter.ThrowEnumException(writer, error);
                break;
            // Success is written as 0, giving the two bytes 08 00. It is emitted explicitly even
            // though 0 is the protobuf default.
            case ErrorCodes.Success:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ErrorCodes.NotAvailable:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ErrorCodes.OutOfRange:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ErrorCodes.InternalError:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ErrorCodes.OperationAlreadyInProgress:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ErrorCodes.SaveFileError:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ErrorCodes.PlayerNotYetFullyAuthenticated:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case ErrorCodes.StardustNotInHDStore:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case ErrorCodes.InsufficientStardust:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case ErrorCodes.InvalidRarityForFusion:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case ErrorCodes.MyHQNotFound:
                ProtoWriter.WriteInt32(19, writer);
                break;
            // Timeout_27 writes 27 even though it appears among the cases for 16 to 19 and 28 to
            // 29; the wire numbers come from these literals, not from case order.
            case ErrorCodes.Timeout_27:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case ErrorCodes.WrongPhase:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case ErrorCodes.TooFewParticipations:
                ProtoWriter.WriteInt32(29, writer);
                break;
            // Numbers 7 to 15 are listed after 27 to 29; moving a case does not change what is
            // written, but changing a literal changes the wire meaning.
            case ErrorCodes.CouldNotGetOnlinePlayerState:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case ErrorCodes.AlreadyAuthenticated:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case ErrorCodes.AuthenticationDenied:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case ErrorCodes.Unauthenticated:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case ErrorCodes.NameTooShort:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case ErrorCodes.NameTooLong:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case ErrorCodes.NameNotAllowed:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case ErrorCodes.NameNotAvailable:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case ErrorCodes.InvalidZoneId:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case ErrorCodes.NotEnoughReactionDiamonds:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case ErrorCodes.NothingToReroll:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case ErrorCodes.RerollPending:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case ErrorCodes.AutoSaveTimeout:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case ErrorCodes.NotActivatedYet:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case ErrorCodes.NoGearToSell:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case ErrorCodes.InvalidItemState:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case ErrorCodes.CampChatFlood:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case ErrorCodes.InvalidName:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case ErrorCodes.CharRequestCooldown:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case ErrorCodes.SearchLimit:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case ErrorCodes.RequestRevoke:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case ErrorCodes.AlreadyApplied:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case ErrorCodes.CampChatError:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case ErrorCodes.CampMemberNotActiveError:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case ErrorCodes.CampOutOfMembersError:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case ErrorCodes.QuestAlreadyRunning:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case ErrorCodes.StillOnCooldown:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case ErrorCodes.NotEnoughSkulls:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case ErrorCodes.InventoryFull:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case ErrorCodes.CampRequest:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case ErrorCodes.InGameShopNotAccessible:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case ErrorCodes.InGameShop:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case ErrorCodes.VerifyStardust:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case ErrorCodes.DeviceFull:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case ErrorCodes.FusionFailed:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case ErrorCodes.AddDailyFlag:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case ErrorCodes.IncDailyFlag:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case ErrorCodes.QuestAlreadyAdded:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case ErrorCodes.IncorrectToken:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case ErrorCodes.StateNotAssigned:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case ErrorCodes.StateNotServerVerified:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case ErrorCodes.TooSoon:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case ErrorCodes.CampDecline:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case ErrorCodes.InvalidTransaction:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case ErrorCodes.NoGuestAccounts:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case ErrorCodes.ExceedsMaxTimeSinceSave:
                ProtoWriter.WriteInt32(59, writer);
                break;
        }
        // Extension data kept on the response is written after the error field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
