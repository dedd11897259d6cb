public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a SetProperties response as a protobuf message whose only own field is field 1,
	/// the error code. The reading Read below is the inverse, so both methods must agree on the
	/// field number and the code-to-number mapping. Unknown fields that were captured on read are
	/// written back after field 1.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact Response type is accepted. A subclass instance would be rejected here,
		// because this method writes only the fields it knows and cannot represent a derived
		// type's extra data.
		if((object)(value.GetType()) != (object)(typeof(ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response), value.GetType());
		// The enum is copied to a local once, so the switch and the error path both use the same
		// value.
		ElroRia.Hellraiser.Net.Generated.ErrorCodes zero = value.error;
		// The header for field 1 is written with varint wire type before the value is examined.
		// The field is therefore emitted for every value, including OK, which is written as 0
		// rather than being skipped as a default.
		ProtoBuf.ProtoWriter.WriteFieldHeader(
		1, ProtoBuf.WireType.Variant, writer);
		// Each named member is mapped to an explicit wire number instead of casting the enum to
		// int. The wire numbers therefore do not depend on the enum's own underlying values or
		// declaration order. For example, ErrorInvalidPermissions is written as 16, while the case
		// right after it in this list writes 17 and the one after ErrorWorldEventsRunning goes
		// back to 7.
		switch (zero)
		{
		// OK maps to wire value 0, which is also what a reader gets for this field's default.
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK:
		ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorUnknown:
		ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotAuthenticated:
		ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorLackOfFunds:
		ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidParameter:
		ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotConfigured:
		ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInternalError:
		ProtoBuf.ProtoWriter.WriteInt32(6, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidPermissions:
		// The case order jumps from 6 to 16 here. The mapping is by member, not by position, so
		// inserting or reordering cases does not change any wire value as long as each case keeps
		// its number.
		ProtoBuf.ProtoWriter.WriteInt32(16, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorDatabaseError:
		ProtoBuf.ProtoWriter.WriteInt32(17, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotFound:
		ProtoBuf.ProtoWriter.WriteInt32(18, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorOutOfStock:
		ProtoBuf.ProtoWriter.WriteInt32(19, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorWorldLimitExceeded:
		ProtoBuf.ProtoWriter.WriteInt32(27, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorWorldEventUpcoming:
		ProtoBuf.ProtoWriter.WriteInt32(28, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorWorldEventsRunning:
		ProtoBuf.ProtoWriter.WriteInt32(29, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInputParameter:
		// Wire values 7 through 15 appear after 27 to 29 in this switch. Read lists them in the
		// same order with the same pairs, which keeps the two tables easy to compare line by line.
		ProtoBuf.ProtoWriter.WriteInt32(7, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidJson:
		ProtoBuf.ProtoWriter.WriteInt32(8, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidCommandResults:
		ProtoBuf.ProtoWriter.WriteInt32(9, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNonFatalParsingError:
		ProtoBuf.ProtoWriter.WriteInt32(10, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNoHandler:
		ProtoBuf.ProtoWriter.WriteInt32(11, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorUrlEncodingFailed:
		ProtoBuf.ProtoWriter.WriteInt32(12, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidValue:
		ProtoBuf.ProtoWriter.WriteInt32(13, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotOwned:
		ProtoBuf.ProtoWriter.WriteInt32(14, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotConnected:
		ProtoBuf.ProtoWriter.WriteInt32(15, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorLockedResults:
		ProtoBuf.ProtoWriter.WriteInt32(20, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorCredentialsNotFound:
		// ErrorCredentialsNotFound writes 23 and sits before the cases for 21 and 22. The numbers,
		// not the order, are what must match the Read table.
		ProtoBuf.ProtoWriter.WriteInt32(23, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorActionAlreadyDone:
		ProtoBuf.ProtoWriter.WriteInt32(21, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorUserExists:
		ProtoBuf.ProtoWriter.WriteInt32(22, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorIncompleteProfile:
		ProtoBuf.ProtoWriter.WriteInt32(24, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNameAlreadyTaken:
		ProtoBuf.ProtoWriter.WriteInt32(25, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidName:
		ProtoBuf.ProtoWriter.WriteInt32(26, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNoPaymentSource:
		ProtoBuf.ProtoWriter.WriteInt32(30, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorRequestFailed:
		ProtoBuf.ProtoWriter.WriteInt32(31, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorIAPUnknownProduct:
		ProtoBuf.ProtoWriter.WriteInt32(32, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorIAPDisabled:
		ProtoBuf.ProtoWriter.WriteInt32(33, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotReady:
		ProtoBuf.ProtoWriter.WriteInt32(34, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNoRewardAvailable:
		ProtoBuf.ProtoWriter.WriteInt32(35, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorCoolDownNotOver:
		ProtoBuf.ProtoWriter.WriteInt32(36, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorRewardAlreadyCollected:
		ProtoBuf.ProtoWriter.WriteInt32(37, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorSingleUse:
		ProtoBuf.ProtoWriter.WriteInt32(38, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInviteLocationOccupied:
		ProtoBuf.ProtoWriter.WriteInt32(39, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRequestAlreadyPending:
		ProtoBuf.ProtoWriter.WriteInt32(40, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanMembershipOngoing:
		ProtoBuf.ProtoWriter.WriteInt32(41, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanOrPetitionNotFound:
		ProtoBuf.ProtoWriter.WriteInt32(42, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanNameExists:
		ProtoBuf.ProtoWriter.WriteInt32(43, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanTagExists:
		ProtoBuf.ProtoWriter.WriteInt32(44, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorPetitionUsedByPlayer:
		ProtoBuf.ProtoWriter.WriteInt32(45, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorAlreadyMemberNeedCancellation:
		ProtoBuf.ProtoWriter.WriteInt32(46, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorIncorrectCaptcha:
		ProtoBuf.ProtoWriter.WriteInt32(47, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorAccountConnectedAlready:
		ProtoBuf.ProtoWriter.WriteInt32(48, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorPartyMemberNeedCancellation:
		ProtoBuf.ProtoWriter.WriteInt32(49, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRequestIncomplete:
		ProtoBuf.ProtoWriter.WriteInt32(50, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorEventNotConfigured:
		ProtoBuf.ProtoWriter.WriteInt32(51, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorEventNotRunningAnymore:
		ProtoBuf.ProtoWriter.WriteInt32(52, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorEventRequiresClan:
		ProtoBuf.ProtoWriter.WriteInt32(53, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorOwnChallenge:
		ProtoBuf.ProtoWriter.WriteInt32(54, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRankUpAlreadyPending:
		ProtoBuf.ProtoWriter.WriteInt32(55, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRankUpAlreadyDone:
		ProtoBuf.ProtoWriter.WriteInt32(56, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRankUpMissingParts:
		ProtoBuf.ProtoWriter.WriteInt32(57, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorGlobalShopNotConfigured:
		ProtoBuf.ProtoWriter.WriteInt32(58, writer);
		break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanPetitionsDisabled:
		ProtoBuf.ProtoWriter.WriteInt32(59, writer);
		break;
		default:
		// Any enum value not listed above, such as an integer cast to ErrorCodes that names no
		// member, ends in ThrowEnumException. By then the field header has already been written to
		// the writer.
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, zero);
		break;
		}
		// Writes back any unrecognized fields that AppendExtensionData stored on this object
		// during Read, so an unknown field survives a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Deserializes a SetProperties response, filling the passed instance or creating one when
	/// value is null. Fields are read until the reader reports no more headers. Field 1 is decoded
	/// through an explicit number-to-member table, and every other field is kept as extension data.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response Read(ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response value, ProtoBuf.ProtoReader reader)
	{
		// Declared outside the loop and starting at the enum's default. It is assigned to
		// value.error only when field 1 is actually present, so a message without field 1 leaves
		// error as it was on the instance.
		ElroRia.Hellraiser.Net.Generated.ErrorCodes current = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
		int fieldNumber;
		// ReadFieldHeader returns a positive field number for each field and zero or less at the
		// end of the message, which ends the loop. Repeated occurrences of field 1 are each
		// processed, so the last one wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The instance is created only when a field arrives. NoteObject registers the new
				// object with the reader before any of its data is read.
				if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response(), reader);
				// The varint is read as a 32-bit integer and then translated through the switch,
				// rather than cast, so only the listed numbers are accepted.
				int raw = reader.ReadInt32();
				// This table is the exact inverse of the one in Write. For example, raw 16 becomes
				// ErrorInvalidPermissions, and Write turns that member back into 16. Changing a
				// number here without changing it in Write breaks the round trip.
				switch (raw)
				{
				case 0:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK;
				break;
				case 1:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorUnknown;
				break;
				case 2:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotAuthenticated;
				break;
				case 3:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorLackOfFunds;
				break;
				case 4:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidParameter;
				break;
				case 5:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotConfigured;
				break;
				case 6:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInternalError;
				break;
				case 16:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidPermissions;
				break;
				case 17:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorDatabaseError;
				break;
				case 18:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotFound;
				break;
				case 19:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorOutOfStock;
				break;
				case 27:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorWorldLimitExceeded;
				break;
				case 28:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorWorldEventUpcoming;
				break;
				case 29:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorWorldEventsRunning;
				break;
				case 7:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInputParameter;
				break;
				case 8:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidJson;
				break;
				case 9:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidCommandResults;
				break;
				case 10:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNonFatalParsingError;
				break;
				case 11:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNoHandler;
				break;
				case 12:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorUrlEncodingFailed;
				break;
				case 13:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidValue;
				break;
				case 14:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotOwned;
				break;
				case 15:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotConnected;
				break;
				case 20:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorLockedResults;
				break;
				case 23:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorCredentialsNotFound;
				break;
				case 21:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorActionAlreadyDone;
				break;
				case 22:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorUserExists;
				break;
				case 24:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorIncompleteProfile;
				break;
				case 25:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNameAlreadyTaken;
				break;
				case 26:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInvalidName;
				break;
				case 30:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNoPaymentSource;
				break;
				case 31:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorRequestFailed;
				break;
				case 32:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorIAPUnknownProduct;
				break;
				case 33:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorIAPDisabled;
				break;
				case 34:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNotReady;
				break;
				case 35:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorNoRewardAvailable;
				break;
				case 36:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorCoolDownNotOver;
				break;
				case 37:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorRewardAlreadyCollected;
				break;
				case 38:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorSingleUse;
				break;
				case 39:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorInviteLocationOccupied;
				break;
				case 40:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRequestAlreadyPending;
				break;
				case 41:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanMembershipOngoing;
				break;
				case 42:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanOrPetitionNotFound;
				break;
				case 43:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanNameExists;
				break;
				case 44:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanTagExists;
				break;
				case 45:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorPetitionUsedByPlayer;
				break;
				case 46:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorAlreadyMemberNeedCancellation;
				break;
				case 47:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorIncorrectCaptcha;
				break;
				case 48:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorAccountConnectedAlready;
				break;
				case 49:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorPartyMemberNeedCancellation;
				break;
				case 50:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRequestIncomplete;
				break;
				case 51:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorEventNotConfigured;
				break;
				case 52:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorEventNotRunningAnymore;
				break;
				case 53:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorEventRequiresClan;
				break;
				case 54:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorOwnChallenge;
				break;
				case 55:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRankUpAlreadyPending;
				break;
				case 56:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRankUpAlreadyDone;
				break;
				case 57:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanRankUpMissingParts;
				break;
				case 58:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorGlobalShopNotConfigured;
				break;
				case 59:
				current = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ErrorClanPetitionsDisabled;
				break;
				default:
				// A number that has no case, for example 60 or any negative value, is passed to
				// ThrowEnumException together with the enum type.
				reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), raw);
				break;
				}
				// The decoded code is stored only after the inner switch has chosen a member.
				value.error = current;
				break;
			default:
				// Unrecognized field numbers also force the instance into existence, because the
				// extension data needs an object to be attached to.
				if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response(), reader);
				// Stores the unknown field on the instance, so that Write's AppendExtensionData
				// can emit it again later.
				reader.AppendExtensionData(value);
				break;
			}
		}
		// For an empty message the loop never runs, so a new instance is created here. The method
		// therefore returns a non-null object even for zero bytes of input.
		if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response(), reader);
		return value;
	}
	/// <summary>
	/// Serializes an UpdateAccountData request, whose only own field is name as field 1, followed
	/// by any captured extension data. The same exact-type check as the response writer rejects
	/// subclasses.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request value, ProtoBuf.ProtoWriter writer)
	{
		if((object)(value.GetType()) != (object)(typeof(ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request), value.GetType());
		// The field is read once into a local, so the null test and the write use the same string.
		string name = value.name;
		// A null name is omitted entirely, so the reader will not see field 1. An empty string is
		// not null and is still written as a zero-length field.
		if(name != null)
		{
			// Field 1 uses the length-delimited wire type, which WriteString then fills with the
			// string's encoded bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Deserializes an UpdateAccountData request with the same loop shape as the response reader.
	/// The instance is created lazily, field 1 fills name, and other fields become extension data.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request Read(ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request(), reader);
				// If field 1 occurs more than once, each occurrence is read and the last non-null
				// one is kept.
				string name = reader.ReadString();
				// name is assigned only for a non-null result. When the field is absent or yields
				// null, name keeps whatever the instance already held.
				if(name != null) value.name = name;
				break;
			default:
				if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request(), reader);
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Guarantees a non-null result for an empty message, matching the response reader's
		// behaviour.
		if(value == null) ProtoBuf.ProtoReader.NoteObject(value = new ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request(), reader);
		return value;
	}
}
