/*
 * Converts two network messages to and from protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader: Response, an error code plus a list of Property records, and
 * HeroesInventoryData, three formations, a list of heroes and a cap. Each Write refuses
 * subclasses, emits its fields in rising field-number order, wraps each nested message in
 * StartSubItem and EndSubItem around the matching Write overload, and appends extension data last.
 * Each Read loops over field headers, creates and registers its target on the first field, hands
 * nested records to the matching Read overload and keeps unknown fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ElroRia.Hellraiser.Net;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.Account.GetProperties;
using ElroRia.Hellraiser.Net.Generated.Account.HeroesInventory;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is written unconditionally, so even ErrorCodes.None goes on the wire as the value 0;
	/// then one field-2 record follows per Property, then extension data.
	/// </summary>
	private static void Write(Response obj, ProtoWriter writer)
	{
		// The check compares exact types, so an instance of a class derived from Response throws
		// instead of being written with only the base fields.
		if (obj.GetType() != typeof(Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Response), obj.GetType());
		}
		ErrorCodes val = obj.error;
		// The varint header is written before the switch, and the value written by the chosen case
		// completes the field.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The number written comes from each case, not from the case's place in the switch:
		// ChestCantOpen is listed after ChestFirstFreeAlreadyOpened but is written as 7, while
		// GroupNotFound is written as 16. Read holds the inverse table, and the two tables must
		// change together or a round trip yields a different code.
		switch (val)
		{
		case ErrorCodes.None:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ErrorCodes.BadParameters:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ErrorCodes.NotSecure:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ErrorCodes.ServerError:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case ErrorCodes.MaintenanceReconnect:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case ErrorCodes.RejectedBadVersion:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case ErrorCodes.InvalidSession_6:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case ErrorCodes.GroupNotFound:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case ErrorCodes.GroupIsFull:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case ErrorCodes.GroupInviteAlreadySent:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case ErrorCodes.GroupInviteFailedNotAllowed:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case ErrorCodes.ChestAlreadyOpened:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case ErrorCodes.ChestCooldownNotOver:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case ErrorCodes.ChestFirstFreeAlreadyOpened:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case ErrorCodes.ChestCantOpen:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case ErrorCodes.HeroLocked:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case ErrorCodes.HeroDismissLocked:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case ErrorCodes.InvalidTier:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case ErrorCodes.InvalidStage:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case ErrorCodes.StageLocked:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case ErrorCodes.StageNoEnergy:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case ErrorCodes.StageCooldownNotOver:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case ErrorCodes.StageRoundHasFunds:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case ErrorCodes.LootBucketMissing:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case ErrorCodes.InvalidFoeGachaType:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case ErrorCodes.InventorySlotsFull:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case ErrorCodes.GroupArtifactLockedUntilRefill:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case ErrorCodes.GroupNeedMoreArtifacts:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case ErrorCodes.GachaCantOpenYet:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case ErrorCodes.GachaAlreadyOpened:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case ErrorCodes.SupersoftBannerAlreadyUpgraded:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case ErrorCodes.NoPayload_31:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case ErrorCodes.PayloadParseFailed:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case ErrorCodes.DuplicateSession:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case ErrorCodes.UserNotInitialized:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case ErrorCodes.UserBanned_35:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case ErrorCodes.AccessDenied_36:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case ErrorCodes.UnsupportedToken:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case ErrorCodes.DatesMismatch:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case ErrorCodes.GroupDefended:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case ErrorCodes.GroupSomeDefenseDuplicates:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case ErrorCodes.GroupDefenseIsFull:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case ErrorCodes.GroupDefenseFailedNotAllowed:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case ErrorCodes.FightUploadCantParse:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case ErrorCodes.FightUploadWrongSignature:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case ErrorCodes.FightUploadNoSignature:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case ErrorCodes.FightUploadNoData:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case ErrorCodes.FightUploadMissingUUID:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case ErrorCodes.FightUploadMissingData:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case ErrorCodes.GroupQuestClaimAlreadyClaimed:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case ErrorCodes.GroupQuestClaimNotSpecial:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case ErrorCodes.GroupQuestClaimNotCompleted:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case ErrorCodes.GroupQuestClaimNoMembers:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case ErrorCodes.NotEnoughTokens:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case ErrorCodes.NotEnoughGold_54:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case ErrorCodes.NotEnoughLegendGems:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case ErrorCodes.GroupAlreadyJoined:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case ErrorCodes.ResourceMultiplierNotFound:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case ErrorCodes.GroupAlreadyRequestedToJoin:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case ErrorCodes.GachaCodeAlreadyUsed:
			ProtoWriter.WriteInt32(59, writer);
			break;
		// A value with no case, such as an integer cast to ErrorCodes, makes the writer throw
		// after the field-1 header has already been written.
		default:
			ProtoWriter.ThrowEnumException(writer, val);
			break;
		}

		// A null list writes nothing for field 2, and so does an empty list, so the reader cannot
		// tell the two apart.
		List<Property> list = obj.properties;
		if (list != null)
		{
			List<Property>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Property current = enumerator.Current;
				// Each Property becomes its own length-delimited field-2 record rather than one
				// packed block, which is what the do-while loop in Read expects.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem reserves the length prefix for the nested message and EndSubItem
				// fills it in; the two calls must pair around the nested Write, with the token
				// linking them.
				SubItemToken packet = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(packet, writer);
			}
		}
		// Fields that Read could not map were stored on obj and are written again here after the
		// known fields, so a message passing through keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges wire data into obj; a null obj is replaced by a new Response either at the first
	/// field or after the loop, so callers always get an instance back.
	/// </summary>
	private static Response Read(Response obj, ProtoReader reader)
	{
		// The local starts at the default value and is copied to obj.error only when a field 1
		// arrives, so a message without field 1 leaves obj.error as it was.
		ErrorCodes error = default(ErrorCodes);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// Creation is lazy in every branch, and NoteObject registers each new instance
				// with the reader before any of its fields are filled.
				if (obj == null)
				{
					Response tmp = new Response();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// If field 1 appears twice, this read runs again and the later value overwrites
				// the earlier one.
				int value = reader.ReadInt32();
				// Inverse of the table in Write, for example 7 maps back to ChestCantOpen and 16
				// to GroupNotFound.
				switch (value)
				{
				case 0:
					error = ErrorCodes.None;
					break;
				case 1:
					error = ErrorCodes.BadParameters;
					break;
				case 2:
					error = ErrorCodes.NotSecure;
					break;
				case 3:
					error = ErrorCodes.ServerError;
					break;
				case 4:
					error = ErrorCodes.MaintenanceReconnect;
					break;
				case 5:
					error = ErrorCodes.RejectedBadVersion;
					break;
				case 6:
					error = ErrorCodes.InvalidSession_6;
					break;
				case 16:
					error = ErrorCodes.GroupNotFound;
					break;
				case 17:
					error = ErrorCodes.GroupIsFull;
					break;
				case 18:
					error = ErrorCodes.GroupInviteAlreadySent;
					break;
				case 19:
					error = ErrorCodes.GroupInviteFailedNotAllowed;
					break;
				case 27:
					error = ErrorCodes.ChestAlreadyOpened;
					break;
				case 28:
					error = ErrorCodes.ChestCooldownNotOver;
					break;
				case 29:
					error = ErrorCodes.ChestFirstFreeAlreadyOpened;
					break;
				case 7:
					error = ErrorCodes.ChestCantOpen;
					break;
				case 8:
					error = ErrorCodes.HeroLocked;
					break;
				case 9:
					error = ErrorCodes.HeroDismissLocked;
					break;
				case 10:
					error = ErrorCodes.InvalidTier;
					break;
				case 11:
					error = ErrorCodes.InvalidStage;
					break;
				case 12:
					error = ErrorCodes.StageLocked;
					break;
				case 13:
					error = ErrorCodes.StageNoEnergy;
					break;
				case 14:
					error = ErrorCodes.StageCooldownNotOver;
					break;
				case 15:
					error = ErrorCodes.StageRoundHasFunds;
					break;
				case 20:
					error = ErrorCodes.LootBucketMissing;
					break;
				case 23:
					error = ErrorCodes.InvalidFoeGachaType;
					break;
				case 21:
					error = ErrorCodes.InventorySlotsFull;
					break;
				case 22:
					error = ErrorCodes.GroupArtifactLockedUntilRefill;
					break;
				case 24:
					error = ErrorCodes.GroupNeedMoreArtifacts;
					break;
				case 25:
					error = ErrorCodes.GachaCantOpenYet;
					break;
				case 26:
					error = ErrorCodes.GachaAlreadyOpened;
					break;
				case 30:
					error = ErrorCodes.SupersoftBannerAlreadyUpgraded;
					break;
				case 31:
					error = ErrorCodes.NoPayload_31;
					break;
				case 32:
					error = ErrorCodes.PayloadParseFailed;
					break;
				case 33:
					error = ErrorCodes.DuplicateSession;
					break;
				case 34:
					error = ErrorCodes.UserNotInitialized;
					break;
				case 35:
					error = ErrorCodes.UserBanned_35;
					break;
				case 36:
					error = ErrorCodes.AccessDenied_36;
					break;
				case 37:
					error = ErrorCodes.UnsupportedToken;
					break;
				case 38:
					error = ErrorCodes.DatesMismatch;
					break;
				case 39:
					error = ErrorCodes.GroupDefended;
					break;
				case 40:
					error = ErrorCodes.GroupSomeDefenseDuplicates;
					break;
				case 41:
					error = ErrorCodes.GroupDefenseIsFull;
					break;
				case 42:
					error = ErrorCodes.GroupDefenseFailedNotAllowed;
					break;
				case 43:
					error = ErrorCodes.FightUploadCantParse;
					break;
				case 44:
					error = ErrorCodes.FightUploadWrongSignature;
					break;
				case 45:
					error = ErrorCodes.FightUploadNoSignature;
					break;
				case 46:
					error = ErrorCodes.FightUploadNoData;
					break;
				case 47:
					error = ErrorCodes.FightUploadMissingUUID;
					break;
				case 48:
					error = ErrorCodes.FightUploadMissingData;
					break;
				case 49:
					error = ErrorCodes.GroupQuestClaimAlreadyClaimed;
					break;
				case 50:
					error = ErrorCodes.GroupQuestClaimNotSpecial;
					break;
				case 51:
					error = ErrorCodes.GroupQuestClaimNotCompleted;
					break;
				case 52:
					error = ErrorCodes.GroupQuestClaimNoMembers;
					break;
				case 53:
					error = ErrorCodes.NotEnoughTokens;
					break;
				case 54:
					error = ErrorCodes.NotEnoughGold_54;
					break;
				case 55:
					error = ErrorCodes.NotEnoughLegendGems;
					break;
				case 56:
					error = ErrorCodes.GroupAlreadyJoined;
					break;
				case 57:
					error = ErrorCodes.ResourceMultiplierNotFound;
					break;
				case 58:
					error = ErrorCodes.GroupAlreadyRequestedToJoin;
					break;
				case 59:
					error = ErrorCodes.GachaCodeAlreadyUsed;
					break;
				// An unknown number, for example 60, throws instead of being stored, so the whole
				// read fails rather than yielding a partial Response.
				default:
					reader.ThrowEnumException(typeof(ErrorCodes), value);
					break;
				}
				obj.error = error;
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					Response tmp = new Response();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				List<Property> list = obj.properties;
				if (list == null)
				{
					list = new List<Property>();
				}
				List<Property> list2 = list;
				// One Property is read per pass; TryReadFieldHeader consumes the next header only
				// when it is again field 2, so a run of consecutive records is read here and any
				// other field is left for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken packet = ProtoReader.StartSubItem(reader);
					// Passing default makes each element a new Property rather than a merge into
					// an existing one.
					Property item = Read(default(Property), reader);
					ProtoReader.EndSubItem(packet, reader);
					// Items are appended in wire order, so the list keeps the sender's ordering.
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					Response tmp = new Response();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// Fields other than 1 and 2 are not dropped but stored on obj, which Write later
				// passes to AppendExtensionData.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			Response tmp = new Response();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}

	/// <summary>
	/// Formations are written only when non-null, each hero as its own field-4 record and cap only
	/// when non-zero; unlike Response's error field, default values are left off the wire here.
	/// </summary>
	private static void Write(HeroesInventoryData obj, ProtoWriter writer)
	{
		// As in the Response writer, a subclass instance throws rather than being written as the
		// base type.
		if (obj.GetType() != typeof(HeroesInventoryData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HeroesInventoryData), obj.GetType());
		}
		// All three formations go through the same HeroFormation overload under fields 1, 2 and 3;
		// swapping numbers here would make Read load them into the wrong slots.
		ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation tmp = obj.formation1;
		if (tmp != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken packet = ProtoWriter.StartSubItem(tmp, writer);
			Write(tmp, writer);
			ProtoWriter.EndSubItem(packet, writer);
		}
		ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation tmp2 = obj.formation2;
		if (tmp2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken packet = ProtoWriter.StartSubItem(tmp2, writer);
			Write(tmp2, writer);
			ProtoWriter.EndSubItem(packet, writer);
		}
		ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation tmp3 = obj.formation3;
		if (tmp3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken packet = ProtoWriter.StartSubItem(tmp3, writer);
			Write(tmp3, writer);
			ProtoWriter.EndSubItem(packet, writer);
		}
		// A null or empty hero list emits no field 4 at all.
		List<ElroRia.Hellraiser.Net.Generated.Hero> list = obj.heroes;
		if (list != null)
		{
			List<ElroRia.Hellraiser.Net.Generated.Hero>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				ElroRia.Hellraiser.Net.Generated.Hero current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken packet = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(packet, writer);
			}
		}
		// Zero is skipped, so cap 0 and a missing cap look identical on the wire, and Read then
		// leaves cap at whatever the instance already holds.
		int tmp4 = obj.cap;
		if (tmp4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp4, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each branch acts only on the field number, so fields arriving in any order, or interleaved
	/// with unknown ones, read the same.
	/// </summary>
	private static HeroesInventoryData Read(HeroesInventoryData obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					HeroesInventoryData tmp = new HeroesInventoryData();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// Passing the current formation merges the sub-message into it, as protobuf does
				// for a repeated occurrence of a singular message field.
				ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation formation = obj.formation1;
				SubItemToken packet = ProtoReader.StartSubItem(reader);
				ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation formation2 = Read(formation, reader);
				ProtoReader.EndSubItem(packet, reader);
				// When the nested Read returns null, the assignment is skipped and the existing
				// formation stays in place.
				if (formation2 != null)
				{
					obj.formation1 = formation2;
				}
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					HeroesInventoryData tmp = new HeroesInventoryData();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation formation = obj.formation2;
				SubItemToken packet = ProtoReader.StartSubItem(reader);
				ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation formation2 = Read(formation, reader);
				ProtoReader.EndSubItem(packet, reader);
				if (formation2 != null)
				{
					obj.formation2 = formation2;
				}
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					HeroesInventoryData tmp = new HeroesInventoryData();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation formation = obj.formation3;
				SubItemToken packet = ProtoReader.StartSubItem(reader);
				ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation formation2 = Read(formation, reader);
				ProtoReader.EndSubItem(packet, reader);
				if (formation2 != null)
				{
					obj.formation3 = formation2;
				}
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					HeroesInventoryData tmp = new HeroesInventoryData();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// heroes is get-only and created with the object, so items are added to it in
				// wire order.
				List<ElroRia.Hellraiser.Net.Generated.Hero> list = obj.heroes;
				// Here fieldNumber is 4; the loop keeps reading heroes while the next header is
				// also 4 and hands any other header back to the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken packet = ProtoReader.StartSubItem(reader);
					// Passing default makes Read build a new Hero for each element.
					ElroRia.Hellraiser.Net.Generated.Hero item = Read(default(ElroRia.Hellraiser.Net.Generated.Hero), reader);
					ProtoReader.EndSubItem(packet, reader);
					// Elements are appended, not replaced, so reading into an existing obj keeps
					// its earlier heroes and adds the new ones after them.
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					HeroesInventoryData tmp = new HeroesInventoryData();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// A repeated field 5 overwrites, so the last cap on the wire wins.
				obj.cap = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					HeroesInventoryData tmp = new HeroesInventoryData();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// Unknown field numbers are kept as extension data, and Write emits them again.
				reader.AppendExtensionData(obj);
			}
		}
		// Empty input still returns a new instance, so this method never returns null.
		if (obj == null)
		{
			HeroesInventoryData tmp = new HeroesInventoryData();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
}
