/*
 * Hand-written protobuf-net serialization routines for two shop messages, kept as private static
 * members of the GameSerializer type model. For the GetFacebookRequestId response, Write emits
 * field 1 (the error code as a varint) on every call and emits field 2 (the receipt id string)
 * only when it is set. It then appends any extension data. Read walks the field headers in a loop
 * and creates the instance lazily. It maps wire integers back to error enum members and keeps
 * unrecognised fields as extension data so a later Write can re-emit them. The Payment request has
 * no known fields, so both of its routines only round-trip extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;
using Shop = ElroRia.Hellraiser.Net.Generated.Shop;
using Quests = ElroRia.Hellraiser.Net.Generated.Quests;
using Combat = ElroRia.Hellraiser.Net.Generated.Combat;





public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a GetFacebookRequestId response into dest. Fields go out in the order error,
    /// receipt id, then extension data.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response value, ProtoBuf.ProtoWriter dest) {
        // Only the exact Response type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw before anything is written, because this routine knows only
        // the base type's fields.
        if(value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response), value.GetType());
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = value.error;
        // The header is written unconditionally, before the value is chosen. Ok is therefore sent
        // explicitly as 0 rather than being omitted as a default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCode = error;
        // The if-chain maps each enum member to an explicit wire number instead of casting, so the
        // bytes do not depend on the enum's underlying numeric values. Branches are mutually
        // exclusive, so their order in the chain has no effect on the result.
        if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok) {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.NewVersionRequired) {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSession) {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginFailed) {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginNotAllowed) {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.Logout) {
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.AcceptLanguage) {
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginBonusSpinRequired) {
            // The wire numbers jump here from 6 to 16. LoginBonusSpinRequired writes 16, and the
            // values 7 to 15 are assigned further down, starting with ArgumentInvalid.
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginBonusSelectRequired) {
            ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPayload) {
            ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventUpdate) {
            ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.JailbreakRunning) {
            // The Jailbreak members take 27 to 29, which sit between the player codes (20 to 26)
            // and the clan codes (30 and up).
            ProtoBuf.ProtoWriter.WriteInt32(27, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.JailbreakError) {
            ProtoBuf.ProtoWriter.WriteInt32(28, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.JailbreakPlayerNotActivated) {
            ProtoBuf.ProtoWriter.WriteInt32(29, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArgumentInvalid) {
            // The chain resumes the low range here: ArgumentInvalid becomes 7, and the members
            // through PlayerNotFound_15 fill 8 to 15.
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TIMEOUT) {
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.Maintenance) {
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.Sync) {
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidState) {
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAction_12) {
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.Unexpected) {
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginError) {
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNotFound_15) {
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDeleted) {
            ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerBanned) {
            // PlayerBanned is written as 23 even though it is tested before PlayerPunished (21)
            // and PlayerWarned (22). The number comes from the branch, not from the position in
            // the chain.
            ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerPunished) {
            ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerWarned) {
            ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.NonEmptyUnitPool) {
            ProtoBuf.ProtoWriter.WriteInt32(24, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmptyUnitPool) {
            ProtoBuf.ProtoWriter.WriteInt32(25, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmptyPATarget) {
            ProtoBuf.ProtoWriter.WriteInt32(26, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotEnoughForces) {
            // The clan errors run consecutively from 30 (ClanNotEnoughForces) to 59
            // (ClanRivalshipDeclareCooldownActive), one per branch.
            ProtoBuf.ProtoWriter.WriteInt32(30, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotInPossession) {
            ProtoBuf.ProtoWriter.WriteInt32(31, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanCapitalExists) {
            ProtoBuf.ProtoWriter.WriteInt32(32, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanInvalidLord) {
            ProtoBuf.ProtoWriter.WriteInt32(33, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanPlayerNotFound) {
            ProtoBuf.ProtoWriter.WriteInt32(34, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTooMuchPlayers) {
            ProtoBuf.ProtoWriter.WriteInt32(35, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTooMuchManualAcceptPlayers) {
            ProtoBuf.ProtoWriter.WriteInt32(36, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanWrongOfferInClan) {
            ProtoBuf.ProtoWriter.WriteInt32(37, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanPlayerNoJoinLimitsSet) {
            ProtoBuf.ProtoWriter.WriteInt32(38, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNameTooShort) {
            ProtoBuf.ProtoWriter.WriteInt32(39, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNameTooLong) {
            ProtoBuf.ProtoWriter.WriteInt32(40, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTagDoesNotMatchPattern) {
            ProtoBuf.ProtoWriter.WriteInt32(41, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTagTooShort) {
            ProtoBuf.ProtoWriter.WriteInt32(42, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTagTooLong) {
            ProtoBuf.ProtoWriter.WriteInt32(43, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanDescriptionTooShort) {
            ProtoBuf.ProtoWriter.WriteInt32(44, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanDescriptionTooLong) {
            ProtoBuf.ProtoWriter.WriteInt32(45, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanApplyingMessageTooShort) {
            ProtoBuf.ProtoWriter.WriteInt32(46, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanApplyingMessageTooLong) {
            ProtoBuf.ProtoWriter.WriteInt32(47, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanRankDoesNotExist) {
            ProtoBuf.ProtoWriter.WriteInt32(48, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanRankPromotionTooHigh) {
            ProtoBuf.ProtoWriter.WriteInt32(49, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanRankDemotionTooLow) {
            ProtoBuf.ProtoWriter.WriteInt32(50, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanAlreadyApplied) {
            ProtoBuf.ProtoWriter.WriteInt32(51, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanInviteOnly) {
            ProtoBuf.ProtoWriter.WriteInt32(52, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanLevelChecksFailed) {
            ProtoBuf.ProtoWriter.WriteInt32(53, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanLeaveCooldownActive) {
            ProtoBuf.ProtoWriter.WriteInt32(54, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanJoinCooldownActive) {
            ProtoBuf.ProtoWriter.WriteInt32(55, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotFull) {
            ProtoBuf.ProtoWriter.WriteInt32(56, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotFullEnough) {
            ProtoBuf.ProtoWriter.WriteInt32(57, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotEnoughMembers) {
            ProtoBuf.ProtoWriter.WriteInt32(58, dest);
        } else if(errorCode == ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanRivalshipDeclareCooldownActive) {
            ProtoBuf.ProtoWriter.WriteInt32(59, dest);
        } else {
            // Any value not matched above, such as an integer cast to ErrorCodes outside the
            // listed members, reaches this call. ThrowEnumException raises an exception and stops
            // the write.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
        }
        // The receipt id travels as field 2 with the length-delimited String wire type.
        string reciptId = value.reciptID;
        // A null receipt id writes nothing for field 2, so on the reading side null and absent
        // look the same. An empty string is not null and is still written.
        if(reciptId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(reciptId, dest);
        }
        // Extension data goes last, so unknown fields captured by Read are re-emitted after the
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Deserializes a response from source. If value is non-null, fields are merged into that
    /// existing instance; otherwise an instance is created when it is first needed. The result is
    /// the instance that was filled.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response Read(ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response value, ProtoBuf.ProtoReader source) {
        // Holds the decoded error between the mapping chain and the assignment to value.error. It
        // is overwritten on every field 1 seen.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field and 0 when the message
        // ends, which ends the loop.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Dispatch is nested: field 1 falls through to the error code below, field 2 is
            // handled in the inner block, and every other number is treated as unknown.
            if(fieldNumber != 1) {
                if(fieldNumber != 2) {
                    // Every branch creates the instance lazily, so an existing value passed in by
                    // the caller is kept and fields merge into it.
                    if(value == null) {
                        var localinst = new ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are read.
                        ProtoBuf.ProtoReader.NoteObject(localinst, source);
                        value = localinst;
                    }
                    // The unknown field is consumed into value's extension data instead of being
                    // skipped. This keeps the stream position correct and lets Write append the
                    // field back later.
                    source.AppendExtensionData(value);
                    continue;
                }
                if(value == null) {
                    var localinst = new ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response();
                    ProtoBuf.ProtoReader.NoteObject(localinst, source);
                    value = localinst;
                }
                // Field 2 is read as a string. Because of the null check below, it replaces the
                // receipt id only when the reader returns a non-null string.
                string reciptId = source.ReadString();
                if(reciptId != null) {
                    value.reciptID = reciptId;
                }
                continue;
            }
            // Reached only for field 1.
            if(value == null) {
                var localinst = new ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response();
                ProtoBuf.ProtoReader.NoteObject(localinst, source);
                value = localinst;
            }
            // The error code arrives as a plain varint integer. The chain below translates it back
            // through the same number-to-member table that Write uses.
            int rawError = source.ReadInt32();
            // Example: a raw value of 27 matches the JailbreakRunning branch, and 7 matches
            // ArgumentInvalid. Both are the inverse of the numbers Write emits.
            if(rawError == 0) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok;
            } else if(rawError == 1) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NewVersionRequired;
            } else if(rawError == 2) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSession;
            } else if(rawError == 3) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginFailed;
            } else if(rawError == 4) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginNotAllowed;
            } else if(rawError == 5) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Logout;
            } else if(rawError == 6) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AcceptLanguage;
            } else if(rawError == 16) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginBonusSpinRequired;
            } else if(rawError == 17) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginBonusSelectRequired;
            } else if(rawError == 18) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPayload;
            } else if(rawError == 19) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventUpdate;
            } else if(rawError == 27) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.JailbreakRunning;
            } else if(rawError == 28) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.JailbreakError;
            } else if(rawError == 29) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.JailbreakPlayerNotActivated;
            } else if(rawError == 7) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArgumentInvalid;
            } else if(rawError == 8) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TIMEOUT;
            } else if(rawError == 9) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Maintenance;
            } else if(rawError == 10) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Sync;
            } else if(rawError == 11) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidState;
            } else if(rawError == 12) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAction_12;
            } else if(rawError == 13) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Unexpected;
            } else if(rawError == 14) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginError;
            } else if(rawError == 15) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNotFound_15;
            } else if(rawError == 20) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerDeleted;
            } else if(rawError == 23) {
                // A raw 23 maps to PlayerBanned, matching the Write side. Raw 21 and 22 map to
                // PlayerPunished and PlayerWarned in the next branches.
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerBanned;
            } else if(rawError == 21) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerPunished;
            } else if(rawError == 22) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerWarned;
            } else if(rawError == 24) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NonEmptyUnitPool;
            } else if(rawError == 25) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmptyUnitPool;
            } else if(rawError == 26) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmptyPATarget;
            } else if(rawError == 30) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotEnoughForces;
            } else if(rawError == 31) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotInPossession;
            } else if(rawError == 32) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanCapitalExists;
            } else if(rawError == 33) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanInvalidLord;
            } else if(rawError == 34) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanPlayerNotFound;
            } else if(rawError == 35) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTooMuchPlayers;
            } else if(rawError == 36) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTooMuchManualAcceptPlayers;
            } else if(rawError == 37) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanWrongOfferInClan;
            } else if(rawError == 38) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanPlayerNoJoinLimitsSet;
            } else if(rawError == 39) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNameTooShort;
            } else if(rawError == 40) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNameTooLong;
            } else if(rawError == 41) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTagDoesNotMatchPattern;
            } else if(rawError == 42) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTagTooShort;
            } else if(rawError == 43) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanTagTooLong;
            } else if(rawError == 44) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanDescriptionTooShort;
            } else if(rawError == 45) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanDescriptionTooLong;
            } else if(rawError == 46) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanApplyingMessageTooShort;
            } else if(rawError == 47) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanApplyingMessageTooLong;
            } else if(rawError == 48) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanRankDoesNotExist;
            } else if(rawError == 49) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanRankPromotionTooHigh;
            } else if(rawError == 50) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanRankDemotionTooLow;
            } else if(rawError == 51) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanAlreadyApplied;
            } else if(rawError == 52) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanInviteOnly;
            } else if(rawError == 53) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanLevelChecksFailed;
            } else if(rawError == 54) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanLeaveCooldownActive;
            } else if(rawError == 55) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanJoinCooldownActive;
            } else if(rawError == 56) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotFull;
            } else if(rawError == 57) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotFullEnough;
            } else if(rawError == 58) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanNotEnoughMembers;
            } else if(rawError == 59) {
                error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClanRivalshipDeclareCooldownActive;
            } else {
                // An integer outside the known set throws through ThrowEnumException instead of
                // being stored. A code missing from this table therefore fails the whole read of
                // the message.
                source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawError);
            }
            // The error is stored only after a successful mapping. If field 1 appears more than
            // once, the last occurrence wins.
            value.error = error;
            continue;

        }
        
        // A message with no fields never enters the loop. Creating the instance here means the
        // method still returns a non-null object rather than null.
        if(value == null) {
            var localinst = new ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response();
            ProtoBuf.ProtoReader.NoteObject(localinst, source);
            value = localinst;
        }
        return value;
    }
    /// <summary>
    /// The Payment request declares no fields of its own. Writing consists of the exact-type check
    /// followed by whatever extension data the instance carries.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Shop.Payment.Request value, ProtoBuf.ProtoWriter dest) {
        // As with the response, a derived type is rejected by ThrowUnexpectedSubtype before any
        // output is produced.
        if(value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Shop.Payment.Request)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Shop.Payment.Request), value.GetType());
        // For an instance built in code, rather than one read from a stream with unknown fields,
        // this may emit nothing and produce an empty message.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a Payment request. Because no field numbers are known, every field encountered is kept
    /// as extension data on the instance.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.Shop.Payment.Request Read(ElroRia.Hellraiser.Net.Generated.Shop.Payment.Request value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // The loop runs once per field header until ReadFieldHeader returns 0 at the end of the
        // message.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            // The instance is created on the first field, or taken from the caller if one was
            // passed in for merging.
            if(value == null) {
                var localinst = new ElroRia.Hellraiser.Net.Generated.Shop.Payment.Request();
                ProtoBuf.ProtoReader.NoteObject(localinst, source);
                value = localinst;
            }
            // Every field, whatever its number, is consumed into extension data. This advances the
            // reader past the field so the loop can continue.
            source.AppendExtensionData(value);
            
        }
        
        // An empty request still yields a fresh, registered instance, so callers receive a
        // non-null result.
        if(value == null) {
            var localinst = new ElroRia.Hellraiser.Net.Generated.Shop.Payment.Request();
            ProtoBuf.ProtoReader.NoteObject(localinst, source);
            value = localinst;
        }
        return value;
    }
}
