 /*
  * Converts two account messages to and from the protobuf wire format using protobuf-net's
  * ProtoWriter and ProtoReader: a logout response holding one error code, and an
  * override-old-account request holding a flag, two optional strings and a platform. Each message
  * has a Write that emits its fields in field-number order and then any stored extension data.
  * Each also has a Read that loops over field headers, creates the object on first need and copies
  * each known field onto it. Enums are translated member by member to explicit wire integers in
  * both directions, so an unlisted member or wire value throws instead of passing through.
  */
 using ProtoBuf.Meta;
 using System;
 
     public sealed partial class GameSerializer : TypeModel
     {
         /// <summary>
         /// Serializes a logout response as one varint field 1 holding the wire number of its error
         /// code, followed by any unknown fields kept from an earlier read. For SessionExpired the
         /// output starts with 0x08 (field 1 shifted left three bits, wire type 0), then 0x03. obj
         /// must be non-null, because GetType is called on it first.
         /// </summary>
         private static void Write(ElroRia.Hellraiser.Net.Generated.Account.Logout.Response obj, ProtoBuf.ProtoWriter writer)
         {
             // Only the exact Response type is accepted; an instance of a derived type throws
             // before any bytes are written, so subtype data is never emitted through this path.
             if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.Logout.Response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.Logout.Response), obj.GetType());
             ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
             // The header is written unconditionally, so even NoError (wire 0) produces the two
             // bytes 0x08 0x00 and the field is never omitted as a default. If the switch below
             // throws, this header has already gone to the writer.
             ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
             // Each case writes a literal wire number rather than casting the enum, so the wire
             // format is fixed by this table alone. The numbers are not in member order:
             // MAINTENANCE maps to 16, while NotEnoughResources, listed later, maps to 7.
             switch (error)
             {
                 // NoError is written as 0, the smallest wire value in this table. Across the 60
                 // cases the values cover 0 through 59, each used once.
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MalformedRequest:
                     ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionExpired:
                     ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CaptchaVerificationError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotFound_5:
                     ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMetadata:
                     ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                     break;
                 // From here the cases jump ahead to 16 through 19 and then 27 through 29 before
                 // returning to 7. Case order has no effect on the output; only each
                 // member-to-number pairing matters.
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE:
                     ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotLoggedIn:
                     ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserAlreadyLoggedIn:
                     ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAdid:
                     ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EnvironmentNotAccessible:
                     ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FriendNotFoundInMap:
                     ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountIsBanned:
                     ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughResources:
                     ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PointOutOfMap:
                     ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BundleAlreadyActive:
                     ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BundleNotAvailable:
                     ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidBundleInstanceId:
                     ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidArguments:
                     ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FlowInUse:
                     ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheaterDetected:
                     ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArtifactsLimitReached:
                     ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RecipeError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                     break;
                 // AssetBundlesNotOnMaintenance takes 23 and is listed before FriendshipError (21)
                 // and UserDoesNotHaveSuitableRightRankLevel (22). When adding a member, search
                 // the whole switch for an unused number rather than relying on the order.
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AssetBundlesNotOnMaintenance:
                     ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FriendshipError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserDoesNotHaveSuitableRightRankLevel:
                     ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AdidInconsistency:
                     ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerAlreadyLoggedin:
                     ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidToken_26:
                     ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ExceptionAccessingDb:
                     ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatingSnapshot:
                     ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnableToLock:
                     ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SevereCheater:
                     ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPushToken:
                     ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AssetBundlesOnMaintenance:
                     ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNeedsToChooseCampaign:
                     ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FlowResourceError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlatform:
                     ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnlockCurrencyItemError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCurrencyId:
                     ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                     break;
                 // MaxErrorCode is an ordinary member here with wire value 41. Members 42 through
                 // 59 follow it, so the name does not bound what this switch writes or what Read
                 // accepts.
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxErrorCode:
                     ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantTargetLockedSlot:
                     ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FlowError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DbError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceBannedCoppaUS:
                     ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AssetBundlesNotOnMaintenanceBecauseOfVersion:
                     ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReachArenaMaxPriority:
                     ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserDoesntHaveSubscription:
                     ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatingState:
                     ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotFullYetError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RerollAlreadyRequestedError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RerollAlreadyFinishedError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RerollIsNotRequestedYet:
                     ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EntityPositionOutOfMapError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TypeOfFlowError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SlotAlreadyUnlockedError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapNotActiveError:
                     ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheaterDetectedButNotBanned:
                     ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                     break;
                 // FlowTypeDataCheaterDetected at 59 is the highest wire value. A new enum member
                 // needs a case both here and in Read below, or writing it throws and reading it
                 // throws.
                 case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FlowTypeDataCheaterDetected:
                     ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                     break;
                 // Any ErrorCodes value without a case, such as a number cast into the enum,
                 // reaches protobuf-net's enum exception, and nothing more is written for this
                 // message.
                 default:
                     ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                     break;
             }
             // Re-emits fields that an earlier Read kept because their numbers were unknown, so a
             // read-then-write round trip keeps them, placed after field 1.
             ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
         }
         /// <summary>
         /// Deserializes a logout response, merging into obj when one is passed and otherwise
         /// creating one on first need. It returns the populated object, which is a fresh Response
         /// even for an empty message. Field 1 sets error; every other field number is stored as
         /// extension data rather than discarded.
         /// </summary>
         private static ElroRia.Hellraiser.Net.Generated.Account.Logout.Response Read(ElroRia.Hellraiser.Net.Generated.Account.Logout.Response obj, ProtoBuf.ProtoReader reader)
         {
             // Only a scratch slot for the decoded code; if field 1 never appears, obj.error is
             // not assigned and keeps whatever value the object already had.
             ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
             int fieldNumber;
             // ReadFieldHeader returns 0 at the end of the message, which stops the loop, and each
             // case ends with continue so the next header is read. If field 1 appears twice, the
             // later value wins, because each occurrence overwrites obj.error.
             while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                 {
                     case 1:
                         // The object is created lazily and registered with the reader through
                         // NoteObject before any field is set. The same guard is repeated in every
                         // case because any field may arrive first.
                         if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new ElroRia.Hellraiser.Net.Generated.Account.Logout.Response()), reader);
                         // Read as a signed 32-bit varint, so the wire bytes 0x08 0x1D decode to
                         // 29 and select AccountIsBanned below.
                         int errorValue = reader.ReadInt32();
                         // Mirrors the Write table case for case. The two switches must stay in
                         // step, or a code written by one side would throw or decode to a
                         // different member on the other.
                         switch (errorValue)
                         {
                             case (int)0:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoError;
                                 break;
                             case (int)1:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownError;
                                 break;
                             case (int)2:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MalformedRequest;
                                 break;
                             case (int)3:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionExpired;
                                 break;
                             case (int)4:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CaptchaVerificationError;
                                 break;
                             case (int)5:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotFound_5;
                                 break;
                             case (int)6:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMetadata;
                                 break;
                             case (int)16:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE;
                                 break;
                             case (int)17:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotLoggedIn;
                                 break;
                             case (int)18:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserAlreadyLoggedIn;
                                 break;
                             case (int)19:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAdid;
                                 break;
                             case (int)27:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EnvironmentNotAccessible;
                                 break;
                             case (int)28:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FriendNotFoundInMap;
                                 break;
                             case (int)29:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountIsBanned;
                                 break;
                             case (int)7:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughResources;
                                 break;
                             case (int)8:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PointOutOfMap;
                                 break;
                             case (int)9:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BundleAlreadyActive;
                                 break;
                             case (int)10:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BundleNotAvailable;
                                 break;
                             case (int)11:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidBundleInstanceId;
                                 break;
                             case (int)12:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidArguments;
                                 break;
                             case (int)13:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FlowInUse;
                                 break;
                             case (int)14:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheaterDetected;
                                 break;
                             case (int)15:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArtifactsLimitReached;
                                 break;
                             case (int)20:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RecipeError;
                                 break;
                             case (int)23:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AssetBundlesNotOnMaintenance;
                                 break;
                             case (int)21:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FriendshipError;
                                 break;
                             case (int)22:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserDoesNotHaveSuitableRightRankLevel;
                                 break;
                             case (int)24:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AdidInconsistency;
                                 break;
                             case (int)25:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerAlreadyLoggedin;
                                 break;
                             case (int)26:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidToken_26;
                                 break;
                             case (int)30:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ExceptionAccessingDb;
                                 break;
                             case (int)31:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatingSnapshot;
                                 break;
                             case (int)32:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnableToLock;
                                 break;
                             case (int)33:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SevereCheater;
                                 break;
                             case (int)34:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPushToken;
                                 break;
                             case (int)35:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AssetBundlesOnMaintenance;
                                 break;
                             case (int)36:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNeedsToChooseCampaign;
                                 break;
                             case (int)37:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FlowResourceError;
                                 break;
                             case (int)38:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlatform;
                                 break;
                             case (int)39:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnlockCurrencyItemError;
                                 break;
                             case (int)40:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCurrencyId;
                                 break;
                             case (int)41:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxErrorCode;
                                 break;
                             case (int)42:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantTargetLockedSlot;
                                 break;
                             case (int)43:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FlowError;
                                 break;
                             case (int)44:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DbError;
                                 break;
                             case (int)45:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceBannedCoppaUS;
                                 break;
                             case (int)46:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AssetBundlesNotOnMaintenanceBecauseOfVersion;
                                 break;
                             case (int)47:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReachArenaMaxPriority;
                                 break;
                             case (int)48:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserDoesntHaveSubscription;
                                 break;
                             case (int)49:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatingState;
                                 break;
                             case (int)50:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotFullYetError;
                                 break;
                             case (int)51:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RerollAlreadyRequestedError;
                                 break;
                             case (int)52:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RerollAlreadyFinishedError;
                                 break;
                             case (int)53:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RerollIsNotRequestedYet;
                                 break;
                             case (int)54:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EntityPositionOutOfMapError;
                                 break;
                             case (int)55:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TypeOfFlowError;
                                 break;
                             case (int)56:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SlotAlreadyUnlockedError;
                                 break;
                             case (int)57:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapNotActiveError;
                                 break;
                             case (int)58:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheaterDetectedButNotBanned;
                                 break;
                             case (int)59:
                                 error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FlowTypeDataCheaterDetected;
                                 break;
                             // A value outside 0 through 59, for example 60 or a negative number,
                             // throws through the reader. The whole read is aborted instead of the
                             // value being stored as extension data, as an unknown field would be.
                             default:
                                 reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorValue);
                                 break;
                         }
                         // Assigned only after the switch succeeds, so a throwing value never
                         // changes obj.error.
                         obj.error = error;
                         continue;
                     // Any field number other than 1 is kept on the object as extension data,
                     // which Write appends after field 1 when the object is serialized again.
                     default:
                         if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new ElroRia.Hellraiser.Net.Generated.Account.Logout.Response()), reader);
                         reader.AppendExtensionData(obj);
                         continue;
                 }
             // Handles empty input when obj was null: the loop never ran, so a new Response is
             // created here and returned with its constructor defaults. A passed-in obj is
             // returned unchanged.
             if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new ElroRia.Hellraiser.Net.Generated.Account.Logout.Response()), reader);
             return obj;
         }
         /// <summary>
         /// Serializes an override-old-account request as up to four fields in number order. Field
         /// 1 (shouldOverride) and field 4 (platformId) are always written, while field 2
         /// (playerID) and field 3 (bundleID) appear only when non-null. For shouldOverride true,
         /// playerID "ab", bundleID null and platform iOS, the bytes are 08 01, 12 02 61 62, 20 02.
         /// </summary>
         private static void Write(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request obj, ProtoBuf.ProtoWriter writer)
         {
             // As with the response, a derived Request throws before anything is written, and obj
             // must be non-null because GetType is called on it.
             if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request), obj.GetType());
             bool shouldOverride = obj.shouldOverride;
             // The flag is written even when false, giving 0x08 0x00, so a reader always sees
             // field 1 from this writer.
             ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
             ProtoBuf.ProtoWriter.WriteBoolean(shouldOverride, writer);
             string playerId = obj.playerID;
             // A null string skips the field entirely, so Read leaves the receiving object's
             // playerID as it was. An empty string is still written, as a header followed by a
             // zero length.
             if (playerId != null)
             {
                 // Wire type String is protobuf's length-delimited type, so WriteString emits a
                 // length prefix followed by the string's UTF-8 bytes; "ab" becomes 02 61 62 after
                 // the 0x12 header.
                 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                 ProtoBuf.ProtoWriter.WriteString(playerId, writer);
             }
             string bundleId = obj.bundleID;
             // Same rule as playerID, under field 3: null omits the field, and any other value,
             // including empty, is written with a length prefix.
             if (bundleId != null)
             {
                 ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                 ProtoBuf.ProtoWriter.WriteString(bundleId, writer);
             }
             ElroRia.Hellraiser.Net.Generated.PlatformId platformId = obj.platformId;
             // Field 4 is always written, but only the five listed PlatformId members have wire
             // values, 1 through 5, and no case writes 0.
             ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
             switch (platformId)
             {
                 case ElroRia.Hellraiser.Net.Generated.PlatformId.Android:
                     ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.PlatformId.iOS:
                     ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.PlatformId.Web:
                     ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.PlatformId.WEBGL_EN:
                     ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                     break;
                 case ElroRia.Hellraiser.Net.Generated.PlatformId.WEBGL_HR:
                     ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                     break;
                 // Any other PlatformId value, including one cast from an unlisted number, throws
                 // after the field 4 header has been written.
                 default:
                     ProtoBuf.ProtoWriter.ThrowEnumException(writer, platformId);
                     break;
             }
             // Extension data kept by Read goes after field 4, so unknown fields are re-emitted
             // last regardless of where they appeared in the input.
             ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
         }
         /// <summary>
         /// Deserializes an override-old-account request, merging into obj when given one and
         /// otherwise creating a Request on the first field or at the end. Fields 1 to 4 update
         /// shouldOverride, playerID, bundleID and platformId; other field numbers become extension
         /// data.
         /// </summary>
         private static ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request Read(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request obj, ProtoBuf.ProtoReader reader)
         {
             // Scratch slot for the decoded platform. As with the response's error code,
             // obj.platformId changes only when field 4 is present and decodes to a listed value.
             ElroRia.Hellraiser.Net.Generated.PlatformId platformId = default(ElroRia.Hellraiser.Net.Generated.PlatformId);
             int fieldNumber;
             // Loops until ReadFieldHeader returns 0. Fields may appear in any order on the wire,
             // and a repeated field overwrites the earlier value.
             while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                 {
                     case 1:
                         // Every case repeats the lazy creation, so whichever field arrives first
                         // produces and registers the object.
                         if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request()), reader);
                         // ReadBoolean consumes the varint for field 1, so the bytes 08 01 set the
                         // flag to true.
                         bool shouldOverride = reader.ReadBoolean();
                         obj.shouldOverride = shouldOverride;
                         continue;
                     case 2:
                         if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request()), reader);
                         // ReadString decodes the length-delimited bytes of field 2; with 12 02 61
                         // 62 the result is "ab".
                         string playerId = reader.ReadString();
                         // A null result leaves any existing playerID in place instead of clearing
                         // it, matching Write, which omits the field for null.
                         if (playerId != null) obj.playerID = playerId;
                         continue;
                     case 3:
                         if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request()), reader);
                         string bundleId = reader.ReadString();
                         // Same guard for bundleID: only a non-null string replaces the current
                         // value.
                         if (bundleId != null) obj.bundleID = bundleId;
                         continue;
                     // The default label sits before case 4, but C# matches labels by value, not
                     // position, so field 4 still reaches its own case. Only field numbers other
                     // than 1 to 4 land here.
                     default:
                         if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request()), reader);
                         reader.AppendExtensionData(obj);
                         continue;
                     case 4:
                         if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request()), reader);
                         // Field 4 is read as a signed 32-bit varint, so the bytes 20 02 give 2
                         // and select iOS below.
                         int platformValue = reader.ReadInt32();
                         // Inverse of Write's platform table: only wire values 1 through 5 are
                         // accepted.
                         switch (platformValue)
                         {
                             case (int)1:
                                 platformId = ElroRia.Hellraiser.Net.Generated.PlatformId.Android;
                                 break;
                             case (int)2:
                                 platformId = ElroRia.Hellraiser.Net.Generated.PlatformId.iOS;
                                 break;
                             case (int)3:
                                 platformId = ElroRia.Hellraiser.Net.Generated.PlatformId.Web;
                                 break;
                             case (int)4:
                                 platformId = ElroRia.Hellraiser.Net.Generated.PlatformId.WEBGL_EN;
                                 break;
                             case (int)5:
                                 platformId = ElroRia.Hellraiser.Net.Generated.PlatformId.WEBGL_HR;
                                 break;
                             // Zero, six, negatives and any other unlisted value throw through the
                             // reader, aborting the read instead of storing the number as
                             // extension data.
                             default:
                                 reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.PlatformId), platformValue);
                                 break;
                         }
                         // Reached only when the switch did not throw, so obj.platformId is never
                         // set to an undecoded number.
                         obj.platformId = platformId;
                         continue;
                 }
             // For an empty message with a null obj, a new Request is created and returned with
             // its constructor defaults; a passed-in obj comes back unchanged.
             if (obj == null) ProtoBuf.ProtoReader.NoteObject((obj = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request()), reader);
             return obj;
         }
     }
