/*
 * Converts a handful of alliance and cheat message types to and from the protobuf wire format
 * using protobuf-net's low-level reader and writer. Each Write first rejects subclasses, emits
 * known fields in field-number order with their wire types, and finishes with any stored extension
 * data. Each Read loops over field headers, creates the target object only when it is first
 * needed, and registers it with the reader through NoteObject. Unknown field numbers are kept as
 * extension data so that a later Write can emit them again. Nested messages are framed by
 * StartSubItem/EndSubItem pairs that must bracket the nested Read or Write call.
 */
using System;
using System.Collections.Generic;
using ElroRia.Hellraiser.Net;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.AllianceCommon;
using ElroRia.Hellraiser.Net.Generated.Cheat;
using ProtoBuf.Meta;
using Cheat = global::ElroRia.Hellraiser.Net.Generated.Cheat.Cheat;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Reads an AllianceSearchResults whose only known field, 1, is a repeated AllianceBasicData
	/// message. A null obj means a new object is built; a non-null obj is merged into.
	/// </summary>
	private static AllianceSearchResults Read(AllianceSearchResults obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				default:
					{
						// The object is created inside each case, not before the loop, so that a
						// caller-supplied obj is kept and filled in. NoteObject registers the new
						// instance with the reader before any of its fields are read.
						if (obj == null)
						{
							AllianceSearchResults instance = new AllianceSearchResults();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						// Preserves the unrecognised field on obj so AppendExtensionData can write
						// it back out unchanged.
						source.AppendExtensionData(obj);
						break;
					}
				case 1:
					{
						if (obj == null)
						{
							AllianceSearchResults instance = new AllianceSearchResults();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						List<AllianceBasicData> list = obj.searchResults;
						if (list == null)
							list = new List<AllianceBasicData>();
						// Remembers field number 1 so that the do/while can take consecutive
						// repeats in one pass. TryReadFieldHeader moves on only when the next
						// header has this same number. Otherwise it leaves that header for the
						// outer loop: for fields 1, 1, 5, two items are added and field 5 then
						// goes to the default case.
						int fieldIndex = source.FieldNumber;
						do
						{
							// Each item is a length-delimited sub-message. StartSubItem limits the
							// reader to that item's bytes, so the nested Read stops at its end.
							// EndSubItem must follow with the same token to restore the outer
							// position.
							ProtoBuf.SubItemToken _token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the AllianceBasicData overload create a fresh
							// item for every repeat instead of merging into a previous one.
							AllianceBasicData item = Read((AllianceBasicData)null, source);
							ProtoBuf.ProtoReader.EndSubItem(_token, source);
							list.Add(item);
						} while (source.TryReadFieldHeader(fieldIndex));
						break;
					}
			}
		// An empty message with no fields still yields a new, registered, non-null object.
		if (obj == null)
		{
			AllianceSearchResults instance = new AllianceSearchResults();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes an AllianceSeasonEndTopMember as fields 1 (rank), 2 (name) and 3 (points).
	/// </summary>
	private static void Write(AllianceSeasonEndTopMember obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because this writer knows the fields of
		// AllianceSeasonEndTopMember alone and would silently drop any members a subclass adds.
		if (obj.GetType() != typeof(AllianceSeasonEndTopMember))
			TypeModel.ThrowUnexpectedSubtype(typeof(AllianceSeasonEndTopMember), obj.GetType());
		// rank and points are written on every call, even when zero, so a zero value still costs a
		// header plus one byte. Negative values take ten bytes as protobuf int32 varints.
		int _rank = obj.rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_rank, dest);
		string _name = obj.name;
		// A null name is left out entirely, while an empty string is still written as field 2 with
		// length zero.
		if (_name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(_name, dest);
		}
		int _points = obj.points;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_points, dest);
		// Extension data goes after the known fields, so fields read earlier as unknown reappear
		// at the end of the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads rank, name and points into obj, or into a new object when obj is null.
	/// </summary>
	private static AllianceSeasonEndTopMember Read(AllianceSeasonEndTopMember obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				default:
					{
						if (obj == null)
						{
							AllianceSeasonEndTopMember instance = new AllianceSeasonEndTopMember();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						source.AppendExtensionData(obj);
						break;
					}
				case 1:
					{
						if (obj == null)
						{
							AllianceSeasonEndTopMember instance = new AllianceSeasonEndTopMember();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						// If field 1 appears more than once, each read overwrites the last, so the
						// final occurrence wins.
						int _rank = source.ReadInt32();
						obj.rank = _rank;
						break;
					}
				case 2:
					{
						if (obj == null)
						{
							AllianceSeasonEndTopMember instance = new AllianceSeasonEndTopMember();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						string _name = source.ReadString();
						// name is assigned only when a non-null string comes back, so an existing
						// name on a merged obj is not cleared by a null result.
						if (_name != null)
							obj.name = _name;
						break;
					}
				case 3:
					{
						if (obj == null)
						{
							AllianceSeasonEndTopMember instance = new AllianceSeasonEndTopMember();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						int _points = source.ReadInt32();
						obj.points = _points;
						break;
					}
			}
		if (obj == null)
		{
			AllianceSeasonEndTopMember instance = new AllianceSeasonEndTopMember();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes an AllianceCrest: icon as a varint, then the two colors as nested messages.
	/// </summary>
	private static void Write(AllianceCrest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(AllianceCrest))
			TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCrest), obj.GetType());
		int _icon = obj.icon;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_icon, dest);
		ProtoColor _backgroundColor = obj.backgroundColor;
		// A null color is omitted. A non-null one is framed as a length-delimited
		// (WireType.String) sub-message, and EndSubItem completes the length for the bytes written
		// by the ProtoColor overload.
		if (_backgroundColor != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken _token0 = ProtoBuf.ProtoWriter.StartSubItem(_backgroundColor, dest);
			Write(_backgroundColor, dest);
			ProtoBuf.ProtoWriter.EndSubItem(_token0, dest);
		}
		ProtoColor _foregroundColor = obj.foregroundColor;
		if (_foregroundColor != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// The token is declared in its own block, so it can reuse the name _token0 without
			// clashing with the background color's token.
			ProtoBuf.SubItemToken _token0 = ProtoBuf.ProtoWriter.StartSubItem(_foregroundColor, dest);
			Write(_foregroundColor, dest);
			ProtoBuf.ProtoWriter.EndSubItem(_token0, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads icon and the two nested colors into obj, or into a new AllianceCrest when obj is null.
	/// </summary>
	private static AllianceCrest Read(AllianceCrest obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				default:
					{
						if (obj == null)
						{
							AllianceCrest instance = new AllianceCrest();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						source.AppendExtensionData(obj);
						break;
					}
				case 1:
					{
						if (obj == null)
						{
							AllianceCrest instance = new AllianceCrest();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						int _icon = source.ReadInt32();
						obj.icon = _icon;
						break;
					}
				case 2:
					{
						if (obj == null)
						{
							AllianceCrest instance = new AllianceCrest();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						// The current background color is passed into the nested Read, so a
						// repeated field 2 merges into the existing color rather than replacing
						// it. When the color is still null, the nested Read creates one.
						ProtoColor _backgroundColor = obj.backgroundColor;
						ProtoBuf.SubItemToken _token0 = ProtoBuf.ProtoReader.StartSubItem(source);
						ProtoColor field = Read(_backgroundColor, source);
						ProtoBuf.ProtoReader.EndSubItem(_token0, source);
						_backgroundColor = field;
						// The result is stored only when it is non-null, leaving any earlier value
						// in place otherwise.
						if (_backgroundColor != null)
							obj.backgroundColor = _backgroundColor;
						break;
					}
				case 3:
					{
						if (obj == null)
						{
							AllianceCrest instance = new AllianceCrest();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						// The foreground color follows the same merge-into-existing pattern as
						// field 2, keyed on field 3.
						ProtoColor _foregroundColor = obj.foregroundColor;
						ProtoBuf.SubItemToken _token0 = ProtoBuf.ProtoReader.StartSubItem(source);
						ProtoColor field = Read(_foregroundColor, source);
						ProtoBuf.ProtoReader.EndSubItem(_token0, source);
						_foregroundColor = field;
						if (_foregroundColor != null)
							obj.foregroundColor = _foregroundColor;
						break;
					}
			}
		if (obj == null)
		{
			AllianceCrest instance = new AllianceCrest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Cheat.Request with its single string field 1. A null cheat is omitted, but an empty
	/// string is still written.
	/// </summary>
	private static void Write(Cheat.Request obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cheat.Request))
			TypeModel.ThrowUnexpectedSubtype(typeof(Cheat.Request), obj.GetType());
		string _cheat = obj.cheat;
		if (_cheat != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(_cheat, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the cheat string from field 1 into obj, or into a new Cheat.Request; unknown fields go
	/// to extension data.
	/// </summary>
	private static Cheat.Request Read(Cheat.Request obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				default:
					{
						if (obj == null)
						{
							Cheat.Request instance = new Cheat.Request();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						source.AppendExtensionData(obj);
						break;
					}
				case 1:
					{
						if (obj == null)
						{
							Cheat.Request instance = new Cheat.Request();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						string _cheat = source.ReadString();
						// A null string does not overwrite an existing cheat value on a merged
						// obj.
						if (_cheat != null)
							obj.cheat = _cheat;
						break;
					}
			}
		if (obj == null)
		{
			Cheat.Request instance = new Cheat.Request();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
			obj = instance;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Cheat.Response: error as field 1, output as field 2 and obtainedProducts as nested
	/// field 3.
	/// </summary>
	private static void Write(Cheat.Response obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(Cheat.Response))
			TypeModel.ThrowUnexpectedSubtype(typeof(Cheat.Response), obj.GetType());
		// The error field is written on every call, including UNKNOWN, which goes out as 0.
		ErrorCodes _error = obj.error;
		// The header is written before the switch, so an unmapped error value throws after field
		// 1's header is already in dest.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

		// Wire numbers come from this case table, not from the enum's own values, and they do not
		// follow the order of the cases. For example, CHEAT_ONLY_IF_YOU_PAY_RESOURCE sends 16
		// while the later CHEAT_ONLY_IF_YOU_PAY_RUBY sends 7. A new ErrorCodes member needs its
		// own case here, or writing it throws.
		switch (_error)
		{
			case ErrorCodes.UNKNOWN:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case ErrorCodes.STRONGHOLD_ATTACK_IMPOSSIBLE_INVALID_BUILDING_STORED:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case ErrorCodes.STRONGHOLD_ATTACK_IMPOSSIBLE_INVALID_SPECIALIST_LEVEL_STORED:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IN_CHANCE_MODE_OR_ABOVE:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_HAVE_A_MD_LONG_OR_ABOVE:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_HAVE_A_MD_LONG_OR_ABOVE_AND_ARE_IN_CHANCE_MODE:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_PAY_HC:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_PAY_RESOURCE:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_PAY_SPECIALIST_POINTS:
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_PAY_RUBIES:
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_PAY_SILVER:
				ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case ErrorCodes.CHEAT_IF_YOU_BUY_A_KEEP_UPGRADE_HC:
				ProtoBuf.ProtoWriter.WriteInt32(27, dest);
				break;
			case ErrorCodes.STRONGHOLD_ATTACK_IMPOSSIBLE_INVALID_BUILDING_NOT_STORED:
				ProtoBuf.ProtoWriter.WriteInt32(28, dest);
				break;
			case ErrorCodes.STRONGHOLD_ATTACK_IMPOSSIBLE_INVALID_SPECIALIST_LEVEL_NOT_STORED:
				ProtoBuf.ProtoWriter.WriteInt32(29, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_PAY_RUBY:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_PAY_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_ONLY_ONE_SPECIALIST_IN_CAMP:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_SKIP_THE_HERONAME:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_BUY_THE_FIRST_MARCHSLOT:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_BUY_THE_SECOND_MARCHSLOT:
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_BUY_THE_THIRD_MARCHSLOT:
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_BUY_THE_FOURTH_MARCHSLOT:
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_BUY_THE_BARONSIXTH_MARCHSLOT:
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case ErrorCodes.STRONGHOLD_ATTACK_IMPOSSIBLE_NO_SPECIALIST_STORED:
				ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			// The numbers in this stretch run 23, 21, 22, so the case order is no guide to the
			// value each code sends.
			case ErrorCodes.STRONGHOLD_ATTACK_IMPOSSIBLE_NOT_ENOUGH_STORAGE_SLOTS:
				ProtoBuf.ProtoWriter.WriteInt32(23, dest);
				break;
			case ErrorCodes.STRONGHOLD_ATTACK_IMPOSSIBLE_LEVEL_TOO_LOW:
				ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			case ErrorCodes.STRONGHOLD_ATTACK_IMPOSSIBLE_LEVEL_TOO_HIGH:
				ProtoBuf.ProtoWriter.WriteInt32(22, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_BUY_A_PERMA_PROTECTION_HC:
				ProtoBuf.ProtoWriter.WriteInt32(24, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_BUY_A_TEN_DAY_PROTECTION_HC:
				ProtoBuf.ProtoWriter.WriteInt32(25, dest);
				break;
			case ErrorCodes.CHEAT_ONLY_IF_YOU_BUY_THE_BARONSEVENTH_MARCHSLOT:
				ProtoBuf.ProtoWriter.WriteInt32(26, dest);
				break;
			case ErrorCodes.COST_RESOURCE_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(30, dest);
				break;
			case ErrorCodes.COST_SPECIALIST_POINTS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(31, dest);
				break;
			case ErrorCodes.COST_HEROSTONES_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				break;
			case ErrorCodes.COST_GUILDCOINS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(33, dest);
				break;
			case ErrorCodes.COST_BEGINNERCOUPONS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(34, dest);
				break;
			case ErrorCodes.COST_BARBECUECOUPONS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(35, dest);
				break;
			case ErrorCodes.COST_TOURNAMENTCOINS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(36, dest);
				break;
			case ErrorCodes.COST_VIP_WALLET_MISSING:
				ProtoBuf.ProtoWriter.WriteInt32(37, dest);
				break;
			case ErrorCodes.COST_MARCHSLOT_1_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(38, dest);
				break;
			case ErrorCodes.COST_MARCHSLOT_2_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(39, dest);
				break;
			case ErrorCodes.COST_MARCHSLOT_3_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(40, dest);
				break;
			case ErrorCodes.COST_MARCHSLOT_4_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(41, dest);
				break;
			case ErrorCodes.COST_MARCHSLOT_5_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(42, dest);
				break;
			case ErrorCodes.COST_MARCHSLOT_6_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(43, dest);
				break;
			case ErrorCodes.COST_MARCHSLOT_7_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(44, dest);
				break;
			case ErrorCodes.COST_ALLIANCE_CRESTS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(45, dest);
				break;
			case ErrorCodes.COST_WARSTARS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(46, dest);
				break;
			case ErrorCodes.COST_GENERIC_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(47, dest);
				break;
			case ErrorCodes.COST_ARCANE_FRAGMENTS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(48, dest);
				break;
			case ErrorCodes.COST_OBJECTIVE_ITEMS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(49, dest);
				break;
			case ErrorCodes.COST_RND_INGREDIENTS_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(50, dest);
				break;
			case ErrorCodes.COST_BARRACKS_RESOURCE_MISSING:
				ProtoBuf.ProtoWriter.WriteInt32(51, dest);
				break;
			case ErrorCodes.COST_MANA:
				ProtoBuf.ProtoWriter.WriteInt32(52, dest);
				break;
			case ErrorCodes.COST_TOWN_HALL_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(53, dest);
				break;
			case ErrorCodes.COST_PALACE_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(54, dest);
				break;
			case ErrorCodes.COST_CONSTRUCTION_LEVEL_REQUIREMENT_NOT_MET:
				ProtoBuf.ProtoWriter.WriteInt32(55, dest);
				break;
			case ErrorCodes.COST_FARM:
				ProtoBuf.ProtoWriter.WriteInt32(56, dest);
				break;
			case ErrorCodes.COST_RESDISTRICT:
				ProtoBuf.ProtoWriter.WriteInt32(57, dest);
				break;
			case ErrorCodes.COST_TRADING_POST:
				ProtoBuf.ProtoWriter.WriteInt32(58, dest);
				break;
			case ErrorCodes.COST_CORRAL:
				ProtoBuf.ProtoWriter.WriteInt32(59, dest);
				break;
			default:
				// Any ErrorCodes value missing from the table stops the write with protobuf-net's
				// enum exception.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, _error);
				break;
		}
		string _output = obj.output;
		// Both null and empty output are omitted, unlike the name and cheat strings, which are
		// written when empty.
		if (!(_output == null || _output == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(_output, dest);
		}
		ObtainedProducts _obtainedProducts = obj.obtainedProducts;
		// obtainedProducts is written as a length-delimited sub-message through the
		// ObtainedProducts overload, and only when it is non-null.
		if (_obtainedProducts != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken _token0 = ProtoBuf.ProtoWriter.StartSubItem(_obtainedProducts, dest);
			Write(_obtainedProducts, dest);
			ProtoBuf.ProtoWriter.EndSubItem(_token0, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
