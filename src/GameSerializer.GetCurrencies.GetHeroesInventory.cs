/*
 * Encodes and decodes two account messages in the protocol buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader. The first is the GetCurrencies response, which holds
 * an error code in field 1 and repeated Currency sub-messages in field 2. The second is the
 * GetHeroesInventory request, which has no known fields. Each Write checks the exact runtime type,
 * emits the known fields in ascending field order, and then appends any extension data kept from
 * an earlier read. Each Read loops over field headers until the reader reports zero, creates the
 * message on the first field if none was passed in, and stores unrecognized fields as extension
 * data. Error codes are converted between enum members and fixed wire integers by explicit
 * switches in both directions, so the two tables must be changed together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serializes a GetCurrencies response in three steps: field 1, which is written every time
    /// even when the code maps to 0, then one length-delimited entry per currency, then extension
    /// data. The message must not be null, because GetType is called on it first and would throw
    /// NullReferenceException.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response message, ProtoWriter writer)
    {
        // Rejects any subclass, because this method writes only the fields declared for this exact
        // type and would drop a derived type's extra members.
        if (message.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response), message.GetType());
        // Copied into a local so that the header write and the switch below both work on the same
        // value.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = message.error;
        // The header for field 1 with varint wire type is (1 << 3) | 0 = 0x08. For example,
        // InsufficientCoins is encoded as the two bytes 08 05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each member is mapped to its wire value by name, not by its position in this switch. For
        // example, APIVersionMismatch writes 7 even though it appears after InvalidSession_29. A
        // new member needs a case here and the matching case in Read, or writing it fails.
        switch (error)
        {
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ValidationError:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessDenied:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownError_2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPVPLivesError:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientCredits:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientCoins:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPayment:
                ProtoWriter.WriteInt32(6, writer);
                break;
            // The values 16 and 17 appear here, between 6 and 27, instead of after 15. The number
            // passed to WriteInt32 is what reaches the wire, not the order of the cases.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvundableUnderAttack:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerInvundable:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NeedMoreResources:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoValidMatchFound:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ValidTargetNameRequired:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNameAlreadyExists:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSession_29:
                ProtoWriter.WriteInt32(29, writer);
                break;
            // APIVersionMismatch through InvalidPurchaseID take the values 7 to 15 in sequence.
            // They are listed after the 27 to 29 group.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.APIVersionMismatch:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnavailable_8:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountPaymentLimitWarning:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DailyPaymentLimitWarning:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountBlocked:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountBlockedDueToPayments:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SignatureMissmatch:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidStoreProductID:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPurchaseID:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountVerificationInProgress:
                ProtoWriter.WriteInt32(20, writer);
                break;
            // ServerBusy writes 23 but is listed before MissingArgument (21) and FormatError (22).
            // Read lists these same three in numeric order.
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerBusy:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingArgument:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FormatError:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OperationTimedOut:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientItemStorage:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SanityCheckFailed:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DataSaveFailed:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemStorageUnavailable:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameUnsupportedCharacter:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FilteredPlayerName:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameTooShort:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameTooLong:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxOwnedTilesReached:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyBidForTile:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TilOwnedlTransferNotAllowed:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerAlreadyHasBase:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameNotBlocked:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsNotFound:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameOnlyDigit:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNameUnsupportedCharacter:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FilteredTeamName:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNameTooShort:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNameTooLong:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNameOnlyDigit:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamDescriptionUnsupportedCharacter:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FilteredTeamDescription:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamDescriptionTooLong:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNotFound:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DocumentError:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CallbackError:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArgumentNullException:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.HttpPostNotFound:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ProtoDataFailed:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidArguments_57:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SecurityError:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case ElroRia.Hellraiser.Net.Generated.ErrorCodes.HttpLogin:
                ProtoWriter.WriteInt32(59, writer);
                break;
            // An enum value with no case here, such as an integer cast to the enum, is rejected.
            // This happens after the header for field 1 has already been written, so the output
            // holds a header with no value when the exception leaves.
            default:
                ProtoWriter.ThrowEnumException(writer, error);
                break;
        }
        // A null list and an empty list both write nothing for field 2, so Read cannot tell the
        // two apart.
        System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.Currency> currencies = message.currencies;
        if (currencies != null)
        {
            foreach (ElroRia.Hellraiser.Net.Generated.Currency instance in currencies)
            {
                // Each element gets its own header, (2 << 3) | 2 = 0x12. The list is therefore
                // written unpacked, as repeated length-delimited entries.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested message so the writer can emit its
                // length prefix. Each token must go back to its matching EndSubItem before the
                // next element starts.
                SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                GameSerializer.Write(instance, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured by Read are written back after the known ones, so decoding and
        // re-encoding a response keeps them.
        ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Fills the given message if one is passed, and otherwise builds a new one. It never returns
    /// null, so an input with no fields still yields an empty response.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response Read(
      ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response message,
      ProtoReader reader)
    {
        // Declared once for the whole loop, so if field 1 appears more than once, each occurrence
        // overwrites the previous value and the last one wins.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int fieldNumber;
        int listFieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop. It also sets reader.FieldNumber, which the field 2 branch reads.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The branches test field numbers from the outside in: fields other than 1 and 2 are
            // handled first, field 2 in the middle, and field 1 in the final else.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    // Every branch creates the message in the same way. A message passed in by the
                    // caller is reused, and a new one is built only once a field arrives.
                    if (message == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response note = new ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any nested data is read into it.
                        ProtoReader.NoteObject(note, reader);
                        message = note;
                    }
                    // Fields other than 1 and 2 are kept as extension data instead of being
                    // skipped, and Write later appends them back.
                    reader.AppendExtensionData((IExtensible) message);
                }
                else
                {
                    if (message == null)
                    {
                        ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response note = new ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response();
                        ProtoReader.NoteObject(note, reader);
                        message = note;
                    }
                    // Elements are appended to the message's existing list, so reading into a
                    // prefilled response adds to its currencies instead of replacing them.
                    List<ElroRia.Hellraiser.Net.Generated.Currency> currencies = message.currencies;
                    if (currencies == null)
                        currencies = new List<ElroRia.Hellraiser.Net.Generated.Currency>();
                    // Remembers the current field number (2) so the do-while below can keep
                    // consuming consecutive headers for that field without going back to the outer
                    // loop.
                    listFieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it is field 2 again. For
                    // example, headers 2, 2, 1 read two currencies in this loop and leave field 1
                    // for the outer loop. A later run of field 2 after other fields re-enters
                    // through the outer loop.
                    do
                    {
                        List<ElroRia.Hellraiser.Net.Generated.Currency> target = currencies;
                        // StartSubItem reads the length prefix and limits the reader to this one
                        // element. EndSubItem then checks that the element ended exactly at that
                        // limit and restores the outer one.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null leaves creation of each element to the Currency overload,
                        // in the same way this method handles a null message.
                        ElroRia.Hellraiser.Net.Generated.Currency instance = GameSerializer.Read((ElroRia.Hellraiser.Net.Generated.Currency) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(instance);
                    }
                    while (reader.TryReadFieldHeader(listFieldNumber));
                }
            }
            else
            {
                // The same lazy creation as the other branches, so a response consisting only of
                // an error code still gets an instance.
                if (message == null)
                {
                    ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response note = new ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response();
                    ProtoReader.NoteObject(note, reader);
                    message = note;
                }
                // Reads the varint as a 32-bit integer. Any value outside 0 to 59 falls through to
                // the default case.
                int value = reader.ReadInt32();
                // This switch is the inverse of the one in Write and is laid out in numeric order.
                // For example, 23 becomes ServerBusy and 21 becomes MissingArgument, matching what
                // Write emits for those members.
                switch (value)
                {
                    case 0:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ValidationError;
                        break;
                    case 1:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessDenied;
                        break;
                    case 2:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownError_2;
                        break;
                    case 3:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPVPLivesError;
                        break;
                    case 4:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientCredits;
                        break;
                    case 5:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientCoins;
                        break;
                    case 6:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPayment;
                        break;
                    case 7:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.APIVersionMismatch;
                        break;
                    case 8:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnavailable_8;
                        break;
                    case 9:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountPaymentLimitWarning;
                        break;
                    case 10:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DailyPaymentLimitWarning;
                        break;
                    case 11:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountBlocked;
                        break;
                    case 12:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountBlockedDueToPayments;
                        break;
                    case 13:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SignatureMissmatch;
                        break;
                    case 14:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidStoreProductID;
                        break;
                    case 15:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPurchaseID;
                        break;
                    case 16:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvundableUnderAttack;
                        break;
                    case 17:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerInvundable;
                        break;
                    case 18:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NeedMoreResources;
                        break;
                    case 19:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoValidMatchFound;
                        break;
                    case 20:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountVerificationInProgress;
                        break;
                    case 21:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MissingArgument;
                        break;
                    case 22:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FormatError;
                        break;
                    case 23:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerBusy;
                        break;
                    case 24:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OperationTimedOut;
                        break;
                    case 25:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientItemStorage;
                        break;
                    case 26:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SanityCheckFailed;
                        break;
                    case 27:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ValidTargetNameRequired;
                        break;
                    case 28:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNameAlreadyExists;
                        break;
                    case 29:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSession_29;
                        break;
                    case 30:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DataSaveFailed;
                        break;
                    case 31:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemStorageUnavailable;
                        break;
                    case 32:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameUnsupportedCharacter;
                        break;
                    case 33:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FilteredPlayerName;
                        break;
                    case 34:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameTooShort;
                        break;
                    case 35:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameTooLong;
                        break;
                    case 36:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxOwnedTilesReached;
                        break;
                    case 37:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyBidForTile;
                        break;
                    case 38:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TilOwnedlTransferNotAllowed;
                        break;
                    case 39:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerAlreadyHasBase;
                        break;
                    case 40:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameNotBlocked;
                        break;
                    case 41:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsNotFound;
                        break;
                    case 42:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNameOnlyDigit;
                        break;
                    case 43:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNameUnsupportedCharacter;
                        break;
                    case 44:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FilteredTeamName;
                        break;
                    case 45:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNameTooShort;
                        break;
                    case 46:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNameTooLong;
                        break;
                    case 47:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNameOnlyDigit;
                        break;
                    case 48:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamDescriptionUnsupportedCharacter;
                        break;
                    case 49:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FilteredTeamDescription;
                        break;
                    case 50:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamDescriptionTooLong;
                        break;
                    case 51:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TeamNotFound;
                        break;
                    case 52:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DocumentError;
                        break;
                    case 53:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CallbackError;
                        break;
                    case 54:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArgumentNullException;
                        break;
                    case 55:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.HttpPostNotFound;
                        break;
                    case 56:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ProtoDataFailed;
                        break;
                    case 57:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidArguments_57;
                        break;
                    case 58:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SecurityError;
                        break;
                    case 59:
                        errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.HttpLogin;
                        break;
                    // An error number outside this table makes the whole response fail to read,
                    // instead of the raw value being kept.
                    default:
                        reader.ThrowEnumException(typeof (ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
                        break;
                }
                // Assigned only when field 1 is present. Without it, message.error keeps whatever
                // value the passed-in or newly constructed message already had.
                message.error = errorCodes;
            }
        }
        // Reached only when the input had no fields at all. Creating the response here is what
        // keeps the return value non-null.
        if (message == null)
        {
            ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response note = new ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response();
            ProtoReader.NoteObject(note, reader);
            message = note;
        }
        return message;
    }

    /// <summary>
    /// The GetHeroesInventory request has no declared fields, so after the exact-type check its
    /// stored extension data is the only thing written.
    /// </summary>
    private static void Write(
      ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request message,
      ProtoWriter writer)
    {
        // Rejects subclasses for the same reason as the response writer: only this exact type's
        // members are handled here.
        if (message.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request), message.GetType());
        // Writes back any fields that Read kept as extension data, so decoding and re-encoding a
        // request keeps them.
        ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Every field is unknown to this type, so each one, whatever its number, goes into extension
    /// data. The loop checks fieldNumber only to detect the end at 0.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request Read(
      ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request message,
      ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The request is created on the first field only when the caller passed null, and
            // NoteObject registers it before its data is stored.
            if (message == null)
            {
                ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request note = new ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request();
                ProtoReader.NoteObject(note, reader);
                message = note;
            }
            // Keeping every field here lets Write reproduce them, so the request passes through a
            // decode and re-encode with its fields intact.
            reader.AppendExtensionData((IExtensible) message);
        }
        // An empty input still returns a new request instead of null, in the same way as the
        // response reader.
        if (message == null)
        {
            ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request note = new ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request();
            ProtoReader.NoteObject(note, reader);
            message = note;
        }
        return message;
    }
}
