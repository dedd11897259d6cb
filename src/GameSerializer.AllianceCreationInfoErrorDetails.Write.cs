/*
 * Turns one alliance-creation error-details object into protocol buffers wire format through
 * protobuf-net's ProtoWriter. The single Write method first rejects any runtime subtype. It then
 * writes five ErrorCodes-typed members as varint fields in ascending field-number order, 1 through
 * 5, and omits a member whose value is Success. Each member goes through the same explicit table
 * from enum member to wire number, and a value missing from that table is sent to protobuf-net's
 * enum error path instead of being written. Any extension data the instance carries is appended
 * last, after all five known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// The caller must pass a non-null instance, because the first statement calls
    /// instance.GetType(), which throws NullReferenceException on null. The method writes only the
    /// body of the message: field headers and values for fields 1 to 5, then extension data. It
    /// writes no outer field header or length prefix for the message itself, so any framing around
    /// this body has to come from the caller. Fields go out strictly in the order 1, 2, 3, 4, 5,
    /// each only when its value is not Success.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails instance, ProtoWriter dest)
    {
        // An exact type comparison is used instead of an is-test, so a derived object is rejected
        // even though it compiles against the parameter type. The body below only knows this exact
        // type's members. Letting a subtype through would emit its base members and silently drop
        // whatever the subtype adds.
        if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails)) {
            // Nothing has been written to dest yet at this point. A rejected subtype therefore
            // leaves the stream exactly as the caller handed it over, and the exception reports
            // both the expected type and the actual runtime type.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails), instance.GetType());
        }
        // The member is read once into a local, so the value compared against Success and the
        // value switched on are guaranteed to be the same read.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes name = instance.name;
        // Success counts as the default and is not written at all, which keeps the message short.
        // A reader must treat a missing field 1 as Success, or the round trip changes the value.
        // With all five members at Success and no extension data, the method writes zero bytes,
        // which is a valid empty message body.
        if (name != ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success) {
            // The header must come before the value, because ProtoWriter expects a pending field
            // header when WriteInt32 is called. For field 1 with the varint wire type, the tag is
            // (1 << 3) | 0 = 8, written as the single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The wire number comes from this table, not from the enum's underlying integer.
            // Reordering or renumbering the C# enum members therefore leaves the bytes unchanged,
            // while editing a case here changes them. Sixty cases cover the wire numbers 0 through
            // 59, each exactly once, so no two members share a number on the wire.
            switch (name) {
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Generic:
                    // Worked example: name = Error_Generic produces header 0x08 followed by varint
                    // 1, giving the two bytes 0x08 0x01 for this field.
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_UGC:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Phrase:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Key:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Rank:
                    // Error_Rank maps to 5, so a message whose only non-Success member is name =
                    // Error_Rank is exactly the bytes 0x08 0x05.
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Fail:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                // After ServerStatus_Fail maps to 6, the next listed member maps to 16, not 7. The
                // order of the cases in the switch has no effect on output: only the number inside
                // each case counts. Members listed next to each other can be far apart on the
                // wire.
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_MultiplayerDisabled:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Unavailable:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Tournament_Ineligible:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Language:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotApproveLanguage:
                    // NotApproveLanguage and the two cases after it take 27, 28 and 29. The
                    // numbers 7 through 15 are filled further down by the account and player
                    // errors.
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TheRequiredLanguageDoesNotMatch:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessCodeNotApproved:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PlayerNotFound:
                    // Numbering goes back to 7 here and rises by one per case through Error_Roles,
                    // Error_Blocked and the rest, up to ApplyTransactionError at 15. This fills
                    // the gap between 6 and 16 left above.
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountNotFound:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountLocked:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Not_Admin:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Roles:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Blocked:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Chime_Error:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_Under_Attack:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ApplyTransactionError:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HQLevelRequired:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidBPCost:
                    // Error_InvalidBPCost is listed before Error_HelpLimitReached and
                    // Error_RequestSendCoolDown but takes 23, while those two take 21 and 22.
                    // Anyone adding or moving a case has to check the number itself, not its
                    // position in the list.
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HelpLimitReached:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequestSendCoolDown:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidLocation:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidEarlyAccessCode:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_SocialAccountInUse:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotPurchased:
                    // From Error_AllianceBonusNotPurchased at 30 onward, the numbers rise by one
                    // per case in listing order, ending at 59. A new member would have to take an
                    // unused number, such as 60, to avoid colliding with the existing entries.
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostAlreadyPurchased:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostNotPurchased:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostExpired:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeviceBanned:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NameShouldBeUnique:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PackageExpired:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_FirstSurveyVoucherAlreadyGiven:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MaximumoOccupancy:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughResources:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotUnlocked:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredResources:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredFood:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InWar:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotActive:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InventoryFull:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidSKU:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeploymentLimitReached:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotAvailable:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MailSendCoolDown:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InfamyRequirementNotMet:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InsufficientSeason3Heart:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KingdomID_NotFound:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughPalacweFragments:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_InsufficentItems:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RegistrationAreaStatusPassed:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_IssuanceAreaStatusPassed:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RankConditions:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_KingdomPopulationLimit:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_VerificationRewardNotAcquired:
                    // The highest wire number in the table is 59, which is 0x3B. Every value from
                    // 0 to 127 fits in one varint byte, so each present field here costs exactly
                    // two bytes: one for the tag and one for the value.
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                // Any ErrorCodes value not named above, such as an integer cast to the enum, ends
                // up here. The header for field 1 has already been written, and protobuf-net's
                // ThrowEnumException raises an error instead of writing a number. That leaves dest
                // holding a tag with no value, so output written before the exception is not a
                // complete message.
                default:
                    ProtoWriter.ThrowEnumException(dest, name);
                    break;
            }
        }
        // Field 2 follows the same steps as field 1: one read into a local, a Success check and
        // then the shared table. Because fields are written in ascending order, field 2 always
        // comes after any field 1 bytes in the output.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes description = instance.description;
        // A Success description writes nothing, so a reader has to default a missing field 2 to
        // Success, just as it does for field 1.
        if (description != ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success) {
            // The tag for field 2 with the varint wire type is (2 << 3) | 0 = 16, or 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // This table must match the one for field 1 entry for entry. If a mapping is changed
            // in one switch but not the others, the same ErrorCodes member is encoded differently
            // depending on which member holds it.
            switch (description) {
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Generic:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_UGC:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Phrase:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Key:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Rank:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Fail:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_MultiplayerDisabled:
                    // Example for field 2: description = ServerStatus_MultiplayerDisabled writes
                    // 0x10 followed by 16 (0x10), so the two bytes are both 0x10. One is the tag
                    // and one is the value.
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Unavailable:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Tournament_Ineligible:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Language:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotApproveLanguage:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TheRequiredLanguageDoesNotMatch:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessCodeNotApproved:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PlayerNotFound:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountNotFound:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountLocked:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Not_Admin:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Roles:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Blocked:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Chime_Error:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_Under_Attack:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ApplyTransactionError:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HQLevelRequired:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidBPCost:
                    // description = Error_InvalidBPCost writes 0x10 0x17, because 23 is 0x17 in a
                    // single varint byte.
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HelpLimitReached:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequestSendCoolDown:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidLocation:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidEarlyAccessCode:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_SocialAccountInUse:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotPurchased:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostAlreadyPurchased:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostNotPurchased:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostExpired:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeviceBanned:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NameShouldBeUnique:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PackageExpired:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_FirstSurveyVoucherAlreadyGiven:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MaximumoOccupancy:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughResources:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotUnlocked:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredResources:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredFood:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InWar:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotActive:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InventoryFull:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidSKU:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeploymentLimitReached:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotAvailable:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MailSendCoolDown:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InfamyRequirementNotMet:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InsufficientSeason3Heart:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KingdomID_NotFound:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughPalacweFragments:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_InsufficentItems:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RegistrationAreaStatusPassed:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_IssuanceAreaStatusPassed:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RankConditions:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_KingdomPopulationLimit:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_VerificationRewardNotAcquired:
                    // The top entry again maps to 59, so field 2 never needs more than one value
                    // byte.
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                // An unmapped description fails after tag 0x10 and any field 1 bytes have already
                // gone to dest. The partial output holds a valid field 1 and then a truncated
                // field 2.
                default:
                    ProtoWriter.ThrowEnumException(dest, description);
                    break;
            }
        }
        // Field 3 takes its value from the requiredInfamy member, but it is encoded with the same
        // ErrorCodes table as every other field here, not as a count or a level.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes requiredInfamy = instance.requiredInfamy;
        // As with the earlier fields, Success is left off the wire. A reader sees an absent field
        // 3, not an explicit zero.
        if (requiredInfamy != ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success) {
            // The tag for field 3 with the varint wire type is (3 << 3) | 0 = 24, or 0x18.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // This table and the four others are copies of one another. The field number in the
            // header is the only thing that tells a reader which member a value belongs to.
            switch (requiredInfamy) {
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Generic:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_UGC:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Phrase:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Key:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Rank:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Fail:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_MultiplayerDisabled:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Unavailable:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Tournament_Ineligible:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Language:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotApproveLanguage:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TheRequiredLanguageDoesNotMatch:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessCodeNotApproved:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PlayerNotFound:
                    ProtoWriter.WriteInt32(7, dest);
                    // requiredInfamy = Error_PlayerNotFound writes 0x18 0x07. The value 7 comes
                    // from this case, even though the member appears after the cases that map to
                    // 27 through 29.
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountNotFound:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountLocked:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Not_Admin:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Roles:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Blocked:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Chime_Error:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_Under_Attack:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ApplyTransactionError:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HQLevelRequired:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidBPCost:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HelpLimitReached:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequestSendCoolDown:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidLocation:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidEarlyAccessCode:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_SocialAccountInUse:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotPurchased:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostAlreadyPurchased:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostNotPurchased:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostExpired:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeviceBanned:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NameShouldBeUnique:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PackageExpired:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_FirstSurveyVoucherAlreadyGiven:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MaximumoOccupancy:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughResources:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotUnlocked:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredResources:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredFood:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InWar:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotActive:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InventoryFull:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidSKU:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeploymentLimitReached:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotAvailable:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MailSendCoolDown:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InfamyRequirementNotMet:
                    // Worked example: requiredInfamy = Error_InfamyRequirementNotMet writes header
                    // 0x18 and value 50, which is 0x32. The field is therefore the bytes 0x18
                    // 0x32.
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InsufficientSeason3Heart:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KingdomID_NotFound:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughPalacweFragments:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_InsufficentItems:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RegistrationAreaStatusPassed:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_IssuanceAreaStatusPassed:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RankConditions:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_KingdomPopulationLimit:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_VerificationRewardNotAcquired:
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                default:
                    // An unmapped requiredInfamy raises the enum error after tag 0x18 is already
                    // in dest. Any bytes written for fields 1 and 2 stay ahead of it.
                    ProtoWriter.ThrowEnumException(dest, requiredInfamy);
                    break;
            }
        }
        // Field 4 reads the language member, which is also an ErrorCodes value. It goes through
        // the same Success check and the same table.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes language = instance.language;
        // Leaving language at Success means field 4 is absent from the output, which cuts two
        // bytes from the message.
        if (language != ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success) {
            // The tag for field 4 with the varint wire type is (4 << 3) | 0 = 32, or 0x20.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // The case list is the same sixty entries as in the earlier fields. Both the
            // language-related members and the others can appear in field 4.
            switch (language) {
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Generic:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_UGC:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Phrase:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Key:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Rank:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Fail:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_MultiplayerDisabled:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Unavailable:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Tournament_Ineligible:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Language:
                    // Example for field 4: language = Banned_Language writes 0x20 and then 19,
                    // which is 0x13. Combined with name = Error_Rank and the other three members
                    // at Success, the whole output before any extension data is 0x08 0x05 0x20
                    // 0x13.
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotApproveLanguage:
                    // language = NotApproveLanguage writes 0x20 0x1B, since 27 is 0x1B. This
                    // confirms that the non-sequential numbering carries over unchanged into this
                    // field.
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TheRequiredLanguageDoesNotMatch:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessCodeNotApproved:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PlayerNotFound:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountNotFound:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountLocked:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Not_Admin:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Roles:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Blocked:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Chime_Error:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_Under_Attack:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ApplyTransactionError:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HQLevelRequired:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidBPCost:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HelpLimitReached:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequestSendCoolDown:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidLocation:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidEarlyAccessCode:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_SocialAccountInUse:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotPurchased:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostAlreadyPurchased:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostNotPurchased:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostExpired:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeviceBanned:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NameShouldBeUnique:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PackageExpired:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_FirstSurveyVoucherAlreadyGiven:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MaximumoOccupancy:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughResources:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotUnlocked:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredResources:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredFood:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InWar:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotActive:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InventoryFull:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidSKU:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeploymentLimitReached:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotAvailable:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MailSendCoolDown:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InfamyRequirementNotMet:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InsufficientSeason3Heart:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KingdomID_NotFound:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughPalacweFragments:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_InsufficentItems:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RegistrationAreaStatusPassed:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_IssuanceAreaStatusPassed:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RankConditions:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_KingdomPopulationLimit:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_VerificationRewardNotAcquired:
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                default:
                    // An unmapped language value raises the enum error after tag 0x20 is written.
                    // Whatever fields 1 to 3 produced is already in dest ahead of it.
                    ProtoWriter.ThrowEnumException(dest, language);
                    break;
            }
        }
        // Field 5 reads the accessType member and is the last known field. After it, only
        // extension data can follow.
        ElroRia.Hellraiser.Net.Generated.ErrorCodes accessType = instance.accessType;
        // With accessType at Success, no field 5 bytes are produced, and the next output, if any,
        // is the extension data appended below.
        if (accessType != ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success) {
            // The tag for field 5 with the varint wire type is (5 << 3) | 0 = 40, or 0x28. All
            // five tags are below 128, so each one takes a single byte.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // This is the fifth copy of the shared mapping. Adding a new ErrorCodes member means
            // adding a case with the same wire number here and in the four earlier switches, or
            // the new member fails in any field whose switch lacks it.
            switch (accessType) {
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Generic:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_UGC:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Phrase:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Key:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Rank:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Fail:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_MultiplayerDisabled:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerStatus_Unavailable:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Tournament_Ineligible:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned_Language:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotApproveLanguage:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TheRequiredLanguageDoesNotMatch:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessCodeNotApproved:
                    // Example for field 5: accessType = AccessCodeNotApproved writes 0x28 followed
                    // by 29, which is 0x1D, giving 0x28 0x1D.
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PlayerNotFound:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountNotFound:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AccountLocked:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Not_Admin:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Roles:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_Blocked:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Chime_Error:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_Under_Attack:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ApplyTransactionError:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HQLevelRequired:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidBPCost:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_HelpLimitReached:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequestSendCoolDown:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidLocation:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidEarlyAccessCode:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_SocialAccountInUse:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotPurchased:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostAlreadyPurchased:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostNotPurchased:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_CityBoostExpired:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeviceBanned:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NameShouldBeUnique:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_PackageExpired:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_FirstSurveyVoucherAlreadyGiven:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MaximumoOccupancy:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughResources:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotUnlocked:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredResources:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_RequiredFood:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InWar:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_AllianceBonusNotActive:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InventoryFull:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InvalidSKU:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_DeploymentLimitReached:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotAvailable:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_MailSendCoolDown:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InfamyRequirementNotMet:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_InsufficientSeason3Heart:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KingdomID_NotFound:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_NotEnoughPalacweFragments:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_InsufficentItems:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RegistrationAreaStatusPassed:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_IssuanceAreaStatusPassed:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_RankConditions:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVKRegistration_KingdomPopulationLimit:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error_KVK_VerificationRewardNotAcquired:
                    // With every one of the five fields set to a non-Success member, the
                    // known-field part of the message is at most ten bytes, five fields of two
                    // bytes each.
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                default:
                    // An unmapped accessType raises the enum error after tag 0x28 has been
                    // written. It is the last point at which this method can fail on enum input,
                    // and it happens after every earlier field has already been written.
                    ProtoWriter.ThrowEnumException(dest, accessType);
                    break;
            }
        }
        // Runs only after all five known fields are written, so any extension bytes always come
        // after field 5. protobuf-net copies whatever extension data the instance holds when it
        // implements IExtensible, which lets fields it received but does not map here pass through
        // on re-serialization.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
