/*
 * Serializes and deserializes three protobuf shapes by hand with protobuf-net's ProtoWriter and
 * ProtoReader: an energy response with an error code and four integer counters, a two-value energy
 * enum, and an equipment inventory request with no fields of its own. Each message Write emits its
 * fields in field-number order and then appends the object's extension data, so unknown fields
 * picked up by an earlier read are carried forward. Each message Read loops over field headers,
 * creates the target lazily and registers it with the reader, and keeps unrecognised fields as
 * extension data. Enum values go through explicit switches in both directions, and values outside
 * a switch go to the library's enum exception helpers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Writes the response body only. The caller must supply a non-null instance, because GetType
	/// is called on it before anything else.
	/// </summary>
	static void Write(global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response value, ProtoWriter writer) {
		global::System.Type actualType = value.GetType();
		// Only the exact Response type is accepted. Any derived type is passed, with the expected
		// type, to ThrowUnexpectedSubtype instead of being written as if it were the base type.
		if(actualType != typeof(global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response)) {
			ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response), actualType);
		}
		ErrorCodes error = value.error;
		// Field 1 is written unconditionally, unlike fields 2 to 5. So even the enum member mapped
		// to wire value 0 produces a header and a value on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The cases are not in wire order. INVALID_ARMY maps to 16 and sits right after
		// INVALID_STARTEGY at 6. The numbers here must stay identical to the case labels in Read,
		// or a round trip changes the error. For example, NO_CONQUEST writes 27 and Read turns 27
		// back into NO_CONQUEST.
		switch(error){
		case ErrorCodes.CANNFOT_USE_DUNGEON_ENERGY:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ErrorCodes.CANNTO_SKIP_TODAY_LOSE:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ErrorCodes.TRANSMIGRATION_NEEDED:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ErrorCodes.CANNTO_SKIP_NO_DEATH:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case ErrorCodes.STARTEGY_NECESSARY:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case ErrorCodes.TARGET_NECCESSARY:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case ErrorCodes.INVALID_STARTEGY:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case ErrorCodes.INVALID_ARMY:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case ErrorCodes.NOT_COMPLETED:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case ErrorCodes.NO_UNITS:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case ErrorCodes.DUNGEON_LOCKED:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case ErrorCodes.NO_CONQUEST:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case ErrorCodes.NO_PASAAR:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case ErrorCodes.OUT_OF_RESOURCES:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case ErrorCodes.INVALID_ENEMY:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case ErrorCodes.PLAYER_DEAD:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case ErrorCodes.ENEMY_DEAD:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case ErrorCodes.FATIGUE:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case ErrorCodes.FATALITY:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case ErrorCodes.LEVEL_MISSING:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case ErrorCodes.EXP_MISSING:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case ErrorCodes.OPPONENTS_NOT_CHAMPIONS:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case ErrorCodes.OPPONENTS_SECTOR_BLOCKED:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case ErrorCodes.SECTOR_NOT_BLOCKED:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case ErrorCodes.INVALID_DESTROYED_ELEMENT:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case ErrorCodes.ENEMY_LVL_TOO_LOW:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case ErrorCodes.ENEMY_STARTGY_LENGTH:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case ErrorCodes.OWN_SECTOR_LVL_TOO_LOW:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case ErrorCodes.SECOND_ARMY_NOT_SELECTED:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case ErrorCodes.INVALID_ATTACKING_STRATEGY:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case ErrorCodes.INVALID_RECORD:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case ErrorCodes.ENEMY_IN_SAME_IMPERIUM:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case ErrorCodes.TARGETS_2_LEVELS_ABOVE_YOU:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case ErrorCodes.TARGET_NOT_INSIDE_THEIR_LAND:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case ErrorCodes.LAND_OWNED_BY_PLAYER:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case ErrorCodes.PLAYER_HAS_IMPERIUM:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case ErrorCodes.KINGDOM_HAS_ALLIANCE:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case ErrorCodes.IMPERIALISM_COOLDOWN:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case ErrorCodes.PLAYER_IS_KING:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case ErrorCodes.TOWER_INVALID_FLOOR:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case ErrorCodes.INVALID_ACTION_40:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case ErrorCodes.BOSS_IS_MISSING:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case ErrorCodes.EPIC_MONSTER_DEACTIVATED:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case ErrorCodes.SPECIAL_MARCH_INVALID:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case ErrorCodes.SPECIAL_MARCH_INVALID_NOT_IN_EVENT:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case ErrorCodes.SPECIAL_MARCH_INVALID_NOT_MATCHING:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case ErrorCodes.SPECIAL_MARCH_INVALID_NOT_ENOUGH_ITEMS:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case ErrorCodes.SPECIAL_MARCH_INVALID_TARGET:
			ProtoWriter.WriteInt32(47, writer);
			break;
		case ErrorCodes.UIT_IS_ALREADY_ACTIVE:
			ProtoWriter.WriteInt32(48, writer);
			break;
		case ErrorCodes.ENEMY_UNDER_PROTECTION:
			ProtoWriter.WriteInt32(49, writer);
			break;
		case ErrorCodes.REVENGE_NOT_AVAILABLE:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case ErrorCodes.REVENGE_NOT_POSSIBLE_SUBJECT:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case ErrorCodes.PLAYER_IS_SUBJECT_PROTECTED:
			ProtoWriter.WriteInt32(52, writer);
			break;
		case ErrorCodes.ENEMY_IS_SUBJECT_PROTECTED:
			ProtoWriter.WriteInt32(53, writer);
			break;
		case ErrorCodes.OPPONENT_UNDER_OB_PROTECTION:
			ProtoWriter.WriteInt32(54, writer);
			break;
		case ErrorCodes.CHARACTER_INVALID:
			ProtoWriter.WriteInt32(55, writer);
			break;
		case ErrorCodes.CHARACTER_BLOCKED:
			ProtoWriter.WriteInt32(56, writer);
			break;
		case ErrorCodes.CHARACTER_ABILITY_INVALID:
			ProtoWriter.WriteInt32(57, writer);
			break;
		case ErrorCodes.ABILITY_NOT_ACTIVATABLE:
			ProtoWriter.WriteInt32(58, writer);
			break;
		case ErrorCodes.ABILITY_NOT_READY:
			ProtoWriter.WriteInt32(59, writer);
			break;
		// An ErrorCodes value with no case here, such as a number cast into the enum, is never
		// written as a raw integer. It goes to ThrowEnumException with the writer.
		default:
			ProtoWriter.ThrowEnumException(writer, error);
			break;
		}
		int energyUnits = value.energyUnits;
		// A zero count is skipped entirely, which is the protobuf default-value rule. A reader
		// that sees no field 2 leaves energyUnits as it was, which is 0 on a freshly created
		// object. For a value of 5, the bytes are key 0x10 (field 2 shifted left 3, wire type 0)
		// followed by 0x05.
		if(energyUnits != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(energyUnits, writer);
		}
		int passedSecondsTillNextUnit = value.passedSecondsTillNextUnit;
		// Same zero-skipping rule for field 3. A non-zero value is preceded by key 0x18. A
		// negative int32 is still legal here and encodes as a ten-byte varint.
		if(passedSecondsTillNextUnit != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(passedSecondsTillNextUnit, writer);
		}
		int refillIntervalSeconds = value.refillIntervalSeconds;
		// Field 4, key 0x20, is omitted when zero like the other counters.
		if(refillIntervalSeconds != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(refillIntervalSeconds, writer);
		}
		int refillCap = value.refillCap;
		// Field 5, key 0x28, is also omitted when zero. No range check is made on any of the four
		// counters.
		if(refillCap != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(refillCap, writer);
		}
		// Extension data goes last, after all known fields, so fields kept from an earlier read
		// are re-emitted unchanged behind the fields this method knows.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a response, merging into the supplied instance when one is given. Fields absent from
	/// the stream keep the values the instance already had; they are not reset. Passing null makes
	/// the method build a new object.
	/// </summary>
	static global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response Read(global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response value, ProtoReader reader) {
		// Holds the decoded enum only while field 1 is being processed. It is assigned to the
		// object once the switch has chosen a member.
		ErrorCodes error = default(ErrorCodes);
		int fieldNumber;
		// The loop ends when ReadFieldHeader returns 0 or less, i.e. at the end of this message's
		// data. Repeated fields with the same number are processed in turn, so the last occurrence
		// wins.
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber){
			case 1:
				// Every branch repeats this lazy creation so the object exists before its first
				// field is stored. NoteObject registers the new instance with the reader before
				// any field is assigned.
				if(value == null) {
					global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response created = new global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The wire value is read as a plain int32 and then mapped through the switch below
				// rather than cast, so only listed numbers become enum members.
				int rawError = reader.ReadInt32();
				switch(rawError){
				case 0:
					error = ErrorCodes.CANNFOT_USE_DUNGEON_ENERGY;
					break;
				case 1:
					error = ErrorCodes.CANNTO_SKIP_TODAY_LOSE;
					break;
				case 2:
					error = ErrorCodes.TRANSMIGRATION_NEEDED;
					break;
				case 3:
					error = ErrorCodes.CANNTO_SKIP_NO_DEATH;
					break;
				case 4:
					error = ErrorCodes.STARTEGY_NECESSARY;
					break;
				case 5:
					error = ErrorCodes.TARGET_NECCESSARY;
					break;
				case 6:
					error = ErrorCodes.INVALID_STARTEGY;
					break;
				case 7:
					error = ErrorCodes.INVALID_ENEMY;
					break;
				case 8:
					error = ErrorCodes.PLAYER_DEAD;
					break;
				case 9:
					error = ErrorCodes.ENEMY_DEAD;
					break;
				case 10:
					error = ErrorCodes.FATIGUE;
					break;
				case 11:
					error = ErrorCodes.FATALITY;
					break;
				case 12:
					error = ErrorCodes.LEVEL_MISSING;
					break;
				case 13:
					error = ErrorCodes.EXP_MISSING;
					break;
				case 14:
					error = ErrorCodes.OPPONENTS_NOT_CHAMPIONS;
					break;
				case 15:
					error = ErrorCodes.OPPONENTS_SECTOR_BLOCKED;
					break;
				case 16:
					error = ErrorCodes.INVALID_ARMY;
					break;
				case 17:
					error = ErrorCodes.NOT_COMPLETED;
					break;
				case 18:
					error = ErrorCodes.NO_UNITS;
					break;
				case 19:
					error = ErrorCodes.DUNGEON_LOCKED;
					break;
				case 20:
					error = ErrorCodes.SECTOR_NOT_BLOCKED;
					break;
				case 21:
					error = ErrorCodes.ENEMY_LVL_TOO_LOW;
					break;
				case 22:
					error = ErrorCodes.ENEMY_STARTGY_LENGTH;
					break;
				case 23:
					error = ErrorCodes.INVALID_DESTROYED_ELEMENT;
					break;
				case 24:
					error = ErrorCodes.OWN_SECTOR_LVL_TOO_LOW;
					break;
				case 25:
					error = ErrorCodes.SECOND_ARMY_NOT_SELECTED;
					break;
				case 26:
					error = ErrorCodes.INVALID_ATTACKING_STRATEGY;
					break;
				case 27:
					error = ErrorCodes.NO_CONQUEST;
					break;
				case 28:
					error = ErrorCodes.NO_PASAAR;
					break;
				case 29:
					error = ErrorCodes.OUT_OF_RESOURCES;
					break;
				case 30:
					error = ErrorCodes.INVALID_RECORD;
					break;
				case 31:
					error = ErrorCodes.ENEMY_IN_SAME_IMPERIUM;
					break;
				case 32:
					error = ErrorCodes.TARGETS_2_LEVELS_ABOVE_YOU;
					break;
				case 33:
					error = ErrorCodes.TARGET_NOT_INSIDE_THEIR_LAND;
					break;
				case 34:
					error = ErrorCodes.LAND_OWNED_BY_PLAYER;
					break;
				case 35:
					error = ErrorCodes.PLAYER_HAS_IMPERIUM;
					break;
				case 36:
					error = ErrorCodes.KINGDOM_HAS_ALLIANCE;
					break;
				case 37:
					error = ErrorCodes.IMPERIALISM_COOLDOWN;
					break;
				case 38:
					error = ErrorCodes.PLAYER_IS_KING;
					break;
				case 39:
					error = ErrorCodes.TOWER_INVALID_FLOOR;
					break;
				case 40:
					error = ErrorCodes.INVALID_ACTION_40;
					break;
				case 41:
					error = ErrorCodes.BOSS_IS_MISSING;
					break;
				case 42:
					error = ErrorCodes.EPIC_MONSTER_DEACTIVATED;
					break;
				case 43:
					error = ErrorCodes.SPECIAL_MARCH_INVALID;
					break;
				case 44:
					error = ErrorCodes.SPECIAL_MARCH_INVALID_NOT_IN_EVENT;
					break;
				case 45:
					error = ErrorCodes.SPECIAL_MARCH_INVALID_NOT_MATCHING;
					break;
				case 46:
					error = ErrorCodes.SPECIAL_MARCH_INVALID_NOT_ENOUGH_ITEMS;
					break;
				case 47:
					error = ErrorCodes.SPECIAL_MARCH_INVALID_TARGET;
					break;
				case 48:
					error = ErrorCodes.UIT_IS_ALREADY_ACTIVE;
					break;
				case 49:
					error = ErrorCodes.ENEMY_UNDER_PROTECTION;
					break;
				case 50:
					error = ErrorCodes.REVENGE_NOT_AVAILABLE;
					break;
				case 51:
					error = ErrorCodes.REVENGE_NOT_POSSIBLE_SUBJECT;
					break;
				case 52:
					error = ErrorCodes.PLAYER_IS_SUBJECT_PROTECTED;
					break;
				case 53:
					error = ErrorCodes.ENEMY_IS_SUBJECT_PROTECTED;
					break;
				case 54:
					error = ErrorCodes.OPPONENT_UNDER_OB_PROTECTION;
					break;
				case 55:
					error = ErrorCodes.CHARACTER_INVALID;
					break;
				case 56:
					error = ErrorCodes.CHARACTER_BLOCKED;
					break;
				case 57:
					error = ErrorCodes.CHARACTER_ABILITY_INVALID;
					break;
				case 58:
					error = ErrorCodes.ABILITY_NOT_ACTIVATABLE;
					break;
				case 59:
					error = ErrorCodes.ABILITY_NOT_READY;
					break;
				// A number with no mapping, such as 60 or -1, is handed to ThrowEnumException with
				// the enum type and the raw value instead of being stored.
				default:
					reader.ThrowEnumException(typeof(ErrorCodes), rawError);
					break;
				}
				ErrorCodes readError = error;
				value.error = readError;
				// continue skips the extension-data fallback below, which is reserved for field
				// numbers the switch does not handle.
				continue;
			case 2:
				if(value == null) {
					global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response created = new global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The int32 is stored as read, including 0 or negative values sent explicitly.
				int energyUnits = reader.ReadInt32();
				value.energyUnits = energyUnits;
				continue;
			case 3:
				if(value == null) {
					global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response created = new global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int passedSecondsTillNextUnit = reader.ReadInt32();
				value.passedSecondsTillNextUnit = passedSecondsTillNextUnit;
				continue;
			case 4:
				if(value == null) {
					global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response created = new global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int refillIntervalSeconds = reader.ReadInt32();
				value.refillIntervalSeconds = refillIntervalSeconds;
				continue;
			case 5:
				if(value == null) {
					global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response created = new global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int refillCap = reader.ReadInt32();
				value.refillCap = refillCap;
				continue;
			}
			// Control reaches this point only for field numbers other than 1 to 5. The object is
			// still created if needed so the unknown field has somewhere to be kept.
			if(value == null) {
				global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response created = new global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// The unknown field is kept on the object, which is what lets the matching Write
			// append it again later.
			reader.AppendExtensionData(value);
		}
		// An empty message produces no headers and skips the loop. This block ensures the method
		// still returns a new default Response rather than null.
		if(value == null) {
			global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response created = new global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes an EnergyType as field 1 with a varint: FIELD_ENERGY becomes 0 and DUNGEON_ENERGY
	/// becomes 1.
	/// </summary>
	static void Write(EnergyType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch(value){
		case EnergyType.FIELD_ENERGY:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case EnergyType.DUNGEON_ENERGY:
			ProtoWriter.WriteInt32(1, writer);
			break;
		// Any other EnergyType value is handed to ThrowEnumException and is never written as a
		// number.
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	/// <summary>
	/// Reads the varint at the reader's current position and maps 0 and 1 back to the two members.
	/// The result comes only from the stream, not from the value passed in.
	/// </summary>
	static EnergyType Read(EnergyType value, ProtoReader reader) {
		EnergyType result = default(EnergyType);
		// No field header is read here; the reader must already be positioned on the value.
		int rawValue = reader.ReadInt32();
		switch(rawValue){
		case 0:
			result = EnergyType.FIELD_ENERGY;
			break;
		case 1:
			result = EnergyType.DUNGEON_ENERGY;
			break;
		// Any number other than 0 or 1 is passed with the enum type to ThrowEnumException.
		default:
			reader.ThrowEnumException(typeof(EnergyType), rawValue);
			break;
		}
		EnergyType readValue = result;
		return readValue;
	}
	/// <summary>
	/// The request has no fields of its own, so its encoding is just whatever extension data the
	/// object carries, possibly nothing. The exact-type check mirrors the response writer.
	/// </summary>
	static void Write(global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request value, ProtoWriter writer) {
		global::System.Type actualType = value.GetType();
		if(actualType != typeof(global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request)) {
			ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request), actualType);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Every field in the stream is unknown to this type, so each one is kept as extension data on
	/// the object.
	/// </summary>
	static global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request Read(global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request value, ProtoReader reader) {
		int fieldNumber;
		// The lazy creation sits inside the loop, so the object exists before AppendExtensionData
		// is called for the first field.
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(value == null) {
				global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request created = new global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		// An empty stream still yields a new Request instead of null, matching the response
		// reader.
		if(value == null) {
			global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request created = new global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
