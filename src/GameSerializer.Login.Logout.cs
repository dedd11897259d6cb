/*
 * Converts login and logout messages to and from the protobuf wire format for a custom TypeModel,
 * through static Read and Write overloads picked by message type. Each Read loops over field
 * headers from a ProtoReader until it returns zero, creates the target object lazily on the first
 * field or at the end, registers it with NoteObject, and sends unknown field numbers into the
 * object's extension data. Each Write first rejects subclasses, then emits its known fields (none
 * for the logout request) and finally appends stored extension data, so unknown fields survive a
 * round trip. The error enum travels as explicit integers through two mirrored switch tables, and
 * AccountData is nested as a length-delimited sub-item handled by the AccountData overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills a login request from the reader, reusing the passed instance when it is not null so
    /// that repeated or merged input updates one object instead of replacing it. Fields may arrive
    /// in any order and may repeat; for each scalar field the last value read wins.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request Read(global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the current field number; ReadFieldHeader returns zero or less when the message or
        // sub-item ends, which is what stops the loop.
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            // Field 1 carries the mail address as a length-delimited string.
            case 1:
                // The object is created only once a field actually arrives, and NoteObject
                // registers it with the reader immediately so reference tracking sees it before
                // any of its contents are read.
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {string mailValue = source.ReadString(); if(mailValue != null) instance.mail = mailValue;}
                continue;
            // Field 2 carries the password, handled exactly like mail: the existing value is kept
            // if the read yields null.
            case 2:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {string passwordValue = source.ReadString(); if(passwordValue != null) instance.password = passwordValue;}
                continue;
            // Field 3 is a 64-bit integer read into accountHash; a 32-bit read here would mismatch
            // what the sender encodes for this field.
            case 3:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Unlike the string fields, a numeric field has no null case, so the value read
                // always overwrites the previous one.
                instance.accountHash = source.ReadInt64();
                continue;
            // Field 4 is a 32-bit deviceId; as with any varint field, a later occurrence in the
            // same stream replaces an earlier one.
            case 4:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.deviceId = source.ReadInt32();
                continue;
            // Any field number other than 1 to 4 is not dropped but stored as extension data, so a
            // sender with a newer layout can add fields without breaking this reader.
            default:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // AppendExtensionData consumes the field's payload from the reader; without that
                // call the next ReadFieldHeader would land mid-payload and misread the stream.
                source.AppendExtensionData(instance);
                continue;
        }
        // An empty message yields no field headers, so this final check still produces a fresh,
        // registered request rather than returning null.
        if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes a login response: the error code is always written, accountData only when
    /// present, and each timestamp only when it is non-zero.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The type test compares exact runtime types, so an instance of any subclass throws here
        // instead of being written with only the base fields.
        if((object)obj.GetType() != (object)typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response))ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response), obj.GetType());
        // The error field is written unconditionally, even for OK, so a reader always receives
        // field 1; with protobuf tag arithmetic, field 1 as a varint gives the header byte 8.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The numbers sent are taken from this table, not from the enum's own underlying values;
        // the switch in the Read overload for the response below must map the same pairs back, or
        // a round trip changes the code.
        switch(error)
        {
            // OK goes out as 0, the varint default, so a reader that meets a stream without field
            // 1 ends up with the same meaning only if its default also maps to OK.
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK: 
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Failed: 
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientToServerParsingError: 
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerToClientParsingError: 
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Unimplemented: 
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IncorrectParameter: 
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TestFormatCode: 
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            // Case order here does not follow the wire numbers: the rate-limit codes take 16 to 19
            // while the login validation codes further down take 7 to 15, so always match by
            // value, not position.
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RateLimitAPI_100_IP: 
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RateLimitAPI_200_IP: 
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RateLimitAPI_400_IP: 
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RateLimitAPI_800_IP: 
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNotExist: 
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNeedMigration: 
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountIsBanned: 
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            // Example: a response whose error is PasswordIncorrect writes header 8 followed by the
            // varint 8, two bytes in total.
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Login_GenericFailure: 
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordIncorrect: 
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordTooShort: 
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordTooTrivial: 
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordTooLong: 
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginTooShort: 
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginTooLong: 
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginBadCharacter: 
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginAlreadyExists: 
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HackAttempt: 
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRestored: 
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailIsBinded: 
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailTooIsWrong: 
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantChnageToThisMail: 
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DBMigrationFailed: 
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DBTableNotLoaded: 
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemNotfound: 
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildingNotFound: 
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoUpgradeCosts: 
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxLevelReached: 
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResourceNotSufficient: 
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildingTypeMismatch: 
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnitNotFound: 
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnitBuildCostNotFound: 
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxResourceStorageReached: 
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnitLevelFail: 
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResourceUpgradeCostNotFound: 
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OneTimeBuildingReachedMaxLevel: 
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResearchNotFound: 
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResearchCostNotFound: 
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceIdIsNotEmpty: 
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceIdNotFound: 
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceIdIsWrong: 
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountMigratonFormat1: 
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountMigratonFormat2: 
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountMigratonFormat3: 
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountMigratonFormat4: 
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantInsertMoreTroppsIntoDefenceBuildings: 
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResourceMonsterCantCreateNow: 
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildingMustBeAlive: 
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnitTransferAreNotTheSame: 
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantCreateUnitInEnemyBases: 
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CurrentBuildingUpgradesFull: 
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ParamIncorrect: 
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidResource: 
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResourceNotSupported: 
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            // An enum value outside this table, such as an arbitrary integer cast to ErrorCodes,
            // reaches this branch, and ThrowEnumException stops serialization with an exception.
            default: 
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
                break;
        }
        // The nested AccountData is written only when the reference is not null; a null leaves
        // field 2 out entirely, and the reader then keeps whatever accountData the instance
        // already holds.
        global::ElroRia.Hellraiser.Net.Generated.AccountData typed_accountData = obj.accountData;
        if (typed_accountData != null)
        {
            // Field 2 uses the String wire type because a nested message is length-delimited; by
            // the protobuf tag rule its header byte is 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
            // bytes are known, so the two calls must always pair around the nested Write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(typed_accountData, dest);
            Write(typed_accountData, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } 
        // Zero timestamps are omitted, the proto3-style default; a reader then leaves the field at
        // whatever the new instance starts with. Example: lastLoginTimestamp 0 and
        // currentTimestamp 1000 write only field 4 with value 1000.
        int lastLoginTimestamp = obj.lastLoginTimestamp;
        if (lastLoginTimestamp != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(lastLoginTimestamp, dest);
        } 
        // Field 4 follows the same rule as field 3; both are signed 32-bit varints, so a negative
        // value takes the full ten-byte varint form on the wire.
        int currentTimestamp = obj.currentTimestamp;
        if (currentTimestamp != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(currentTimestamp, dest);
        } 
        // Extension data is appended last, after the known fields, so unknown fields captured by
        // an earlier Read are sent back out unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a login response, decoding the error integer through a table that mirrors the one in
    /// Write and merging any nested AccountData into the instance's existing object.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response Read(global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The decoded error is staged in a local and copied to the instance only after a
        // successful match, so an unknown value throws before the instance is touched.
        global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            // Field 1 is the error code as a plain int32 varint.
            case 1:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                int errorValue = source.ReadInt32();
                // Each wire number maps back to the enum member written for it; for example 27
                // becomes AccountNotExist and 7 becomes Login_GenericFailure, whatever their
                // position in the switch.
                switch(errorValue)
                {
                    case 0:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK;
                        break;
                    case 1:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Failed;
                        break;
                    case 2:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientToServerParsingError;
                        break;
                    case 3:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerToClientParsingError;
                        break;
                    case 4:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Unimplemented;
                        break;
                    case 5:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IncorrectParameter;
                        break;
                    case 6:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TestFormatCode;
                        break;
                    case 16:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RateLimitAPI_100_IP;
                        break;
                    case 17:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RateLimitAPI_200_IP;
                        break;
                    case 18:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RateLimitAPI_400_IP;
                        break;
                    case 19:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RateLimitAPI_800_IP;
                        break;
                    case 27:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNotExist;
                        break;
                    case 28:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountNeedMigration;
                        break;
                    case 29:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountIsBanned;
                        break;
                    case 7:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Login_GenericFailure;
                        break;
                    case 8:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordIncorrect;
                        break;
                    case 9:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordTooShort;
                        break;
                    case 10:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordTooTrivial;
                        break;
                    case 11:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordTooLong;
                        break;
                    case 12:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginTooShort;
                        break;
                    case 13:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginTooLong;
                        break;
                    case 14:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginBadCharacter;
                        break;
                    case 15:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginAlreadyExists;
                        break;
                    case 20:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HackAttempt;
                        break;
                    case 23:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRestored;
                        break;
                    case 21:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailIsBinded;
                        break;
                    case 22:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailTooIsWrong;
                        break;
                    case 24:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantChnageToThisMail;
                        break;
                    case 25:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DBMigrationFailed;
                        break;
                    case 26:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DBTableNotLoaded;
                        break;
                    case 30:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemNotfound;
                        break;
                    case 31:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildingNotFound;
                        break;
                    case 32:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoUpgradeCosts;
                        break;
                    case 33:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxLevelReached;
                        break;
                    case 34:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResourceNotSufficient;
                        break;
                    case 35:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildingTypeMismatch;
                        break;
                    case 36:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnitNotFound;
                        break;
                    case 37:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnitBuildCostNotFound;
                        break;
                    case 38:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxResourceStorageReached;
                        break;
                    case 39:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnitLevelFail;
                        break;
                    case 40:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResourceUpgradeCostNotFound;
                        break;
                    case 41:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OneTimeBuildingReachedMaxLevel;
                        break;
                    case 42:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResearchNotFound;
                        break;
                    case 43:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResearchCostNotFound;
                        break;
                    case 44:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceIdIsNotEmpty;
                        break;
                    case 45:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceIdNotFound;
                        break;
                    case 46:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceIdIsWrong;
                        break;
                    case 47:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountMigratonFormat1;
                        break;
                    case 48:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountMigratonFormat2;
                        break;
                    case 49:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountMigratonFormat3;
                        break;
                    case 50:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountMigratonFormat4;
                        break;
                    case 51:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantInsertMoreTroppsIntoDefenceBuildings;
                        break;
                    case 52:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResourceMonsterCantCreateNow;
                        break;
                    case 53:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuildingMustBeAlive;
                        break;
                    case 54:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnitTransferAreNotTheSame;
                        break;
                    case 55:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantCreateUnitInEnemyBases;
                        break;
                    case 56:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CurrentBuildingUpgradesFull;
                        break;
                    case 57:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ParamIncorrect;
                        break;
                    case 58:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidResource;
                        break;
                    case 59:
                        error=global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResourceNotSupported;
                        break;
                    // A wire number absent from the table, for example 60 from a sender with a
                    // longer list, throws here rather than storing an undefined enum value.
                    default:
                        source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorValue);
                        break;
                }
                // Reached only when the switch matched, because the default branch throws;
                // repeated error fields simply overwrite, so the last one read wins.
                instance.error=error;
                continue;
            // Field 2 holds a nested AccountData. The current value is passed to the AccountData
            // Read overload so that a repeated field 2 merges into the same object instead of
            // discarding earlier contents.
            case 2:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {global::ElroRia.Hellraiser.Net.Generated.AccountData existingAccountData = instance.accountData; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); global::ElroRia.Hellraiser.Net.Generated.AccountData readAccountData = Read(existingAccountData, source); ProtoBuf.ProtoReader.EndSubItem(token, source); if(readAccountData != null)instance.accountData=readAccountData;}
                continue;
            // Field 3 overwrites lastLoginTimestamp directly; when the field is absent the
            // instance keeps its existing or initial value.
            case 3:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.lastLoginTimestamp = source.ReadInt32();
                continue;
            // Field 4 is read the same way into currentTimestamp.
            case 4:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.currentTimestamp = source.ReadInt32();
                continue;
            // Unknown field numbers are kept as extension data, which the Write overload for this
            // type appends again on output.
            default:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        // A response with no fields at all still returns a new, registered object; its error then
        // keeps the value the constructor gives it, since the staged local is never copied.
        if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Login.Response(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// A logout request has no declared fields, so its serialized form consists solely of any
    /// extension data it carries.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.Logout.Request obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are rejected here as well, keeping the output limited to the exact declared
        // type.
        if((object)obj.GetType() != (object)typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Logout.Request))ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Logout.Request), obj.GetType());
        // For an instance with no stored extension data this writes nothing, producing an empty
        // message.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a logout request; since no field numbers are known, the switch has only a default
    /// branch.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Account.Logout.Request Read(global::ElroRia.Hellraiser.Net.Generated.Account.Logout.Request instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop still runs until ReadFieldHeader returns zero so that every incoming field is
        // consumed, even though none is interpreted.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            // Every field lands here and is preserved as extension data, so a later Write repeats
            // it byte for byte in the order it was read.
            default:
                if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Logout.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
        }
        // An empty input, the normal case for this message, produces a new registered request from
        // this final check.
        if(instance == null) { instance = new global::ElroRia.Hellraiser.Net.Generated.Account.Logout.Request(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
