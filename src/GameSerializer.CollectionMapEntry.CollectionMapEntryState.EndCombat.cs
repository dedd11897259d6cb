/*
 * Protobuf-net serialization routines for a collection-map entry, its state enum, and an
 * end-combat request and response. Each Read loops over field headers until the reader reports 0.
 * It creates the target object on the first field and registers it with the reader through
 * NoteObject. Unknown fields are stored as extension data. Each Write emits a field header and
 * then its value, wraps nested messages in StartSubItem/EndSubItem, and appends extension data
 * last. The enum values are range-checked in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameSerializer : TypeModel {
	static ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry Read(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry instance, ProtoReader source) {
		// Holds the decoded state; it starts at the enum default 0, which lies outside the
		// accepted range 1–5.
		var value = default(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState);
		int field;
		// ReadFieldHeader yields 0 at the end of the message or sub-item, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0) {
			if (field == 1) {
				// The entry is created only when a field actually arrives, so a caller-supplied
				// instance is filled in place rather than replaced.
				if (instance == null) {
					var obj = new ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				var collectorsId = source.ReadString();
				// A null string leaves any existing collectorsId unchanged.
				if (collectorsId != null) {
					instance.collectorsId = collectorsId;
				}
				continue;
			}
			if (field == 2) {
				if (instance == null) {
					var obj = new ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				var stateValue = source.ReadInt32();
				// Only 1 through 5 are accepted; a wire value of 0 or 6 reaches the exception
				// branch instead of being cast.
				if (stateValue >= 1 && stateValue <= 5) {
					value = (ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState)stateValue;
				}
				else {
					source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState), stateValue);
				}
				// Only out-of-range values are sent to ThrowEnumException, so the assignment
				// stores a value that passed the 1–5 check.
				instance.state = value;
				continue;
			}
			if (field == 3) {
				if (instance == null) {
					var obj = new ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				var isNew = source.ReadBoolean();
				instance.isNew = isNew;
				continue;
			}
			// Any field number other than 1, 2 or 3 is kept on the instance as extension data
			// rather than dropped.
			if (instance == null) {
				var obj = new ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry();
				ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		// A message with no fields still returns a new, non-null entry.
		if (instance == null) {
			var obj = new ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry();
			ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}
	static void Write(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState instance, ProtoWriter dest) {
		// The header is written before the range check, so an invalid state throws after field 1's
		// header is already in the output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		var stateValue = (int)instance;
		if (stateValue >= 1 && stateValue <= 5) {
			ProtoWriter.WriteInt32(stateValue, dest);
		}
		else {
			ProtoWriter.ThrowEnumException(dest, instance);
		}
	}
	/// <summary>
	/// The incoming value is not used; the result comes only from the varint at the reader's
	/// position.
	/// </summary>
	static ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState Read(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState value, ProtoReader source) {
		var result = default(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState);
		var stateValue = source.ReadInt32();
		if (stateValue >= 1 && stateValue <= 5) {
			result = (ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState)stateValue;
		}
		else {
			source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState), stateValue);
		}
		return result;
	}
	static void Write(ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request instance, ProtoWriter dest) {
		// Only the exact Request type is accepted; a subclass throws instead of being written with
		// its extra members lost.
		if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request), instance.GetType());
		}
		// Stars is written even when it is zero.
		var stars = instance.stars;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(stars, dest);
		var heroXpStates = instance.heroXpStates;
		// A null list writes nothing. Each element gets its own field-2 header and
		// length-delimited body, so the list is not packed.
		if (heroXpStates != null) {
			var list = heroXpStates;
			foreach (var item in list) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	static ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request Read(ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (instance == null) {
					var obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int stars;
				stars = source.ReadInt32();
				instance.stars = stars;
				continue;
			}
			if (field == 2) {
				if (instance == null) {
					var obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				var heroXpStates = instance.heroXpStates;
				if (heroXpStates == null) {
					heroXpStates = new List<ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState>();
				}
				var num = source.FieldNumber;
				// Consecutive field-2 entries are read in one pass. TryReadFieldHeader consumes
				// the next header only if it matches num, so three adjacent XpState entries add
				// three items before control returns to the outer loop.
				do {
					var list = heroXpStates;
					var token = ProtoReader.StartSubItem(source);
					var item = Read(default(ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState), source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				continue;
			}
			if (instance == null) {
				var obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request();
				ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null) {
			var obj = new ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request();
			ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}
	static void Write(ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response), instance.GetType());
		}
		var error = instance.error;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		var errorCodes = error;
		var errorValue = (int)errorCodes;
		// Error codes are accepted from 0 through 59. Zero is valid here, unlike the 1–5 range
		// used for entry states.
		if (errorValue >= 0 && errorValue <= 59) {
			ProtoWriter.WriteInt32(errorValue, dest);
		}
		else {
			ProtoWriter.ThrowEnumException(dest, errorCodes);
		}
		var obtainedProducts = instance.obtainedProducts;
		// Nested messages are skipped when null. StartSubItem/EndSubItem supply the length prefix
		// for the body written by the matching Write overload.
		if (obtainedProducts != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(obtainedProducts, dest);
			Write(obtainedProducts, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		var bonusReward = instance.bonusReward;
		if (bonusReward != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(bonusReward, dest);
			Write(bonusReward, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data is appended after all known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
