/*
 * Converts PvP opponent, rank-list, subdivision and quest messages to and from the
 * protocol-buffers wire format through protobuf-net's ProtoWriter and ProtoReader, inside a
 * TypeModel subclass spread over partial files. Each Write emits its fields in ascending
 * field-number order and places nested messages between a StartSubItem and EndSubItem pair. Each
 * Read loops over incoming field headers, fills one field per case, and creates the target
 * instance on demand. Nested UUID, CombatEnemy and quest-condition values go to other Write and
 * Read overloads of this class, chosen by static type. The field numbers in each Write must match
 * the cases of the matching Read, and both sides carry unknown fields through as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

    public sealed partial class GameSerializer : TypeModel
    {
		/// <summary>
		/// Writes all twelve PvpOpponent fields. The reference fields accountId, name and
		/// hero1–hero5 are skipped when null. The int, bool and enum fields are always written, so
		/// a level of 0 still appears explicitly on the wire.
		/// </summary>
		private static void Write(ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent obj, ProtoWriter dest)
		{
			// Only the exact PvpOpponent type is accepted. A derived instance is rejected instead
			// of being written with just the fields listed here.
			if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent)) TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent), obj.GetType());
			ElroRia.Hellraiser.Net.Generated.UUID subHeap;
			SubItemToken writeToken;
			subHeap = obj.accountId;
			if (subHeap != null)
			{
				// Field 1 with the length-delimited String wire type gives the tag byte (1<<3)|2 =
				// 10. The nested UUID bytes are then length-prefixed by the
				// StartSubItem/EndSubItem pair.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// EndSubItem must receive the token returned by this StartSubItem, so that the
				// length of the nested UUID is closed off in the right place.
				writeToken = ProtoWriter.StartSubItem((object)subHeap, dest);
				Write(subHeap, dest);
				ProtoWriter.EndSubItem(writeToken, dest);
			}
			string val = obj.name;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
			int val1 = obj.level;
			// Int32 values are written as varints. For example, level 300 is written as tag 24
			// ((3<<3)|0) followed by 0xAC 0x02. A negative int32 is sign-extended and takes ten
			// bytes.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			val1 = obj.pvpStrength;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			bool val2 = obj.defeated;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			// The bool goes out as a varint of 0 or 1 under field 5.
			ProtoWriter.WriteBoolean(val2, dest);
			ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType val3 = obj.formationType;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			// Only enum values 1 to 4 are accepted, and each is written as its own number. Any
			// other value, including 0 (the default of an unset enum field), goes to
			// ThrowEnumException after the field-6 header has already been written.
			switch ((int)val3)
			{
				case 1:
					{
						ProtoWriter.WriteInt32(1, dest);
						break;
					}
				case 2:
					{
						ProtoWriter.WriteInt32(2, dest);
						break;
					}
				case 3:
					{
						ProtoWriter.WriteInt32(3, dest);
						break;
					}
				case 4:
					{
						ProtoWriter.WriteInt32(4, dest);
						break;
					}
				default:
					{
						ProtoWriter.ThrowEnumException(dest, val3);
						break;
					}
			}
			// hero1 to hero5 map to fields 7 to 11, and each goes through the CombatEnemy
			// overload. A null hero writes no bytes, so a reader merging into an existing object
			// keeps whatever hero it already had.
			ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy subHeap1 = obj.hero1;
			if (subHeap1 != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				writeToken = ProtoWriter.StartSubItem((object)subHeap1, dest);
				Write(subHeap1, dest);
				ProtoWriter.EndSubItem(writeToken, dest);
			}
			subHeap1 = obj.hero2;
			if (subHeap1 != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				writeToken = ProtoWriter.StartSubItem((object)subHeap1, dest);
				Write(subHeap1, dest);
				ProtoWriter.EndSubItem(writeToken, dest);
			}
			subHeap1 = obj.hero3;
			if (subHeap1 != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				writeToken = ProtoWriter.StartSubItem((object)subHeap1, dest);
				Write(subHeap1, dest);
				ProtoWriter.EndSubItem(writeToken, dest);
			}
			subHeap1 = obj.hero4;
			if (subHeap1 != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				writeToken = ProtoWriter.StartSubItem((object)subHeap1, dest);
				Write(subHeap1, dest);
				ProtoWriter.EndSubItem(writeToken, dest);
			}
			subHeap1 = obj.hero5;
			if (subHeap1 != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				writeToken = ProtoWriter.StartSubItem((object)subHeap1, dest);
				Write(subHeap1, dest);
				ProtoWriter.EndSubItem(writeToken, dest);
			}
			// pvpRanking is written after the heroes as field 12, which keeps the output in
			// ascending field order.
			val1 = obj.pvpRanking;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			// Fields that Read could not map, and stored as extension data, are appended after the
			// known fields, so unrecognised data round-trips.
			ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
		}

		/// <summary>
		/// obj may be null, in which case an instance is created when the first field arrives, or
		/// it may be an existing instance that the stream is merged into. The filled instance is
		/// returned.
		/// </summary>
		private static ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent Read(ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent obj, ProtoReader source)
		{
			// Holds the decoded enum between the switch below and the assignment into obj in case
			// 6.
			ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType formationType = default(ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType);
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Fields may arrive in any order or more than once, and for scalars the last
			// occurrence wins.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							// Lazy creation. NoteObject registers the new instance with the
							// reader's object tracking before any of its fields are read.
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							ElroRia.Hellraiser.Net.Generated.UUID subHeap;
							SubItemToken subToken;
							// The existing accountId is passed in so that the nested Read can
							// merge into it. The result is assigned back only when it is non-null,
							// so an existing value is never replaced by null.
							subHeap = obj.accountId;
							subToken = ProtoReader.StartSubItem(source);
							ElroRia.Hellraiser.Net.Generated.UUID heapVal10 = Read(subHeap, source);
							ProtoReader.EndSubItem(subToken, source);
							subHeap = heapVal10;
							if (subHeap != null)
							{
								obj.accountId = subHeap;
							}
							break;
						}
					case 2:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// A null string is not assigned, so the previous name stays in place.
							string name = source.ReadString();
							if (name != null)
							{
								obj.name = name;
							}
							break;
						}
					case 3:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// Reads one varint. A repeated field 3 overwrites the earlier level.
							int level = source.ReadInt32();
							obj.level = level;
							break;
						}
					case 4:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							int pvpStrength = source.ReadInt32();
							obj.pvpStrength = pvpStrength;
							break;
						}
					case 5:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							bool defeated = source.ReadBoolean();
							obj.defeated = defeated;
							break;
						}
					case 6:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// This mirrors the Write switch: raw values 1 to 4 are cast back to
							// FormationType, and any other value, including 0, is passed to
							// source.ThrowEnumException.
							int heapVal31 = source.ReadInt32();
							switch (heapVal31)
							{
								case 1:
									{
										formationType = (ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType)1;
										break;
									}
								case 2:
									{
										formationType = (ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType)2;
										break;
									}
								case 3:
									{
										formationType = (ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType)3;
										break;
									}
								case 4:
									{
										formationType = (ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType)4;
										break;
									}
								default:
									source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType), heapVal31);
									break;
							}
							obj.formationType = formationType;
							break;
						}
					case 7:
						{
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy subHeap1;
							SubItemToken subToken1;
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// hero1 uses the same merge-into-existing pattern as accountId. Cases
							// 8 to 11 repeat it for hero2 to hero5.
							subHeap1 = obj.hero1;
							subToken1 = ProtoReader.StartSubItem(source);
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy heapVal32 = Read(subHeap1, source);
							ProtoReader.EndSubItem(subToken1, source);
							subHeap1 = heapVal32;
							if (subHeap1 != null)
							{
								obj.hero1 = subHeap1;
							}
							break;
						}
					case 8:
						{
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy subHeap1;
							SubItemToken subToken1;
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							subHeap1 = obj.hero2;
							subToken1 = ProtoReader.StartSubItem(source);
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy heapVal34 = Read(subHeap1, source);
							ProtoReader.EndSubItem(subToken1, source);
							subHeap1 = heapVal34;
							if (subHeap1 != null)
							{
								obj.hero2 = subHeap1;
							}
							break;
						}
					case 9:
						{
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy subHeap1;
							SubItemToken subToken1;
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							subHeap1 = obj.hero3;
							subToken1 = ProtoReader.StartSubItem(source);
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy heapVal36 = Read(subHeap1, source);
							ProtoReader.EndSubItem(subToken1, source);
							subHeap1 = heapVal36;
							if (subHeap1 != null)
							{
								obj.hero3 = subHeap1;
							}
							break;
						}
					case 10:
						{
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy subHeap1;
							SubItemToken subToken1;
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							subHeap1 = obj.hero4;
							subToken1 = ProtoReader.StartSubItem(source);
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy heapVal38 = Read(subHeap1, source);
							ProtoReader.EndSubItem(subToken1, source);
							subHeap1 = heapVal38;
							if (subHeap1 != null)
							{
								obj.hero4 = subHeap1;
							}
							break;
						}
					case 11:
						{
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy subHeap1;
							SubItemToken subToken1;
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							subHeap1 = obj.hero5;
							subToken1 = ProtoReader.StartSubItem(source);
							ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy heapVal40 = Read(subHeap1, source);
							ProtoReader.EndSubItem(subToken1, source);
							subHeap1 = heapVal40;
							if (subHeap1 != null)
							{
								obj.hero5 = subHeap1;
							}
							break;
						}
					case 12:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// Field 12 is the last known field, and it is stored as read.
							int pvpRanking = source.ReadInt32();
							obj.pvpRanking = pvpRanking;
							break;
						}
					default:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// Any field number not handled above is stored on obj through
							// IExtensible, so the Write overload can emit it again. The cast
							// requires PvpOpponent to implement IExtensible.
							source.AppendExtensionData((IExtensible)obj);
							break;
						}
				}
			}
			// When the message has no fields at all, an instance is still created, so Read never
			// returns null. For example, an empty sub-item yields a PvpOpponent with every field
			// at its default.
			if (obj == null)
			{
				ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes PvPRankListRow fields 1 to 8. uuid, name and allianceName are skipped when null.
		/// rank, rankChange, subDivisionID, rankingELO and playerLevel are always written.
		/// </summary>
		private static void Write(ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow obj, ProtoWriter dest)
		{
			// Rejects derived types, as in the other Write overloads.
			if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow)) TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow), obj.GetType());
			ElroRia.Hellraiser.Net.Generated.UUID subHeap;
			SubItemToken writeToken;
			subHeap = obj.uuid;
			if (subHeap != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				writeToken = ProtoWriter.StartSubItem((object)subHeap, dest);
				Write(subHeap, dest);
				ProtoWriter.EndSubItem(writeToken, dest);
			}
			string val = obj.name;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
			int val1 = obj.rank;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			// rankChange can be negative. For example, -2 becomes a ten-byte sign-extended varint
			// after tag 32 ((4<<3)|0).
			val1 = obj.rankChange;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			val1 = obj.subDivisionID;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			val1 = obj.rankingELO;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			// allianceName is field 7, so it falls between the int fields to keep the ascending
			// order. It is omitted when null.
			string val1a = obj.allianceName;
			if (val1a != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(val1a, dest);
			}
			val1 = obj.playerLevel;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			// Unknown fields kept from an earlier Read are appended last.
			ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
		}

		/// <summary>
		/// Reads a PvPRankListRow with the same lazy-creation and merge rules as the PvpOpponent
		/// Read. Cases 1 to 8 mirror the field numbers of the Write.
		/// </summary>
		private static ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow Read(ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow obj, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							ElroRia.Hellraiser.Net.Generated.UUID subHeap;
							SubItemToken subToken;
							// The existing uuid is handed to the UUID overload to be merged. It is
							// replaced only by a non-null result.
							subHeap = obj.uuid;
							subToken = ProtoReader.StartSubItem(source);
							ElroRia.Hellraiser.Net.Generated.UUID heapVal6 = Read(subHeap, source);
							ProtoReader.EndSubItem(subToken, source);
							subHeap = heapVal6;
							if (subHeap != null)
							{
								obj.uuid = subHeap;
							}
							break;
						}
					case 2:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// A null name is not assigned, so the previous value stays.
							string name = source.ReadString();
							if (name != null)
							{
								obj.name = name;
							}
							break;
						}
					case 3:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							int rank = source.ReadInt32();
							obj.rank = rank;
							break;
						}
					case 4:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							int rankChange = source.ReadInt32();
							obj.rankChange = rankChange;
							break;
						}
					case 5:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							int subDivisionID = source.ReadInt32();
							obj.subDivisionID = subDivisionID;
							break;
						}
					case 6:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							int rankingELO = source.ReadInt32();
							obj.rankingELO = rankingELO;
							break;
						}
					case 7:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// allianceName gets the same null guard as name.
							string allianceName = source.ReadString();
							if (allianceName != null)
							{
								obj.allianceName = allianceName;
							}
							break;
						}
					case 8:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							int playerLevel = source.ReadInt32();
							obj.playerLevel = playerLevel;
							break;
						}
					default:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// Unknown field numbers are kept as extension data on obj.
							source.AppendExtensionData((IExtensible)obj);
							break;
						}
				}
			}
			// An empty message still yields a new instance rather than null.
			if (obj == null)
			{
				ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes both ints unconditionally. For example, subDivisionID 1 with requiredELO 0
		/// produces the bytes 08 01 10 00.
		/// </summary>
		private static void Write(ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition)) TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition), obj.GetType());
			int val1 = obj.subDivisionID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			val1 = obj.requiredELO;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
		}

		/// <summary>
		/// Reads the two int fields into obj and creates it on the first field if null. Anything
		/// else is stored as extension data.
		/// </summary>
		private static ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition Read(ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition obj, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// Field 1 is read as a varint into subDivisionID, and a later repeat
							// overwrites it.
							int subDivisionID = source.ReadInt32();
							obj.subDivisionID = subDivisionID;
							break;
						}
					case 2:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							int requiredELO = source.ReadInt32();
							obj.requiredELO = requiredELO;
							break;
						}
					default:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// Unknown field numbers are kept so the Write overload can emit them
							// again.
							source.AppendExtensionData((IExtensible)obj);
							break;
						}
				}
			}
			// A message with no fields still returns a fresh instance.
			if (obj == null)
			{
				ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition created = new ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes id as field 1 when non-null, then each condition as its own field-2 entry. A null
		/// list and an empty list both write nothing, so a reader cannot tell them apart.
		/// </summary>
		private static void Write(ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest)) TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest), obj.GetType());
			string val = obj.id;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
			List<ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition> subHeap = obj.conditions;
			if (subHeap != null)
			{
				// Uses the List struct enumerator directly and disposes it in the finally block.
				// Changing the list while it is being written makes MoveNext throw
				// InvalidOperationException.
				List<ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition>.Enumerator val1 = subHeap.GetEnumerator();
				try
				{
					while (val1.MoveNext())
					{
						ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition val11 = val1.Current;
						{
							// Every element gets its own header. For example, three conditions
							// produce three entries, each starting with tag byte 0x12 ((2<<3)|2),
							// and each is length-prefixed by its own token pair.
							ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
							SubItemToken val2 = ProtoWriter.StartSubItem((object)val11, dest);
							// Elements are not null-checked here. The element Write starts by
							// calling GetType on its argument.
							Write(val11, dest);
							ProtoWriter.EndSubItem(val2, dest);
						}
					}
				}
				finally
				{
					((IDisposable)val1).Dispose();
				}
			}
			// Extension data is appended after the conditions.
			ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
		}

		/// <summary>
		/// Reads an ActiveQuest, creating it on the first field if null. Conditions are added to
		/// the existing list rather than replacing it.
		/// </summary>
		private static ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest Read(ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest obj, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest created = new ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// A null id is not assigned, so the previous value stays.
							string id = source.ReadString();
							if (id != null)
							{
								obj.id = id;
							}
							break;
						}
					case 2:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest created = new ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							List<ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition> val = obj.conditions;
							// conditions is created with the object and has no setter, so it is
							// never null here.
							if (val == null)
							{
								val = new List<ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition>();
							}
							// num holds the current field number, 2. The first element's header
							// has already been consumed, and TryReadFieldHeader(num) consumes the
							// next header only if it is field 2 again. A run of consecutive
							// conditions is therefore read in one pass, and any other field number
							// falls back to the outer loop.
							int num = source.FieldNumber;
							do
							{
								List<ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition> val1 = val;
								SubItemToken subToken = ProtoReader.StartSubItem(source);
								// Passing null makes the element Read build a fresh instance for
								// every entry, so earlier elements are never merged into.
								ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition val11 = Read((ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition)null, source);
								ProtoReader.EndSubItem(subToken, source);
								// Appends in wire order. Field-2 entries separated by other fields
								// re-enter this case and are appended after the ones already read.
								val1.Add(val11);
							}
							while (source.TryReadFieldHeader(num));
							break;
						}
					default:
						{
							if (obj == null)
							{
								ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest created = new ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// Unknown fields are kept as extension data on obj.
							source.AppendExtensionData((IExtensible)obj);
							break;
						}
				}
			}
			// A quest message with no fields still produces an instance.
			if (obj == null)
			{
				ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest created = new ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes expression as field 1 when non-null and always writes count as field 2, then the
		/// kept extension data.
		/// </summary>
		private static void Write(ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition)) TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition), obj.GetType());
			string val = obj.expression;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
			int val1 = obj.count;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
			ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
		}
	}
