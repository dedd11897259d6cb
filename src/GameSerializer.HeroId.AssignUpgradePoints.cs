using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints;

/// <summary>
/// Hand-written protobuf-net model for the hero messages. Each type gets a Write/Read pair, and the
/// field numbers used here are the wire contract. Renumbering a field breaks any peer that still
/// uses the old numbers.
/// </summary>
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes HeroId as field 1, followed by any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(HeroId a, ProtoWriter b)
    {
        // The exact-type check rejects subclasses, because this writer only knows HeroId's own
        // fields and would silently drop a subclass's extra data.
        if ((object)a.GetType() != typeof(HeroId))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroId), a.GetType());
        }
        // The id is always written, even when it is 0, so the reader sets it explicitly instead of
        // relying on a default.
        int id = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(id, b);
        // Unknown fields go after the known ones, so a message read from a newer peer is forwarded
        // with those fields intact.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads into the existing instance when one is passed in. Fields missing from the stream keep
    /// that instance's current values, so this merges rather than replaces.
    /// </summary>
    private static HeroId Read(HeroId a, ProtoReader b)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field numbers not handled below are stored as extension data rather than
                // skipped, so they survive a read/write round trip.
                default:
                    {
                        // The instance is created only when the first field arrives. NoteObject
                        // registers it with the reader as soon as it exists.
                        if ((object)a == null)
                        {
                            object created = a = new HeroId();
                            ProtoReader.NoteObject(created, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if ((object)a == null)
                        {
                            object created = a = new HeroId();
                            ProtoReader.NoteObject(created, b);
                        }
                        // If field 1 appears more than once, the last value wins.
                        int id = b.ReadInt32();
                        a.id = id;
                        break;
                    }
            }
        }
        // An empty message still yields a new instance with id 0 instead of null.
        if ((object)a == null)
        {
            object created = a = new HeroId();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Writes the upgrade-point request. Fields 1 to 5 are always written, and field 6 is written
    /// only when it is non-zero.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request a, ProtoWriter b)
    {
        // Subclasses are rejected for the same reason as in the HeroId writer.
        if ((object)a.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request), a.GetType());
        }
        int heroId = a.heroId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(heroId, b);
        int hp = a.hp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(hp, b);
        int attack = a.attack;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(attack, b);
        int defense = a.defense;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(defense, b);
        int initiative = a.initiative;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(initiative, b);
        // A zero compensation is left off the wire. The reader then keeps the target's existing
        // value, which is 0 for a freshly created instance. For example, hp=3 with compensation 0
        // produces fields 1 to 5 only.
        if (a.expectedHc1Compensation != 0)
        {
            int expectedHc1Compensation = a.expectedHc1Compensation;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(expectedHc1Compensation, b);
        }
        // Preserved unknown fields are appended last, after field 6.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Same merge rules as the HeroId reader. Each case creates the instance on first use, and a
    /// repeated field number overwrites the earlier value.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request Read(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Unrecognised field numbers, including any added later by the server, are kept as
                // extension data.
                default:
                    {
                        if ((object)a == null)
                        {
                            object created = a = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                case 1:
                    {
                        if ((object)a == null)
                        {
                            object created = a = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, b);
                        }
                        int heroId = b.ReadInt32();
                        a.heroId = heroId;
                        break;
                    }
                case 2:
                    {
                        if ((object)a == null)
                        {
                            object created = a = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, b);
                        }
                        int hp = b.ReadInt32();
                        a.hp = hp;
                        break;
                    }
                case 3:
                    {
                        if ((object)a == null)
                        {
                            object created = a = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, b);
                        }
                        int attack = b.ReadInt32();
                        a.attack = attack;
                        break;
                    }
                case 4:
                    {
                        if ((object)a == null)
                        {
                            object created = a = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, b);
                        }
                        int defense = b.ReadInt32();
                        a.defense = defense;
                        break;
                    }
                case 5:
                    {
                        if ((object)a == null)
                        {
                            object created = a = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, b);
                        }
                        int initiative = b.ReadInt32();
                        a.initiative = initiative;
                        break;
                    }
                case 6:
                    {
                        if ((object)a == null)
                        {
                            object created = a = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
                            ProtoReader.NoteObject(created, b);
                        }
                        // A missing field 6 leaves the compensation unchanged rather than
                        // resetting it to 0.
                        int expectedHc1Compensation = b.ReadInt32();
                        a.expectedHc1Compensation = expectedHc1Compensation;
                        break;
                    }
            }
        }
        // An empty request still produces a new instance with all five counts at 0.
        if ((object)a == null)
        {
            object created = a = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request();
            ProtoReader.NoteObject(created, b);
        }
        return a;
    }
    /// <summary>
    /// Writes the server's reply. The error code always goes out as field 1, even for Success.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response a, ProtoWriter b)
    {
        if ((object)a.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response), a.GetType());
        }
        // The header for field 1 is written before the value is mapped, so an unmapped code throws
        // after the header is already on the wire.
        ErrorCodes error = a.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Each enum member maps to a fixed wire number, and the mapping does not follow
        // declaration order. For example, StardustNotInHDStore is 16 while
        // CouldNotGetOnlinePlayerState is 7. New members need their own case and an unused number.
        switch (error)
        {
            // Any value without a case below, such as an integer cast to ErrorCodes, throws rather
            // than sending a number the peer cannot map.
            default:
                ProtoWriter.ThrowEnumException(b, error);
                break;
            case ErrorCodes.Success:
                ProtoWriter.WriteInt32(0, b);
                break;
            case ErrorCodes.NotAvailable:
                ProtoWriter.WriteInt32(1, b);
                break;
            case ErrorCodes.OutOfRange:
                ProtoWriter.WriteInt32(2, b);
                break;
            case ErrorCodes.InternalError:
                ProtoWriter.WriteInt32(3, b);
                break;
            case ErrorCodes.OperationAlreadyInProgress:
                ProtoWriter.WriteInt32(4, b);
                break;
            case ErrorCodes.SaveFileError:
                ProtoWriter.WriteInt32(5, b);
                break;
            case ErrorCodes.PlayerNotYetFullyAuthenticated:
                ProtoWriter.WriteInt32(6, b);
                break;
            case ErrorCodes.StardustNotInHDStore:
                ProtoWriter.WriteInt32(16, b);
                break;
            case ErrorCodes.InsufficientStardust:
                ProtoWriter.WriteInt32(17, b);
                break;
            case ErrorCodes.InvalidRarityForFusion:
                ProtoWriter.WriteInt32(18, b);
                break;
            case ErrorCodes.MyHQNotFound:
                ProtoWriter.WriteInt32(19, b);
                break;
            case ErrorCodes.Timeout_27:
                ProtoWriter.WriteInt32(27, b);
                break;
            case ErrorCodes.WrongPhase:
                ProtoWriter.WriteInt32(28, b);
                break;
            case ErrorCodes.TooFewParticipations:
                ProtoWriter.WriteInt32(29, b);
                break;
            case ErrorCodes.CouldNotGetOnlinePlayerState:
                ProtoWriter.WriteInt32(7, b);
                break;
            case ErrorCodes.AlreadyAuthenticated:
                ProtoWriter.WriteInt32(8, b);
                break;
            case ErrorCodes.AuthenticationDenied:
                ProtoWriter.WriteInt32(9, b);
                break;
            case ErrorCodes.Unauthenticated:
                ProtoWriter.WriteInt32(10, b);
                break;
            case ErrorCodes.NameTooShort:
                ProtoWriter.WriteInt32(11, b);
                break;
            case ErrorCodes.NameTooLong:
                ProtoWriter.WriteInt32(12, b);
                break;
            case ErrorCodes.NameNotAllowed:
                ProtoWriter.WriteInt32(13, b);
                break;
            case ErrorCodes.NameNotAvailable:
                ProtoWriter.WriteInt32(14, b);
                break;
            case ErrorCodes.InvalidZoneId:
                ProtoWriter.WriteInt32(15, b);
                break;
            case ErrorCodes.NotEnoughReactionDiamonds:
                ProtoWriter.WriteInt32(20, b);
                break;
            // NothingToReroll is 23 even though RerollPending (21) and AutoSaveTimeout (22) come
            // after it here. Only the numbers matter on the wire.
            case ErrorCodes.NothingToReroll:
                ProtoWriter.WriteInt32(23, b);
                break;
            case ErrorCodes.RerollPending:
                ProtoWriter.WriteInt32(21, b);
                break;
            case ErrorCodes.AutoSaveTimeout:
                ProtoWriter.WriteInt32(22, b);
                break;
            case ErrorCodes.NotActivatedYet:
                ProtoWriter.WriteInt32(24, b);
                break;
            case ErrorCodes.NoGearToSell:
                ProtoWriter.WriteInt32(25, b);
                break;
            case ErrorCodes.InvalidItemState:
                ProtoWriter.WriteInt32(26, b);
                break;
            case ErrorCodes.CampChatFlood:
                ProtoWriter.WriteInt32(30, b);
                break;
            case ErrorCodes.InvalidName:
                ProtoWriter.WriteInt32(31, b);
                break;
            case ErrorCodes.CharRequestCooldown:
                ProtoWriter.WriteInt32(32, b);
                break;
            case ErrorCodes.SearchLimit:
                ProtoWriter.WriteInt32(33, b);
                break;
            case ErrorCodes.RequestRevoke:
                ProtoWriter.WriteInt32(34, b);
                break;
            case ErrorCodes.AlreadyApplied:
                ProtoWriter.WriteInt32(35, b);
                break;
            case ErrorCodes.CampChatError:
                ProtoWriter.WriteInt32(36, b);
                break;
            case ErrorCodes.CampMemberNotActiveError:
                ProtoWriter.WriteInt32(37, b);
                break;
            case ErrorCodes.CampOutOfMembersError:
                ProtoWriter.WriteInt32(38, b);
                break;
            case ErrorCodes.QuestAlreadyRunning:
                ProtoWriter.WriteInt32(39, b);
                break;
            case ErrorCodes.StillOnCooldown:
                ProtoWriter.WriteInt32(40, b);
                break;
            case ErrorCodes.NotEnoughSkulls:
                ProtoWriter.WriteInt32(41, b);
                break;
            case ErrorCodes.InventoryFull:
                ProtoWriter.WriteInt32(42, b);
                break;
            case ErrorCodes.CampRequest:
                ProtoWriter.WriteInt32(43, b);
                break;
            case ErrorCodes.InGameShopNotAccessible:
                ProtoWriter.WriteInt32(44, b);
                break;
            case ErrorCodes.InGameShop:
                ProtoWriter.WriteInt32(45, b);
                break;
            case ErrorCodes.VerifyStardust:
                ProtoWriter.WriteInt32(46, b);
                break;
            case ErrorCodes.DeviceFull:
                ProtoWriter.WriteInt32(47, b);
                break;
            case ErrorCodes.FusionFailed:
                ProtoWriter.WriteInt32(48, b);
                break;
            case ErrorCodes.AddDailyFlag:
                ProtoWriter.WriteInt32(49, b);
                break;
            case ErrorCodes.IncDailyFlag:
                ProtoWriter.WriteInt32(50, b);
                break;
            case ErrorCodes.QuestAlreadyAdded:
                ProtoWriter.WriteInt32(51, b);
                break;
            case ErrorCodes.IncorrectToken:
                ProtoWriter.WriteInt32(52, b);
                break;
            case ErrorCodes.StateNotAssigned:
                ProtoWriter.WriteInt32(53, b);
                break;
            case ErrorCodes.StateNotServerVerified:
                ProtoWriter.WriteInt32(54, b);
                break;
            case ErrorCodes.TooSoon:
                ProtoWriter.WriteInt32(55, b);
                break;
            case ErrorCodes.CampDecline:
                ProtoWriter.WriteInt32(56, b);
                break;
            case ErrorCodes.InvalidTransaction:
                ProtoWriter.WriteInt32(57, b);
                break;
            case ErrorCodes.NoGuestAccounts:
                ProtoWriter.WriteInt32(58, b);
                break;
            case ErrorCodes.ExceedsMaxTimeSinceSave:
                ProtoWriter.WriteInt32(59, b);
                break;
        }
        // Unknown fields from the original reply are written after the error code.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
