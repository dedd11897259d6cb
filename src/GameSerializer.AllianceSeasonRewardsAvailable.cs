/*
 * Converts the alliance-season-rewards Response message to and from the protobuf wire format, as
 * part of a protobuf-net TypeModel. Read loops over field headers and fills a Response, creating
 * it only when it is first needed. It maps the error varint to an ErrorCodes member and hands the
 * nested messages to the other Read overloads in GameSerializer. Fields it does not recognise go
 * to the instance's extension data. Write emits fields 1 to 5 in order and then appends that
 * extension data. The two methods hold matching tables of error-code wire numbers, which must be
 * kept in step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Merges the fields in source into instance, which may be null. A Response is created when the
    /// first field is seen, or after the loop if none is, so the result is never null. When source
    /// is bounded to a sub-item, ReadFieldHeader stops at the end of that item's bytes.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response instance, ProtoReader source)
    {
        // Starts as the enum's default and is copied to the instance only inside case 1. A message
        // without field 1 leaves instance.error as it was.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        // Holds the field number first and then, in cases 1 and 2, the decoded int32 value. The
        // while condition overwrites it with the next field number before the switch reads it
        // again, so the decoded value never reaches the switch.
        int amount;
        // ReadFieldHeader returns 0 at the end of the input or sub-item, which ends the loop.
        // Every handled case ends in continue, so only unrecognised field numbers reach the code
        // after the switch.
        while ((amount = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the protobuf field number: 1 is error, 2 amount, 3 allianceInfo, 4
            // topMembers and 5 me.
            switch (amount)
            {
                // Field 1 is the error code, carried as a varint.
                case 1:
                    {
                        // The same lazy creation is repeated in each case, so the instance exists
                        // before its first member is set.
                        if (instance == null)
                        {
                            object obj = (instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response());
                            // Records the newly created object with the reader, as protobuf-net
                            // does for each object it creates while reading.
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Reads the raw varint as an int32. The switch below turns this wire
                        // number into an ErrorCodes member.
                        amount = source.ReadInt32();
                        // The cases are not in numeric order: 16 to 19 and 27 to 29 come before 7.
                        // Together they cover every number from 0 to 59 with no gaps. For example,
                        // a wire value of 16 yields FailNotFound and 7 yields FailUserNotFound.
                        switch (amount)
                        {
                            case 0:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok;
                                break;
                            case 1:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailGeneric;
                                break;
                            case 2:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailSystemNotinitialized;
                                break;
                            case 3:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailSlotInvalid;
                                break;
                            case 4:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailFatal;
                                break;
                            case 5:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailDeprecated;
                                break;
                            case 6:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailInvalidData;
                                break;
                            case 16:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNotFound;
                                break;
                            case 17:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNoResources;
                                break;
                            case 18:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTemplateMissing;
                                break;
                            case 19:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTechConditionMiss;
                                break;
                            case 27:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyTeleports;
                                break;
                            case 28:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailInvalidProductId;
                                break;
                            case 29:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ExternalPurchaseError;
                                break;
                            case 7:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailUserNotFound;
                                break;
                            case 8:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailAllianceNotFound;
                                break;
                            case 9:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailActionNotFound;
                                break;
                            case 10:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailArmyNotFound;
                                break;
                            case 11:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailRuinNotFound;
                                break;
                            case 12:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailBookmarkNotFound;
                                break;
                            case 13:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTeleportationAreaNotFound;
                                break;
                            case 14:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailMarchNotFound;
                                break;
                            case 15:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailReportNotFound;
                                break;
                            case 20:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailReinforceArmyNotFound;
                                break;
                            case 23:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailMailNotFound;
                                break;
                            case 21:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTradeRouteNotFound;
                                break;
                            case 22:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailAllianceTechnologyNotFound;
                                break;
                            case 24:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailQuestNotFound;
                                break;
                            case 25:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailHelpNotFound;
                                break;
                            case 26:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailResearchNotFound;
                                break;
                            case 30:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailEliteOfferNotFound;
                                break;
                            case 31:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailChallengeNotFound;
                                break;
                            case 32:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailMarketOrderNotFound;
                                break;
                            case 33:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTableNotFound;
                                break;
                            case 34:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailBoardNotFound;
                                break;
                            case 35:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailPlayerNotFound;
                                break;
                            case 36:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailPlayerSnapshotNotFound;
                                break;
                            case 37:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailArtifactNotFound;
                                break;
                            case 38:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailLegionNotFound;
                                break;
                            case 39:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailClusterNotFound;
                                break;
                            case 40:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailCityHallBuff;
                                break;
                            case 41:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MessageAlreadySent;
                                break;
                            case 42:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyAlliances;
                                break;
                            case 43:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyInvitations;
                                break;
                            case 44:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyInvites;
                                break;
                            case 45:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailCommandCenterRequired;
                                break;
                            case 46:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailProcessPlayerData;
                                break;
                            case 47:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailConfigData;
                                break;
                            case 48:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNameTaken;
                                break;
                            case 49:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNameAndPasswordMissmatch;
                                break;
                            case 50:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNameBlocked;
                                break;
                            case 51:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailUniqueTooManyUse;
                                break;
                            case 52:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WarningInboxFull;
                                break;
                            case 53:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WarningInboxFile2Full;
                                break;
                            case 54:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailArmyAlreadyJoinedTargetAlliance;
                                break;
                            case 55:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailArmyCurrentlyWithdrawing;
                                break;
                            case 56:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailMultipleChatForums;
                                break;
                            case 57:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTitanNotFound;
                                break;
                            case 58:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyTitans;
                                break;
                            case 59:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailValidation;
                                break;
                            // Any wire value outside 0 to 59, such as 60 or a negative number,
                            // goes to ThrowEnumException with the enum type and the offending
                            // number. The stored error is then left unchanged.
                            default:
                                source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), amount);
                                break;
                        }
                        // The mapped code is stored once after the switch, so one assignment
                        // serves all cases. If field 1 occurs twice, the later value overwrites
                        // the earlier one.
                        instance.error = error;
                        // Skips the extension-data step after the switch, which is meant only for
                        // unrecognised fields.
                        continue;
                    }
                // Field 2 is a plain int32 varint, copied straight into amount.
                case 2:
                    {
                        if (instance == null)
                        {
                            object obj2 = (instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response());
                            ProtoReader.NoteObject(obj2, source);
                        }
                        // No range check is applied, so any int32, including a negative one, is
                        // accepted as it stands.
                        amount = source.ReadInt32();
                        instance.amount = amount;
                        continue;
                    }
                // Field 3 is a nested AllianceRankingEntry carried as a length-delimited
                // sub-message.
                case 3:
                    {
                        if (instance == null)
                        {
                            object obj3 = (instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response());
                            ProtoReader.NoteObject(obj3, source);
                        }
                        // The current entry is passed to the nested Read, so a second field 3 in
                        // the stream merges into the first entry instead of starting a new one.
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry allianceInfo = instance.allianceInfo;
                        // StartSubItem reads the length prefix and limits the reader to this
                        // entry's bytes, so the nested Read stops at its end. EndSubItem must get
                        // the same token back to restore the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry allianceRankingEntry = Read(allianceInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry allianceRankingEntry2 = allianceRankingEntry;
                        // Guards the assignment against a null result. When the nested Read merged
                        // into the existing entry, this stores the same reference again.
                        if (allianceRankingEntry2 != null)
                        {
                            instance.allianceInfo = allianceRankingEntry2;
                        }
                        continue;
                    }
                // Field 4 holds repeated AllianceSeasonEndTopMember entries, each carried as its
                // own length-delimited record.
                case 4:
                    {
                        if (instance == null)
                        {
                            object obj4 = (instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response());
                            ProtoReader.NoteObject(obj4, source);
                        }
                        // Reuses the current topMembers list when there is one; otherwise a new
                        // list is created on the next lines.
                        List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember> list = instance.topMembers;
                        if (list == null)
                        {
                            list = new List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember>();
                        }
                        // Captures the current field number so that TryReadFieldHeader keeps
                        // consuming entries only while the next header carries the same number.
                        amount = source.FieldNumber;
                        // A do-while is used because the outer loop has already read the header of
                        // the first entry. TryReadFieldHeader consumes each following field-4
                        // header and leaves any other header for the outer ReadFieldHeader.
                        do
                        {
                            global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember item;
                            SubItemToken itemToken = ProtoReader.StartSubItem(source);
                            // Each entry is read starting from null, so every element is a new
                            // object and entries are never merged together. Three consecutive
                            // field-4 records add three items.
                            item = Read((global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember)null, source);
                            ProtoReader.EndSubItem(itemToken, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(amount));
                        // Returns to the outer loop, whose ReadFieldHeader picks up the
                        // non-matching header that TryReadFieldHeader left unread.
                        continue;
                    }
                // Field 5 is a single AllianceSeasonEndTopMember stored in me.
                case 5:
                    {
                        if (instance == null)
                        {
                            object obj5 = (instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response());
                            ProtoReader.NoteObject(obj5, source);
                        }
                        // As with field 3, the existing value is passed in so that repeated
                        // occurrences merge into it.
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember me = instance.me;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember allianceSeasonEndTopMember = Read(me, source);
                        ProtoReader.EndSubItem(token2, source);
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember allianceSeasonEndTopMember2 = allianceSeasonEndTopMember;
                        // Only a non-null result replaces the member, so an existing me is never
                        // cleared here.
                        if (allianceSeasonEndTopMember2 != null)
                        {
                            instance.me = allianceSeasonEndTopMember2;
                        }
                        continue;
                    }
            }
            // Reached only for field numbers other than 1 to 5. The instance must exist before
            // unknown data can be attached to it.
            if (instance == null)
            {
                object obj6 = (instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response());
                ProtoReader.NoteObject(obj6, source);
            }
            // Keeps the unrecognised field in the instance's extension data instead of dropping
            // it. Write appends that data again at its end.
            source.AppendExtensionData(instance);
        }
        // An empty input never enters the loop body, so the instance is created here. Callers get
        // a Response with default members rather than null.
        if (instance == null)
        {
            object obj7 = (instance = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response());
            ProtoReader.NoteObject(obj7, source);
        }
        // When a non-null instance was passed in, the same object comes back, filled in place.
        return instance;
    }
    /// <summary>
    /// Writes instance to dest as field 1, then fields 2 to 5 when they are set, then any extension
    /// data. instance must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response instance, ProtoWriter dest)
    {
        // Only the exact Response type is accepted. For a derived type, ThrowUnexpectedSubtype is
        // called with both types before any field is written.
        if ((object)instance.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response))
        {
            ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response), instance.GetType());
        }
        // The error member is read once into a local, and the switch below works on that copy.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = instance.error;
        // Field 1 is written even when the code is Ok, which goes out as wire value 0. Unlike
        // amount, the error code is always present in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Mirrors the switch in Read, case for case and in the same order. A new ErrorCodes member
        // needs a case in both places; otherwise Write rejects the member and Read rejects its
        // number.
        switch (error)
        {
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailGeneric:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailSystemNotinitialized:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailSlotInvalid:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailFatal:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailDeprecated:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailInvalidData:
                ProtoWriter.WriteInt32(6, dest);
                break;
            // FailNotFound maps to 16 even though it is listed right after wire value 6. The wire
            // number comes from the case body, not from the case's position.
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNotFound:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNoResources:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTemplateMissing:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTechConditionMiss:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyTeleports:
                ProtoWriter.WriteInt32(27, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailInvalidProductId:
                ProtoWriter.WriteInt32(28, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ExternalPurchaseError:
                ProtoWriter.WriteInt32(29, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailUserNotFound:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailAllianceNotFound:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailActionNotFound:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailArmyNotFound:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailRuinNotFound:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailBookmarkNotFound:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTeleportationAreaNotFound:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailMarchNotFound:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailReportNotFound:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailReinforceArmyNotFound:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailMailNotFound:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTradeRouteNotFound:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailAllianceTechnologyNotFound:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailQuestNotFound:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailHelpNotFound:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailResearchNotFound:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailEliteOfferNotFound:
                ProtoWriter.WriteInt32(30, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailChallengeNotFound:
                ProtoWriter.WriteInt32(31, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailMarketOrderNotFound:
                ProtoWriter.WriteInt32(32, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTableNotFound:
                ProtoWriter.WriteInt32(33, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailBoardNotFound:
                ProtoWriter.WriteInt32(34, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailPlayerNotFound:
                ProtoWriter.WriteInt32(35, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailPlayerSnapshotNotFound:
                ProtoWriter.WriteInt32(36, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailArtifactNotFound:
                ProtoWriter.WriteInt32(37, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailLegionNotFound:
                ProtoWriter.WriteInt32(38, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailClusterNotFound:
                ProtoWriter.WriteInt32(39, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailCityHallBuff:
                ProtoWriter.WriteInt32(40, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MessageAlreadySent:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyAlliances:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyInvitations:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyInvites:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailCommandCenterRequired:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailProcessPlayerData:
                ProtoWriter.WriteInt32(46, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailConfigData:
                ProtoWriter.WriteInt32(47, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNameTaken:
                ProtoWriter.WriteInt32(48, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNameAndPasswordMissmatch:
                ProtoWriter.WriteInt32(49, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailNameBlocked:
                ProtoWriter.WriteInt32(50, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailUniqueTooManyUse:
                ProtoWriter.WriteInt32(51, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WarningInboxFull:
                ProtoWriter.WriteInt32(52, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WarningInboxFile2Full:
                ProtoWriter.WriteInt32(53, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailArmyAlreadyJoinedTargetAlliance:
                ProtoWriter.WriteInt32(54, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailArmyCurrentlyWithdrawing:
                ProtoWriter.WriteInt32(55, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailMultipleChatForums:
                ProtoWriter.WriteInt32(56, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTitanNotFound:
                ProtoWriter.WriteInt32(57, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailTooManyTitans:
                ProtoWriter.WriteInt32(58, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailValidation:
                ProtoWriter.WriteInt32(59, dest);
                break;
            // An ErrorCodes value with no case here, such as an integer cast to the enum, goes to
            // ThrowEnumException after the field-1 header has already been written.
            default:
                ProtoWriter.ThrowEnumException(dest, error);
                break;
        }
        // A copy of amount is taken once and used for both the test and the write.
        int num = instance.amount;
        // amount is left out when it is 0, the protobuf default, and Read then leaves that member
        // untouched. A negative value such as -5 is still written, as an int32 varint that takes
        // ten bytes on the wire.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Field 3 is written only when allianceInfo is set.
        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry allianceInfo = instance.allianceInfo;
        if (allianceInfo != null)
        {
            // WireType.String marks the field as length-delimited, which is how protobuf carries
            // an embedded message.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the entry is framed with its
            // byte length. They must be paired with the same token.
            SubItemToken token = ProtoWriter.StartSubItem(allianceInfo, dest);
            Write(allianceInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // A null list writes nothing, and so does an empty list, so the two give the same bytes on
        // the wire.
        List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember> list = instance.topMembers;
        if (list != null)
        {
            // Each element becomes a separate field-4 record with its own header and length. This
            // unpacked layout is what the do-while loop in Read consumes.
            List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember current = enumerator.Current;
                // The header is repeated for every element. For example, a list of two members
                // produces two field-4 records in a row.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // Field 5 follows the same pattern as field 3: it is written only when me is non-null and
        // is framed as a sub-item.
        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember me = instance.me;
        if (me != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(me, dest);
            Write(me, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        // Writes any fields stored in the instance's extension data, such as unknown fields kept
        // by Read, after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
