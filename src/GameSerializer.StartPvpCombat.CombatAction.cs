/*
 * Converts StartPvpCombat request and response messages and CombatAction records between objects
 * and the protobuf wire format, using static Read and Write overloads on the partial
 * GameSerializer type model from protobuf-net. Each Read pulls field headers from a ProtoReader
 * until none remain, builds the target object only when first needed, and keeps unrecognised
 * fields as extension data on that object. Each Write checks the exact runtime type, emits the
 * known fields in ascending field-number order, then appends any stored extension data. Nested
 * UUID and CombatData messages go through other overloads of the same names, framed by
 * StartSubItem/EndSubItem tokens. The Response error code is mapped member by member to fixed wire
 * integers, so the Write table and the Read table must agree.
 */
using System;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Deserializes a StartPvpCombat.Request. A non-null instance is filled in place so callers
        /// can merge into an existing object; a null one is replaced by a new object. Field 1 holds
        /// the account id to attack, and any other field number is kept as extension data. The
        /// method returns a non-null object even when the message is empty.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request Read(ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields the next field number and returns zero when the current
            // message or sub-item ends, so this loop consumes exactly one message body and stops
            // at its boundary.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created on the first field seen rather than up front, so a
                        // caller-supplied instance is reused. NoteObject runs right after
                        // construction so the reader knows the new object before any nested read
                        // starts.
                        if (instance == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request typedInstance = new ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request();
                            ProtoBuf.ProtoReader.NoteObject(typedInstance, source);
                            instance = typedInstance;
                        }
                        // The current UUID is passed into the UUID Read overload, so if field 1
                        // appears twice the second occurrence merges into the same UUID instead of
                        // starting from scratch.
                        ElroRia.Hellraiser.Net.Generated.UUID obj2 = instance.accountIdToAttack;
                        // The nested UUID is a length-delimited sub-message. The token from
                        // StartSubItem must go back to EndSubItem after the nested read, which
                        // returns the reader to the outer message; skipping EndSubItem would leave
                        // the outer loop reading inside the sub-item's bounds.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ElroRia.Hellraiser.Net.Generated.UUID obj = Read(obj2, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        ElroRia.Hellraiser.Net.Generated.UUID accountIdToAttack = obj;
                        // A null result leaves the existing accountIdToAttack untouched instead of
                        // clearing it.
                        if (accountIdToAttack != null)
                        {
                            instance.accountIdToAttack = accountIdToAttack;
                        }
                        // continue skips the extension-data path below, which is only for field
                        // numbers without a case.
                        continue;
                }
                // Any field number other than 1 lands here. The instance still has to exist first,
                // because the unknown field is attached to it.
                if (instance == null)
                {
                    ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request typedInstance2 = new ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request();
                    ProtoBuf.ProtoReader.NoteObject(typedInstance2, source);
                    instance = typedInstance2;
                }
                // The unknown field is stored on the instance rather than dropped, so a later
                // Write that appends extension data can emit it again.
                source.AppendExtensionData(instance);
            }
            // Reached when the message had no fields at all, for example an empty sub-item; a
            // fresh object is still created and noted, so callers never receive null.
            if (instance == null)
            {
                ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request typedInstance3 = new ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request();
                ProtoBuf.ProtoReader.NoteObject(typedInstance3, source);
                instance = typedInstance3;
            }
            return instance;
        }

        /// <summary>
        /// Serializes a StartPvpCombat.Response in this order: field 1 error code, which is always
        /// written; field 2 combat data, only when it is present; then extension data. Only the
        /// exact Response type is accepted, because the field layout below covers that type alone.
        /// </summary>
        private static void Write(ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response instance, ProtoBuf.ProtoWriter dest)
        {
            // An exact type comparison rather than an is-check, so a subclass instance is rejected
            // instead of being written with only its base fields.
            if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response), instance.GetType());
            }
            ElroRia.Hellraiser.Net.Generated.ErrorCodes value = instance.error;
            // The error header is written unconditionally, so even EveryThingOk goes on the wire
            // as field 1 with value 0, one header byte plus one value byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to a fixed wire integer, and its position in this switch has
            // no effect. For example, InsufficientPermissions is written as 27 even though it is
            // listed before CannotControlAttacker at 20. The wire values cover 0 to 59 with no
            // gaps, and the Response Read table must pair the same numbers with the same members.
            switch (value)
            {
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EveryThingOk:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WeakPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.IllegalCharacterName:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameTaken:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailAlreadyRegisteredInTheSystem:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidServerToken:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReadOnlyMode:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxChangesReached:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughResources_9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CharacterNameInCooldown:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PreconditionsNotMet:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyOnMap:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoCurrentLocation:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InOtherLocation:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InIncorrectLocation:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalError_16:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapNotFound:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapIsLocked:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapIsFull:
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                // The next entries go out of numeric order, 27, 28, 29 and then 20, 23, 21, 22;
                // only the pairing of member and number reaches the wire.
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPermissions:
                    ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoCurrentAttackableTarget:
                    ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotControlAttacker:
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoActiveDeployment:
                    ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnrelatedWorldObject:
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnrelatedQuest:
                    ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRegisteredInfoMissing:
                    ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRegisteredPasswordMissing:
                    ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordResetExpired:
                    ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotYourCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DebugRestricted:
                    ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.IpBlocked:
                    ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ShopItemLocked:
                    ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OperationLockedByServer:
                    ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SpawnableTimeNotFinished:
                    ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnableToStashProductsAsGuildIsNotReceivingProducts:
                    ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnableToStashProductsAsGuildIsReceivingProductsButThereIsNoStorage:
                    ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnableToStashProductsAsGuildIsReceivingProductsButStorageIsFull:
                    ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TheCombatIsClosed:
                    ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotValidTheCombatTime:
                    ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CombatEnded:
                    ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OperationNotAvailable:
                    ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TheInvitationHasExpired:
                    ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Busy:
                    ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PreConditionError:
                    ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObsoleteError:
                    ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotConnectedClient:
                    ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameAlreadyTaken:
                    ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CharacterNotOnlineOrNotLogged:
                    ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoActiveAgreementError:
                    ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObsoleteAgreementError:
                    ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NewVersionActiveAgreementError:
                    ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnderMaintenanceScheduledError:
                    ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnderMaintenanceActiveError:
                    ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BattleAlreadyFinished:
                    ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BattleNotFinished:
                    ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.IncorrectGuildMembershipState:
                    ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CharacterNameAlreadyInUse:
                    ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                // Any ErrorCodes value not named above, such as an arbitrary integer cast to the
                // enum, is passed to ThrowEnumException rather than written with some guessed
                // number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
            // A null combat reference writes nothing for field 2, and a reader then sees the field
            // as absent.
            ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData obj2 = instance.combat;
            if (obj2 != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem and EndSubItem
                // frame the nested CombatData so its bytes appear as one length-prefixed value
                // under field 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
                // Resolves by overload to the CombatData Write; its output lands inside the
                // sub-item framing opened just above.
                Write(obj2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields captured by an earlier Read are written after the known ones, so a
            // read-then-write round trip keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Deserializes a StartPvpCombat.Response by merging into the given instance or a new one.
        /// Field 1 is decoded through an explicit error-code table, and field 2 is read as a nested
        /// CombatData. Other fields are kept as extension data, and the result is never null.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response Read(ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily, as in the Request reader, so a supplied
                        // instance receives the values and a new one is noted with the reader
                        // before use.
                        if (instance == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response typedInstance = new ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response();
                            ProtoBuf.ProtoReader.NoteObject(typedInstance, source);
                            instance = typedInstance;
                        }
                        ElroRia.Hellraiser.Net.Generated.ErrorCodes result;
                        // The raw int32 goes through an explicit table rather than a cast, so only
                        // wire values 0 to 59 are accepted. For example, raw 20 becomes
                        // CannotControlAttacker, raw 27 becomes InsufficientPermissions, and raw
                        // 60 or any negative value ends in ThrowEnumException.
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                            case 0:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EveryThingOk;
                                break;
                            case 1:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WeakPassword;
                                break;
                            case 2:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.IllegalCharacterName;
                                break;
                            case 3:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UsernameTaken;
                                break;
                            case 4:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EmailAlreadyRegisteredInTheSystem;
                                break;
                            case 5:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidServerToken;
                                break;
                            case 6:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidVersion;
                                break;
                            // The cases jump from 6 to 16 and later back to 7. Each case is an
                            // exact match, so the order has no effect on the result, but adding a
                            // new code means editing both this table and the Write table.
                            case 16:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalError_16;
                                break;
                            case 17:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapNotFound;
                                break;
                            case 18:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapIsLocked;
                                break;
                            case 19:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapIsFull;
                                break;
                            case 27:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPermissions;
                                break;
                            case 28:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoCurrentAttackableTarget;
                                break;
                            case 29:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGuild;
                                break;
                            case 7:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReadOnlyMode;
                                break;
                            case 8:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaxChangesReached;
                                break;
                            case 9:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughResources_9;
                                break;
                            case 10:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CharacterNameInCooldown;
                                break;
                            case 11:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PreconditionsNotMet;
                                break;
                            case 12:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyOnMap;
                                break;
                            case 13:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoCurrentLocation;
                                break;
                            case 14:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InOtherLocation;
                                break;
                            case 15:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InIncorrectLocation;
                                break;
                            case 20:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotControlAttacker;
                                break;
                            case 23:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoActiveDeployment;
                                break;
                            case 21:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnrelatedWorldObject;
                                break;
                            case 22:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnrelatedQuest;
                                break;
                            case 24:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRegisteredInfoMissing;
                                break;
                            case 25:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRegisteredPasswordMissing;
                                break;
                            case 26:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PasswordResetExpired;
                                break;
                            case 30:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotYourCharacter;
                                break;
                            case 31:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DebugRestricted;
                                break;
                            case 32:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.IpBlocked;
                                break;
                            case 33:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ShopItemLocked;
                                break;
                            case 34:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OperationLockedByServer;
                                break;
                            case 35:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SpawnableTimeNotFinished;
                                break;
                            case 36:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountInvalid;
                                break;
                            case 37:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnableToStashProductsAsGuildIsNotReceivingProducts;
                                break;
                            case 38:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnableToStashProductsAsGuildIsReceivingProductsButThereIsNoStorage;
                                break;
                            case 39:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnableToStashProductsAsGuildIsReceivingProductsButStorageIsFull;
                                break;
                            case 40:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TheCombatIsClosed;
                                break;
                            case 41:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotValidTheCombatTime;
                                break;
                            case 42:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CombatEnded;
                                break;
                            case 43:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OperationNotAvailable;
                                break;
                            case 44:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TheInvitationHasExpired;
                                break;
                            case 45:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Busy;
                                break;
                            case 46:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PreConditionError;
                                break;
                            case 47:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObsoleteError;
                                break;
                            case 48:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotConnectedClient;
                                break;
                            case 49:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameAlreadyTaken;
                                break;
                            case 50:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CharacterNotOnlineOrNotLogged;
                                break;
                            case 51:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoActiveAgreementError;
                                break;
                            case 52:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObsoleteAgreementError;
                                break;
                            case 53:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NewVersionActiveAgreementError;
                                break;
                            case 54:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnderMaintenanceScheduledError;
                                break;
                            case 55:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnderMaintenanceActiveError;
                                break;
                            case 56:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BattleAlreadyFinished;
                                break;
                            case 57:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BattleNotFinished;
                                break;
                            case 58:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.IncorrectGuildMembershipState;
                                break;
                            case 59:
                                result = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CharacterNameAlreadyInUse;
                                break;
                            default:
                                // ThrowEnumException reports the unmapped raw value together with
                                // the enum type. The assignment after it only satisfies C#
                                // definite-assignment rules for result.
                                source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawValue);
                                result = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
                                break;
                        }
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final error code in the stream wins.
                        instance.error = result;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response typedInstance2 = new ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response();
                            ProtoBuf.ProtoReader.NoteObject(typedInstance2, source);
                            instance = typedInstance2;
                        }
                        // The existing combat object is handed to the CombatData Read overload, so
                        // a repeated field 2 merges into one object instead of replacing it.
                        ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData obj2 = instance.combat;
                        // The StartSubItem/EndSubItem pair must enclose the nested read; it limits
                        // that read to the sub-message's length and then restores the outer
                        // position for the next field header.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData obj = Read(obj2, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData combat = obj;
                        // A null result from the nested read leaves any earlier combat value in
                        // place.
                        if (combat != null)
                        {
                            instance.combat = combat;
                        }
                        continue;
                }
                // Reached for every field number other than 1 and 2. The instance is made to exist
                // so the unknown field can be attached to it.
                if (instance == null)
                {
                    ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response typedInstance3 = new ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response();
                    ProtoBuf.ProtoReader.NoteObject(typedInstance3, source);
                    instance = typedInstance3;
                }
                // The unknown field is preserved on the Response and is emitted again by the Write
                // above through AppendExtensionData.
                source.AppendExtensionData(instance);
            }
            // An empty Response message still yields a new object, with error left at whatever the
            // constructor sets and combat left unset by this method.
            if (instance == null)
            {
                ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response typedInstance4 = new ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response();
                ProtoBuf.ProtoReader.NoteObject(typedInstance4, source);
                instance = typedInstance4;
            }
            return instance;
        }

        /// <summary>
        /// Writes a CombatAction as three varint int32 fields: timeStamp as 1, slotId as 2 and
        /// skillDefinitionId as 3, followed by extension data. The fields are written with no
        /// default-value check, so zeros still appear. For example, slotId 3 costs one header byte
        /// and one value byte, while under standard protobuf int32 encoding a negative value takes
        /// ten value bytes.
        /// </summary>
        private static void Write(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact runtime type is required; any subclass is rejected before anything is written.
            if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction), instance.GetType());
            }
            int value = instance.timeStamp;
            // Header and value are written as a pair for each field, so the wire order is fixed as
            // 1, 2, 3, matching the cases in the CombatAction Read below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int value2 = instance.slotId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
            int value3 = instance.skillDefinitionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
            // Appends any unknown fields kept from an earlier Read, after the three known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Deserializes a CombatAction by filling the given instance or a lazily created one.
        /// Fields 1, 2 and 3 are read as int32 into timeStamp, slotId and skillDefinitionId, and
        /// any other field is stored as extension data. The method returns a non-null object even
        /// for an empty message.
        /// </summary>
        private static ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction Read(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // num2 is a shared scratch slot reused by whichever of the three int fields is
                // being read in this iteration.
                int num2;
                switch (fieldNumber)
                {
                    case 1:
                        // Each case repeats the lazy creation, because any of the three fields may
                        // be the first one in the stream.
                        if (instance == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction typedInstance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction();
                            ProtoBuf.ProtoReader.NoteObject(typedInstance, source);
                            instance = typedInstance;
                        }
                        // A repeated field 1 simply overwrites timeStamp, so the last value in the
                        // stream wins; the same holds for slotId and skillDefinitionId below.
                        num2 = source.ReadInt32();
                        instance.timeStamp = num2;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction typedInstance2 = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction();
                            ProtoBuf.ProtoReader.NoteObject(typedInstance2, source);
                            instance = typedInstance2;
                        }
                        num2 = source.ReadInt32();
                        instance.slotId = num2;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction typedInstance3 = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction();
                            ProtoBuf.ProtoReader.NoteObject(typedInstance3, source);
                            instance = typedInstance3;
                        }
                        num2 = source.ReadInt32();
                        instance.skillDefinitionId = num2;
                        continue;
                }
                // Field numbers other than 1 to 3 end up here and are kept on the instance instead
                // of being skipped.
                if (instance == null)
                {
                    ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction typedInstance4 = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction();
                    ProtoBuf.ProtoReader.NoteObject(typedInstance4, source);
                    instance = typedInstance4;
                }
                source.AppendExtensionData(instance);
            }
            // An empty CombatAction sub-message still produces a new noted object, so the calling
            // reader never receives null.
            if (instance == null)
            {
                ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction typedInstance5 = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction();
                ProtoBuf.ProtoReader.NoteObject(typedInstance5, source);
                instance = typedInstance5;
            }
            return instance;
        }

    }
