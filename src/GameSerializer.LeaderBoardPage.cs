public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a request that carries no mapped fields of its own, so the only bytes produced
    /// are whatever unknown fields the instance kept from an earlier read. The instance must be
    /// non-null, since GetType is called on it first.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Request instance, global::ProtoBuf.ProtoWriter dest)
    {
        var actual = instance.GetType();
        // Only the exact Request type is accepted. A derived instance is rejected here rather than
        // written as if it were the base type, because no subtype fields would ever be emitted for
        // it.
        if (actual != typeof(ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Request))
        {
            ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Request), actual);
        }
        // Re-emits the extension data stored by the matching Read, so unknown fields survive a
        // read-then-write round trip unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes a Request from the current message or sub-item. If the caller passes an
    /// existing instance, any data is merged into it; if it passes null, a new instance is created.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Request Read(ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Request instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item is exhausted, which is
        // what ends the loop. Any positive value is a field number still to be consumed.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily, on the first field actually seen. This keeps a
            // caller-supplied instance as the merge target and only builds a new one when nothing
            // was passed.
            if (instance is null)
            {
                instance = new ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Request();
                // Registers the new object with the reader before any of its content is stored.
                // That way the reader's object tracking sees it at the moment it comes into
                // existence.
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Request maps no field numbers, so every field, known or not, is captured as
            // extension data. Without this call an unconsumed field would leave the reader
            // positioned inside it.
            source.AppendExtensionData(instance);
        }
        // An empty message never enters the loop body, so this fallback guarantees a non-null
        // result. For example, zero bytes still produce a fresh Request rather than null.
        if (instance is null)
        {
            instance = new ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Request();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    } // [/Read(Request)]
    /// <summary>
    /// Writes the Response fields in ascending field-number order: error (1), topEntryAmount (2),
    /// each entries item (3), each playerScopeEntries item (4), then the stored unknown fields. The
    /// matching Read accepts these fields in any order.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response instance, global::ProtoBuf.ProtoWriter dest)
    {
        var actual = instance.GetType();
        if (actual != typeof(ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response))
        {
            ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response), actual);
        }
        // The error field is written unconditionally, including Ok. For example, an Ok response
        // still emits tag byte 0x08, which is field 1 with varint wire type, followed by the value
        // 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        var tmp = instance.error;
        // Each wire number comes from an explicit case rather than from the enum's underlying
        // value. Changing a wire number therefore means editing both this switch and the one in
        // Read, or old and new peers will disagree.
        switch (tmp)
        {
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownError:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalError:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Unauthorized:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientResources:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUsage:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlliedGuildsExceeded:
                // The case order is not the numeric order: 16 to 19 and 27 to 29 sit between 6 and
                // 7. Matching is by enum value, so the order of the cases has no effect on the
                // bytes written.
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildAlreadyAllied:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceRequestExpired:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoOutgoingAllianceRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoAllianceRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceRequestAlreadyExist:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingPlayerName:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingBuilding:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildingLocked:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LocationTaken:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidLocation:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongBuilding:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailedPayment:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ActiveActivation:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildLimit:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            // Wire numbers 20, 23, 21 and 22 appear here in that order. What matters is only the
            // pairing of each enum member with its number, and Read's switch holds the same
            // pairings.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCE_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitedResource:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxResourceAmount:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughTransports:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingItem:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RallyPointMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WallDamageTooHigh:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FieldBusy:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FieldOccupied:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FieldCantBeOccupied:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SameMonumentFragment:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaximumMonumentFragments:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EraInProgress:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EraMonumentRequired:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitedUsage:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessWindowClosed:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EraTierMissing:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingGuild:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildNameExist:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildAbbreviationExist:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildPlayerReachMax:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceMembersReachedMax:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OpponentAllianceMembersReachedMax:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvitationSent:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildAbbreviationDidntMatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AbbreviationTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildNameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildTurfNear:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildTurfExist:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildTurfOccupied:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TurfNameIsntAllowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvitationAlreadySent:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PaidMembership:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DonationLimitReached:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TimeCostLockMove:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughProgression:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidNegativeNumber:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            // Any ErrorCodes value without a case, such as a member added to the enum but not
            // listed here, makes serialization fail through ThrowEnumException. It is never
            // written under some default number.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }

        // topEntryAmount is also written unconditionally, zero included. For example, a value of
        // 10 becomes tag byte 0x10 (field 2, varint) followed by the byte 0x0A, and a negative
        // value becomes a ten-byte varint because it is written as an Int32.
        int __fieldnumberTopEntryAmount = instance.topEntryAmount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__fieldnumberTopEntryAmount, dest);

        // A null list emits nothing, and so does an empty one, because the foreach runs zero
        // times. A reader therefore cannot tell null from empty after a round trip.
        var entries = instance.entries;
        if (entries is not null) foreach (var item in entries)
        { // [Repeated(Entries)]
            // Each element gets its own length-delimited field 3, with tag byte 0x1A. A list of
            // three entries therefore produces three separate field-3 records rather than one
            // packed block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write, so the writer can place the
            // element's byte length ahead of its body. The token returned here must be passed to
            // the matching EndSubItem.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Overload resolution sends this call to the LeaderBoardEntry writer of this class. It
            // writes the element's own fields inside the sub-item opened above.
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } // [/Repeated(Entries)]

        var playerScopeEntries = instance.playerScopeEntries;
        if (playerScopeEntries is not null) foreach (var item in playerScopeEntries)
        { // [Repeated(PlayerScopeEntries)]
            // playerScopeEntries holds the same entry type as entries, so only the field number
            // (4, tag byte 0x22) tells the two lists apart on the wire. The Read switch relies on
            // that number to route each element into the right list.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        } // [/Repeated(PlayerScopeEntries)]
        // Unknown fields captured by Read are appended after all mapped fields. This preserves
        // data from peers that know fields this code does not.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    } // [/Write(Response)]

    /// <summary>
    /// Reads a Response field by field, in whatever order the fields arrive. Each known field
    /// number updates the instance, and every other number is stored as extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response Read(ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response instance, global::ProtoBuf.ProtoReader source)
    {
        // val is declared outside the loop so that it is in scope for the field-1 case, which
        // assigns it from the mapped enum member before storing it.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes val = default;
        int field;
        // Each pass handles one field header. Fields may repeat or arrive in any order, and the
        // loop stops when ReadFieldHeader returns 0 at the end of the message.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Every case creates the instance before touching it. Whichever field arrives
                    // first, the object exists before any value is stored, and it is noted with
                    // the reader exactly once.
                    if (instance is null)
                    {
                        instance = new ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // The wire value is read as a signed 32-bit integer and then translated
                    // through the switch below. It is never cast straight to the enum.
                    int tmp = source.ReadInt32();
                    // This mirrors the Write switch pair for pair. For example, 6 maps to
                    // InvalidUsage and 16 maps to AlliedGuildsExceeded, so a value written by
                    // Write reads back as the same member.
                    switch (tmp)
                    {
                        case 0:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok;
                            break;
                        case 1:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownError;
                            break;
                        case 2:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotFound;
                            break;
                        case 3:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalError;
                            break;
                        case 4:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Unauthorized;
                            break;
                        case 5:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientResources;
                            break;
                        case 6:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUsage;
                            break;
                        case 16:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlliedGuildsExceeded;
                            break;
                        case 17:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceNotFound;
                            break;
                        case 18:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildAlreadyAllied;
                            break;
                        case 19:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceRequestExpired;
                            break;
                        case 27:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoOutgoingAllianceRequest;
                            break;
                        case 28:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoAllianceRequest;
                            break;
                        case 29:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceRequestAlreadyExist;
                            break;
                        case 7:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingPlayerName;
                            break;
                        case 8:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingBuilding;
                            break;
                        case 9:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildingLocked;
                            break;
                        case 10:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LocationTaken;
                            break;
                        case 11:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidLocation;
                            break;
                        case 12:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongBuilding;
                            break;
                        case 13:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailedPayment;
                            break;
                        case 14:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ActiveActivation;
                            break;
                        case 15:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildLimit;
                            break;
                        case 20:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCE_NOT_ENOUGH;
                            break;
                        case 23:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitedResource;
                            break;
                        case 21:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxResourceAmount;
                            break;
                        case 22:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughTransports;
                            break;
                        case 24:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingItem;
                            break;
                        case 25:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RallyPointMissing;
                            break;
                        case 26:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WallDamageTooHigh;
                            break;
                        case 30:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FieldBusy;
                            break;
                        case 31:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FieldOccupied;
                            break;
                        case 32:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FieldCantBeOccupied;
                            break;
                        case 33:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SameMonumentFragment;
                            break;
                        case 34:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaximumMonumentFragments;
                            break;
                        case 35:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EraInProgress;
                            break;
                        case 36:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EraMonumentRequired;
                            break;
                        case 37:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitedUsage;
                            break;
                        case 38:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessWindowClosed;
                            break;
                        case 39:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EraTierMissing;
                            break;
                        case 40:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingGuild;
                            break;
                        case 41:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildNameExist;
                            break;
                        case 42:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildAbbreviationExist;
                            break;
                        case 43:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildPlayerReachMax;
                            break;
                        case 44:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceMembersReachedMax;
                            break;
                        case 45:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OpponentAllianceMembersReachedMax;
                            break;
                        case 46:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvitationSent;
                            break;
                        case 47:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildAbbreviationDidntMatch;
                            break;
                        case 48:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AbbreviationTooLong;
                            break;
                        case 49:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildNameTooLong;
                            break;
                        case 50:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildTurfNear;
                            break;
                        case 51:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildTurfExist;
                            break;
                        case 52:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GuildTurfOccupied;
                            break;
                        case 53:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TurfNameIsntAllowed;
                            break;
                        case 54:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvitationAlreadySent;
                            break;
                        case 55:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PaidMembership;
                            break;
                        case 56:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DonationLimitReached;
                            break;
                        case 57:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TimeCostLockMove;
                            break;
                        case 58:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughProgression;
                            break;
                        case 59:
                            val = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidNegativeNumber;
                            break;
                        // A number with no case, such as 60, makes the read fail through
                        // ThrowEnumException. Unrecognized error codes are not stored as raw enum
                        // values.
                        default:
                            source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), tmp);
                            break;
                    }
                    // If field 1 appears more than once, each occurrence overwrites error, so the
                    // last value on the wire wins.
                    instance.error = val;
                    break;
                case 2:
                    if (instance is null)
                    {
                        instance = new ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // As with error, a repeated field 2 overwrites the previous value. For
                    // example, the sequence 5 then 7 leaves topEntryAmount at 7.
                    int fieldnumberTopEntryAmount = source.ReadInt32();
                    instance.topEntryAmount = fieldnumberTopEntryAmount;
                    break;
                case 3:
                    if (instance is null)
                    {
                        instance = new ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When the instance already holds a list, new entries are appended to it.
                    // Entries spread across several separate runs of field 3 therefore accumulate
                    // rather than replace one another.
                    var entries = instance.entries ?? new();

                    // Captures the current field number so that the do-while loop below can keep
                    // consuming consecutive records of this same field.
                    field = source.FieldNumber;
                    // Consecutive field-3 records are read in one tight loop. TryReadFieldHeader
                    // consumes the next header only when it matches the captured number, and
                    // otherwise leaves it for the outer loop's ReadFieldHeader.
                    do
                    {
                        // Opens the length-delimited element so that the nested Read stops at its
                        // end. Without this it would run on into the following fields.
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a typed null makes the LeaderBoardEntry reader build a new entry
                        // for each element. No earlier element is reused or merged into.
                        entries.Add(Read((ElroRia.Hellraiser.Net.Generated.LeaderBoardCommon.LeaderBoardEntry)null, source));
                        // Closes the sub-item and moves the reader past the element's bytes, ready
                        // for the next header.
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 4:
                    if (instance is null)
                    {
                        instance = new ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Follows the same list handling as field 3. An existing list on the instance
                    // receives the new elements, so repeated runs of field 4 accumulate.
                    var playerScopeEntries = instance.playerScopeEntries ?? new();

                    field = source.FieldNumber;
                    // Reads consecutive field-4 records in one pass, using the same
                    // TryReadFieldHeader technique as field 3.
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read as a fresh LeaderBoardEntry, exactly as for
                        // entries. The two lists differ only in the field number they were read
                        // from.
                        playerScopeEntries.Add(Read((ElroRia.Hellraiser.Net.Generated.LeaderBoardCommon.LeaderBoardEntry)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    // Even an unknown field forces the instance to exist, because the unknown
                    // field has to be stored on that object.
                    if (instance is null)
                    {
                        instance = new ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are stored rather than skipped. The Response Write
                    // appends them again, so fields this code does not map survive a round trip.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message, or one that ended before any field was seen. The caller always
        // gets a non-null Response, with error and topEntryAmount left at their defaults.
        if (instance is null)
        {
            instance = new ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    } // [/Read(Response)]
}
