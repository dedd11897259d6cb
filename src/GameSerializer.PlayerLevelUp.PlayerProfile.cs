/*
 * Converts two account messages to and from the protobuf wire format: the response to a player
 * level-up request and the request for a player profile. Each message has a Write method that
 * emits its fields in field-number order and a Read method that loops over incoming field headers
 * and fills an instance field by field. Nested messages are delegated to other Write and Read
 * overloads of this partial class inside length-delimited sub-items. Unrecognised fields are kept
 * as extension data on read and appended again on write, so they survive a round trip unchanged.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Serialises a level-up response as field 1 (error code), field 2 (new level) and, if present,
	/// field 3 (rewards), in that order.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response value, ProtoWriter dest)
	{
		// Only the exact response type is accepted; a derived instance is rejected, because this
		// writer knows only the base type's fields.
		if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response))
		{
			ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response), value.GetType());
		}
		// The error code is always written, even when it holds the default member, so a reader
		// always sees field 1 from this writer.
		ElroRia.Hellraiser.Net.Generated.ErrorCodes value2 = value.error;
		// The header goes out before the switch, so an unmapped code fails after the header is
		// already in the stream.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each enum member maps to an explicit wire integer rather than to its position in this
		// list. For example, NotYourCard follows CardSell_GenericError (29) here but is written as
		// 7, and CardBuy_AlreadyPurchased_TooFastRepeatedRequest is written as 23 before
		// CardBuy_GenericError's 21. This table must stay in step with the one in Read below, or
		// values will change meaning across the wire.
		switch (value2)
		{
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerLevelUp_GenericError:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerLevelUp_NotEnoughExperience:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerLevelUp_RequestLimitInProgress:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughGold:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughCash:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughEnergy:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotYourTurn:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CanNotAttackTarget:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CanNotBlockTarget:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyBlocked:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardNotFound:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerProfile_GenericError:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerProfile_NoProfileFound:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_GenericError:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotYourCard:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SubscribedProductNotFound:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.StandardProductNotFound:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FirstTimeoutSecondsRemainingClient:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FirstTimeoutSecondsRemainingServer:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalServerError:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerMissing:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerAlreadyAttacked:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ActionsInvalidOrMissing:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PreloginAborted_ServerIntendedToShutdown:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardBuy_AlreadyPurchased_TooFastRepeatedRequest:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardBuy_GenericError:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardBuy_ProductNotFoundForUser:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_AlreadyInDeck_TooFastRepeatedRequest:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_AlreadySold_TooFastRepeatedRequest:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_NotFoundOrNotOwned:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_NotSellable:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerMoving:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TargetPlayerMissing:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RituelNotEnoughDarkMatter:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualNotFound:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SoulEmpty:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualGivingUpFailed:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualSelectFailedGeneric:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualSelectAlreadyOnARitual:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualCardIllegalSingle:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerInvalid:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RatEmpty:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapIsInvalid:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualIsInvalid:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TargetedAttackInvalid:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardIsArmedInThisRound:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapPointStatusPerformChallengeInvalidNodeType:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapPointStatusPerformChallengeMissingMapData:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapPointStatusPerformChallengeUnderway:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapCurrentChallengeLock:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapRequestChallengeDistanceLimit:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapRequestChallengeTravelLimit:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientMapOutdated:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapRequestChallengeInvalidMapIndex:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapRequestChallengeLocationChanged:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RatPunish:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapChallengeDarkSoulsFailure_TooMuchEnergy:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapChallengeDarkSoulsFailure_TooMuchGold:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapChallengeHeroSuperpowerSwitchInvalidSuperpower:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapStatusUpdateParametrizedRatFailure:
			ProtoWriter.WriteInt32(59, dest);
			break;
		// Any enum value without a case, such as a member added later or a cast integer, stops
		// serialisation through protobuf-net's enum exception instead of writing an arbitrary
		// number.
		default:
			ProtoWriter.ThrowEnumException(dest, value2);
			break;
		}
		// The new level is written unconditionally as a varint, including zero, so field 2 is
		// always present in the output.
		int num = value.newLevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		// Rewards are optional: a null reference writes nothing for field 3, and Read then leaves
		// the target's existing rewards untouched.
		ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = value.rewards;
		if (obtainedProducts != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// The sub-item token frames the nested message as length-delimited data; EndSubItem
			// must be called with the same token after the nested Write so the length prefix is
			// completed.
			SubItemToken token = ProtoWriter.StartSubItem(obtainedProducts, dest);
			Write(obtainedProducts, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Re-emits any unknown fields captured by an earlier Read, after the known fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Deserialises a level-up response into value, or into a new instance if value is null. Known
	/// fields overwrite or merge into what is already there. The loop ends when ReadFieldHeader
	/// returns zero or less, which marks the end of the current message or sub-item.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response Read(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response value, ProtoReader source)
	{
		// Holds the mapped error code between the switch and the assignment below; its default is
		// only a starting value because every non-throwing case assigns it.
		ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
		int fieldNumber;
		// Fields may come in any order and may repeat. A repeated scalar field keeps its last
		// value, and a repeated field 3 merges into the same rewards object.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The nested ifs test field 1, then 2, then 3. Anything else falls through to
			// extension handling, so fields added by a newer sender are kept rather than causing a
			// failure.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// The instance is created lazily on the first field that needs it. It is
						// registered with the reader through NoteObject so reference tracking sees
						// it before any nested data is read.
						if (value == null)
						{
							value = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response();
							ProtoReader.NoteObject(value, source);
						}
						// Stores the raw unknown field on the instance so the matching Write can
						// append it again.
						source.AppendExtensionData(value);
						continue;
					}
					if (value == null)
					{
						value = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response();
						ProtoReader.NoteObject(value, source);
					}
					// Passing the current rewards into the nested Read lets a second field-3
					// occurrence merge into the existing object instead of replacing it.
					ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = value.rewards;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts2 = Read(obtainedProducts, source);
					ProtoReader.EndSubItem(token, source);
					ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts3 = obtainedProducts2;
					// A nested Read returns a fresh instance when given null, so the assignment
					// mainly covers the case where there were no previous rewards; a null result
					// never clears existing rewards.
					if (obtainedProducts3 != null)
					{
						value.rewards = obtainedProducts3;
					}
					continue;
				}
				if (value == null)
				{
					value = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response();
					ProtoReader.NoteObject(value, source);
				}
				// The level is taken as a plain 32-bit varint with no range check; any int,
				// including negatives, is stored as received.
				int newLevel = source.ReadInt32();
				value.newLevel = newLevel;
				continue;
			}
			if (value == null)
			{
				value = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response();
				ProtoReader.NoteObject(value, source);
			}
			// The wire integer is mapped back to an enum member through the inverse of the table
			// in Write. For example, 7 becomes NotYourCard and 23 becomes
			// CardBuy_AlreadyPurchased_TooFastRepeatedRequest.
			int num3 = source.ReadInt32();
			// Numbers are matched individually, so the listed order does not matter; only the
			// number-to-member pairs have to match Write.
			switch (num3)
			{
			case 0:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerLevelUp_GenericError;
				break;
			case 1:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerLevelUp_NotEnoughExperience;
				break;
			case 2:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerLevelUp_RequestLimitInProgress;
				break;
			case 3:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughGold;
				break;
			case 4:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughCash;
				break;
			case 5:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughEnergy;
				break;
			case 6:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotYourTurn;
				break;
			case 16:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CanNotAttackTarget;
				break;
			case 17:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CanNotBlockTarget;
				break;
			case 18:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyBlocked;
				break;
			case 19:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardNotFound;
				break;
			case 27:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerProfile_GenericError;
				break;
			case 28:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerProfile_NoProfileFound;
				break;
			case 29:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_GenericError;
				break;
			case 7:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotYourCard;
				break;
			case 8:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SubscribedProductNotFound;
				break;
			case 9:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.StandardProductNotFound;
				break;
			case 10:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FirstTimeoutSecondsRemainingClient;
				break;
			case 11:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FirstTimeoutSecondsRemainingServer;
				break;
			case 12:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalServerError;
				break;
			case 13:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerMissing;
				break;
			case 14:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerAlreadyAttacked;
				break;
			case 15:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ActionsInvalidOrMissing;
				break;
			case 20:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PreloginAborted_ServerIntendedToShutdown;
				break;
			case 23:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardBuy_AlreadyPurchased_TooFastRepeatedRequest;
				break;
			case 21:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardBuy_GenericError;
				break;
			case 22:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardBuy_ProductNotFoundForUser;
				break;
			case 24:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_AlreadyInDeck_TooFastRepeatedRequest;
				break;
			case 25:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_AlreadySold_TooFastRepeatedRequest;
				break;
			case 26:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_NotFoundOrNotOwned;
				break;
			case 30:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardSell_NotSellable;
				break;
			case 31:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerMoving;
				break;
			case 32:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TargetPlayerMissing;
				break;
			case 33:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RituelNotEnoughDarkMatter;
				break;
			case 34:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualNotFound;
				break;
			case 35:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SoulEmpty;
				break;
			case 36:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualGivingUpFailed;
				break;
			case 37:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualSelectFailedGeneric;
				break;
			case 38:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualSelectAlreadyOnARitual;
				break;
			case 39:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualCardIllegalSingle;
				break;
			case 40:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerInvalid;
				break;
			case 41:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RatEmpty;
				break;
			case 42:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapIsInvalid;
				break;
			case 43:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RitualIsInvalid;
				break;
			case 44:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TargetedAttackInvalid;
				break;
			case 45:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CardIsArmedInThisRound;
				break;
			case 46:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapPointStatusPerformChallengeInvalidNodeType;
				break;
			case 47:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapPointStatusPerformChallengeMissingMapData;
				break;
			case 48:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapPointStatusPerformChallengeUnderway;
				break;
			case 49:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapCurrentChallengeLock;
				break;
			case 50:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapRequestChallengeDistanceLimit;
				break;
			case 51:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapRequestChallengeTravelLimit;
				break;
			case 52:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ClientMapOutdated;
				break;
			case 53:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapRequestChallengeInvalidMapIndex;
				break;
			case 54:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapRequestChallengeLocationChanged;
				break;
			case 55:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RatPunish;
				break;
			case 56:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapChallengeDarkSoulsFailure_TooMuchEnergy;
				break;
			case 57:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapChallengeDarkSoulsFailure_TooMuchGold;
				break;
			case 58:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapChallengeHeroSuperpowerSwitchInvalidSuperpower;
				break;
			case 59:
				errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapStatusUpdateParametrizedRatFailure;
				break;
			// An integer with no matching member, such as 60 or a negative value, raises the
			// reader's enum exception with the enum type and the raw number rather than storing an
			// undefined value.
			default:
				source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), num3);
				break;
			}
			// The error is assigned only after a successful mapping, so a failed lookup leaves
			// value.error as it was.
			ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes2 = errorCodes;
			value.error = errorCodes2;
		}
		// An empty message, or a sub-item with no fields, still yields a non-null instance with
		// default field values.
		if (value == null)
		{
			value = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Serialises a profile request. Its only known field is 1, the account identifier, written as
	/// a nested message.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request))
		{
			ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request), value.GetType());
		}
		// A null account identifier omits field 1 entirely, so the output may contain nothing but
		// extension data.
		ElroRia.Hellraiser.Net.Generated.UUID uUID = value.accountId;
		if (uUID != null)
		{
			// The UUID is written through its own Write overload inside a length-delimited
			// sub-item; the token pairing must stay intact for the length prefix to be correct.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(uUID, dest);
			Write(uUID, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Unknown fields captured on read are written after the known field, as in the level-up
		// response.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads a profile request into value, or into a new instance when value is null, following the
	/// same lazy-create, merge-on-repeat pattern as the level-up response.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request Read(ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request value, ProtoReader source)
	{
		int fieldNumber;
		// The loop runs until the reader signals the end of the message or sub-item with a
		// non-positive field number.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Every field other than 1 is treated as unknown and kept as extension data, so a
			// newer sender's fields pass through intact.
			if (fieldNumber != 1)
			{
				if (value == null)
				{
					value = new ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				value = new ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request();
				ProtoReader.NoteObject(value, source);
			}
			// The existing identifier is handed to the UUID reader so a repeated field 1 merges
			// into the same object.
			ElroRia.Hellraiser.Net.Generated.UUID uUID = value.accountId;
			SubItemToken token = ProtoReader.StartSubItem(source);
			ElroRia.Hellraiser.Net.Generated.UUID uUID2 = Read(uUID, source);
			ProtoReader.EndSubItem(token, source);
			ElroRia.Hellraiser.Net.Generated.UUID uUID3 = uUID2;
			// A null result never overwrites an identifier that is already set.
			if (uUID3 != null)
			{
				value.accountId = uUID3;
			}
		}
		// Guarantees a non-null result even for input with no fields at all, so callers never have
		// to check for null.
		if (value == null)
		{
			value = new ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
