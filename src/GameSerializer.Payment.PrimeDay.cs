public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a payment Response as protobuf fields. Field 1 carries the error as a varint, and
    /// field 2 carries the nested ObtainedProducts message when it is set. Any stored extension
    /// fields come last. The Read overload below decodes the same layout, so the two enum tables
    /// must stay in step.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares the exact runtime type, so a subclass of Response is rejected rather
        // than written with only the base fields. ThrowUnexpectedSubtype reports both the expected
        // and the actual type.
        if (obj.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response), obj.GetType());
        // The error is read into a local once. That same value is switched on and, on the default
        // path, passed to ThrowEnumException, so the report names the value that failed to map.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
        // Field 1 is written unconditionally, even when error is None, so every encoded Response
        // carries it. With the varint wire type the header byte for field 1 is (1 << 3) | 0 =
        // 0x08, followed by the mapped number.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped explicitly to a wire number instead of being cast, so only
        // members listed here can be encoded. Adding a member to ErrorCodes needs a matching case
        // both here and in the Read switch, or that side fails on it.
        switch (error)
        {
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.None:
                // None goes out as 0, so a Response with no error encodes field 1 as the two bytes
                // 0x08 0x00.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError3:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError4:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError5:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError6:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            // The shop purchase codes jump to 16. For example, Shop_PurchaseDisabledClient is
            // written as 0x08 0x10, since 16 fits in a single varint byte.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PurchaseDisabledClient:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PurchaseDisabledAccount:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PurchaseDisabledRegion:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PurchaseDisabledCountryOrRegion:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            // These three shop codes use 27, 28 and 29. Those numbers sit between
            // AccountSuspendVerification (26) and InvalidPlayerHeroLevel (30) further down, so the
            // wire numbers interleave with later cases.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_ProductNotAvailableOnPlatform:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PaymentDisabled:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_ProductNotAvailableOnRegion:
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            // The numbering resumes at 7 here and fills the gap left below the shop codes at 16.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Login_GenericFailure:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidProto:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientOutdated:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerProtoVersionTooOld:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerTooBusy:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerInMaintenance_12:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerResourcesDownloading:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSessionToken:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResendMessage:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TutorialProgressUpdateFailed:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            // RewardsFetchFailed is written as 23, and its case comes before those for 21 and 22.
            // The order of the cases has no effect on the output; only the number in each case
            // matters.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RewardsFetchFailed:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Player_ModelNull:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Player_ItemsInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountBan:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountSuspend:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountSuspendVerification:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerHeroLevel:
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ConflictAccount:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserExists:
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Oberon_PlayerModelNull:
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Oberon_ProfileModelNull:
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidQuestId:
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidClient:
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailNotVerified_38:
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailVerificationDescription:
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidDevice:
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginMaxAccoutPerDevice:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginMaxDevice:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResendFriendCodes:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResendUploadPicture:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountIsMigrated:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FacebookConflictError:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FacebookAccountNotSettingUpIdentity:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayAsAGuestLimitation:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Login_FBTokenTOU_InvalidAuth:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailConflict:
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSst:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidActiveRequest:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayAsAGuestMatchmakingLimitation:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MatchmakerServerSwitch:
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FTPAlreadyClaimed:
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DuplicateLogin_Message:
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DuplicateLogin_Title:
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DuplicateLogin_Filter:
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DuplicateLogin_FilterTitle:
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            // Any ErrorCodes value without a case reaches this branch, such as a number cast into
            // the enum that has no named member. ThrowEnumException then raises an exception after
            // the field 1 header has already been written to the stream.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                break;
        }
        // Field 2 is optional. A null obtainedProducts writes nothing for it, and on reading the
        // property is then left as it was.
        ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = obj.obtainedProducts;
        if (obtainedProducts != null)
        {
            // WireType.String marks a length-delimited field, and its header byte is (2 << 3) | 2
            // = 0x12. StartSubItem and EndSubItem bracket the nested message so its length prefix
            // can be filled in once the nested bytes are known.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obtainedProducts, writer);
            // Overload resolution picks the ObtainedProducts overload of Write, which writes the
            // nested fields between the two token calls. The token must be closed by EndSubItem
            // before any further field of the outer message is written.
            Write(obtainedProducts, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields that Read stored as extension data are written back after the known fields. A
        // Response that is read and written again therefore keeps field numbers this serializer
        // does not decode.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads fields until the header reader returns 0 at the end of the current message or
    /// sub-message. When value is null, the instance is created lazily on the first field, or at the
    /// end if no field arrives, so an empty payload still yields a non-null Response.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response Read(ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response value, ProtoBuf.ProtoReader reader)
    {
        // This local starts as the zero value of ErrorCodes and is only copied into value.error when
        // field 1 is present. A missing field 1 therefore leaves value.error unchanged on an existing
        // instance.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = new ElroRia.Hellraiser.Net.Generated.ErrorCodes();
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Fields are dispatched by number, so their order on the wire does not matter. A field
            // that appears twice is processed twice.
            switch (fieldNumber)
            {
                case 1:
                    // Each branch that needs an instance repeats this lazy creation. The new
                    // Response is registered with the reader through NoteObject before any field
                    // is stored into it, and the same instance is kept for all later fields.
                    if (value == null)
                    {
                        object key = new ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response();
                        ProtoBuf.ProtoReader.NoteObject(key, reader);
                        value = (ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response) key;
                    }
                    // The varint is read as a 32-bit integer and mapped back through the inverse
                    // of the table in Write. For example, a value written as 28 comes back as
                    // Shop_PaymentDisabled.
                    int num1 = reader.ReadInt32();
                    // As in Write, the cases are not in numeric order: 16 to 19 and 27 to 29
                    // follow right after 6, and 23 comes before 21 and 22. Only the number on each
                    // case decides the mapping.
                    switch (num1)
                    {
                        case 0:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.None;
                            break;
                        case 1:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError;
                            break;
                        case 2:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError2;
                            break;
                        case 3:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError3;
                            break;
                        case 4:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError4;
                            break;
                        case 5:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError5;
                            break;
                        case 6:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PegUnexpectedError6;
                            break;
                        case 16:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PurchaseDisabledClient;
                            break;
                        case 17:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PurchaseDisabledAccount;
                            break;
                        case 18:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PurchaseDisabledRegion;
                            break;
                        case 19:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PurchaseDisabledCountryOrRegion;
                            break;
                        case 27:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_ProductNotAvailableOnPlatform;
                            break;
                        case 28:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_PaymentDisabled;
                            break;
                        case 29:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Shop_ProductNotAvailableOnRegion;
                            break;
                        case 7:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Login_GenericFailure;
                            break;
                        case 8:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidProto;
                            break;
                        case 9:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientOutdated;
                            break;
                        case 10:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerProtoVersionTooOld;
                            break;
                        case 11:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerTooBusy;
                            break;
                        case 12:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerInMaintenance_12;
                            break;
                        case 13:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerResourcesDownloading;
                            break;
                        case 14:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSessionToken;
                            break;
                        case 15:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResendMessage;
                            break;
                        case 20:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TutorialProgressUpdateFailed;
                            break;
                        case 23:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RewardsFetchFailed;
                            break;
                        case 21:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Player_ModelNull;
                            break;
                        case 22:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Player_ItemsInvalid;
                            break;
                        case 24:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountBan;
                            break;
                        case 25:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountSuspend;
                            break;
                        case 26:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountSuspendVerification;
                            break;
                        case 30:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerHeroLevel;
                            break;
                        case 31:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ConflictAccount;
                            break;
                        case 32:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNotFound;
                            break;
                        case 33:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserExists;
                            break;
                        case 34:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Oberon_PlayerModelNull;
                            break;
                        case 35:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Oberon_ProfileModelNull;
                            break;
                        case 36:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidQuestId;
                            break;
                        case 37:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidClient;
                            break;
                        case 38:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailNotVerified_38;
                            break;
                        case 39:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailVerificationDescription;
                            break;
                        case 40:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidDevice;
                            break;
                        case 41:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginMaxAccoutPerDevice;
                            break;
                        case 42:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginMaxDevice;
                            break;
                        case 43:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResendFriendCodes;
                            break;
                        case 44:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResendUploadPicture;
                            break;
                        case 45:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountIsMigrated;
                            break;
                        case 46:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FacebookConflictError;
                            break;
                        case 47:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FacebookAccountNotSettingUpIdentity;
                            break;
                        case 48:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayAsAGuestLimitation;
                            break;
                        case 49:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Login_FBTokenTOU_InvalidAuth;
                            break;
                        case 50:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailConflict;
                            break;
                        case 51:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSst;
                            break;
                        case 52:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidActiveRequest;
                            break;
                        case 53:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayAsAGuestMatchmakingLimitation;
                            break;
                        case 54:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MatchmakerServerSwitch;
                            break;
                        case 55:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FTPAlreadyClaimed;
                            break;
                        case 56:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DuplicateLogin_Message;
                            break;
                        case 57:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DuplicateLogin_Title;
                            break;
                        case 58:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DuplicateLogin_Filter;
                            break;
                        case 59:
                            error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DuplicateLogin_FilterTitle;
                            break;
                        // A number with no case, such as 60 or any negative value, makes
                        // ThrowEnumException raise an exception naming ErrorCodes and the raw
                        // number. The assignment below is then not reached for that field.
                        default:
                            reader.ThrowEnumException(typeof (ElroRia.Hellraiser.Net.Generated.ErrorCodes), num1);
                            break;
                    }
                    // The assignment happens inside case 1, so when field 1 occurs twice the later
                    // value wins. For example, the sequence 16 then 0 leaves value.error as None.
                    value.error = error;
                    break;
                case 2:
                    // Field 2 may arrive before field 1 or without it, so this branch needs its
                    // own lazy creation of the instance.
                    if (value == null)
                    {
                        object key = new ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response();
                        ProtoBuf.ProtoReader.NoteObject(key, reader);
                        value = (ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response) key;
                    }
                    // The current obtainedProducts is passed into the nested Read. When field 2
                    // arrives on an instance that already has one, the nested fields are read into
                    // that same object rather than into a new one; when it is null, the nested
                    // Read receives null.
                    ElroRia.Hellraiser.Net.Generated.ObtainedProducts obj = value.obtainedProducts;
                    // StartSubItem limits the reader to the nested message's length so the inner
                    // loop stops at its end. EndSubItem must follow the nested Read to return to
                    // the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = Read(obj, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The result is stored only when it is non-null, so a null result from the
                    // nested Read leaves the property at its previous value.
                    if (obtainedProducts != null)
                        value.obtainedProducts = obtainedProducts;
                    break;
                default:
                    // Any field number other than 1 and 2, for example 3, is not decoded. It is
                    // kept as extension data on the instance, and Write emits it again through
                    // AppendExtensionData.
                    if (value == null)
                    {
                        object key = new ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response();
                        ProtoBuf.ProtoReader.NoteObject(key, reader);
                        value = (ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response) key;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) value);
                    break;
            }
        }
        // This path creates the instance the same way as the lazy branches, including the
        // NoteObject call, so both ways of creating a Response register it with the reader.
        if (value == null)
        {
            object key = new ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response();
            ProtoBuf.ProtoReader.NoteObject(key, reader);
            value = (ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response) key;
        }
        return value;
    }

    /// <summary>
    /// Writes a PrimeDay Request, which has no decoded fields in this serializer. Only stored
    /// extension data is emitted, so a Request that holds none produces an empty message.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request obj, ProtoBuf.ProtoWriter writer)
    {
        // This is the same exact-type check as for Response: a subclass is rejected instead of
        // being written as a Request.
        if (obj.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request), obj.GetType());
        // Whatever fields Read captured from the wire are emitted here, so a Request can go
        // through a read and a write without losing them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a PrimeDay Request by storing every incoming field as extension data, since no field
    /// number is decoded here. The instance is created lazily on the first field, or after the loop
    /// when the payload is empty, so the result is never null.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request Read(ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the return value. It is assigned on both branches after the loop: either a fresh
        // instance, or the one passed in or created during the loop.
        ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request request;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The null check runs for every field but creates the instance only once; later fields
            // reuse it.
            if (obj == null)
            {
                object key = new ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request();
                ProtoBuf.ProtoReader.NoteObject(key, reader);
                obj = (ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request) key;
            }
            // Every field is appended whatever its number. For example, a stream carrying fields 1
            // and 5 leaves both on the Request as extension data, and the Write overload above
            // emits them again.
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
        }
        // An empty payload, with no field headers at all, still produces a new registered Request
        // here rather than null.
        if (obj == null)
        {
            object key = new ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request();
            ProtoBuf.ProtoReader.NoteObject(key, reader);
            request = (ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request) key;
        }
        else
            request = obj;
        return request;
    }
}
