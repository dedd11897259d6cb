/*
 * Converts three combat messages (enemy formations, hero formations and per-hero XP state) to and
 * from the protobuf wire format, as hand-written overloads of Read and Write on the shared
 * serializer model. Each message Read loops over field headers until the reader reports the end of
 * the current message, and dispatches on the field number. Nested messages are bracketed by
 * StartSubItem and EndSubItem and handed to the matching overload for the nested type. Enum values
 * travel as fixed integers mapped case by case, so changing an enum member's numeric value does
 * not change the wire format. Unknown fields are kept as extension data so they can be written
 * back out.
 */
using System;
using ElroRia.Hellraiser.Net;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the passed instance, or a new one, from the reader; field 1 is the formation type,
	/// field 2 actorXp, and fields 3 to 7 the five enemy slots in order.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation Read(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation instance, ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the current message, so the loop consumes
		// exactly this message's fields; if a field number repeats, the later value overwrites the
		// earlier one.
		int fieldNumber;	while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
			case 1: {
				// The object is created only once a field arrives, and NoteObject registers it
				// with the reader right after creation so the reader's object tracking sees it
				// before any nested reads.
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				int num8 = reader.ReadInt32();
				// Wire values map one to one onto members: 1 is Small, 2 Medium, 3 Large and 4
				// BerzerkerEVT, so a raw value of 3 sets Large.
				switch(num8) {
					case 1: instance.formationType = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Small; break;
					case 2: instance.formationType = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Medium; break;
					case 3: instance.formationType = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Large; break;
					case 4: instance.formationType = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.BerzerkerEVT; break;
					// Any other raw value, including 0 or 5, goes to ThrowEnumException, and the
					// field is left unset.
					default: reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType), num8); break;
				}
			} break;
			case 2: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				// actorXp is read as a 32-bit varint and replaces any value already present.
				int actorXp = reader.ReadInt32();
				instance.actorXp = actorXp;
			} break;
			case 3: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				// The enemy is a length-delimited nested message; StartSubItem limits the reader
				// to its bytes, so the nested Read stops at its end rather than at the end of the
				// outer message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passing the current enemy1 in lets the nested Read merge new fields into an
				// existing object instead of replacing it.
				var prev0 = instance.enemy1;
				var obj0 = prev0;
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy)sub0;
				// A null result leaves the previous enemy in place rather than clearing the slot.
				if(nextInst0 != null) instance.enemy1 = nextInst0;

				// EndSubItem must pair with the StartSubItem token above, or the reader's position
				// is left inside the nested message.
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			case 4: {
				// Same nested-read pattern as enemy1, here for enemy2 at field 4; enemy3 to enemy5
				// follow at fields 5, 6 and 7.
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.enemy2;
				var obj0 = prev0;
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy)sub0;
				if(nextInst0 != null) instance.enemy2 = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			case 5: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.enemy3;
				var obj0 = prev0;
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy)sub0;
				if(nextInst0 != null) instance.enemy3 = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			case 6: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.enemy4;
				var obj0 = prev0;
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy)sub0;
				if(nextInst0 != null) instance.enemy4 = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			case 7: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.enemy5;
				var obj0 = prev0;
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy)sub0;
				if(nextInst0 != null) instance.enemy5 = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			// Unrecognised field numbers still force the instance into existence so their raw
			// bytes have an object to be stored on through AppendExtensionData.
			default:
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
		}}
		// An empty message, with no fields at all, still yields a new, registered object rather
		// than null.
		if(instance == null)
		{	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		return instance;
	}

	/// <summary>
	/// Writes a formation type as field 1 with a varint payload, using the same 1 to 4 numbering
	/// that the Read overloads accept.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType value, ProtoBuf.ProtoWriter writer)
	{
		switch(value) {
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Small: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Medium: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Large: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.BerzerkerEVT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
			// Members outside the four mapped cases throw through the writer instead of writing an
			// unmapped number.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
		}
	}

	
	/// <summary>
	/// Reads just the enum payload with no field header; the value parameter only selects this
	/// overload and is not used.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType Read(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType value, ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch(raw) {
			case 1: return global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Small;
			case 2: return global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Medium;
			case 3: return global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Large;
			case 4: return global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.BerzerkerEVT;
			// The default return is reached only if ThrowEnumException returns without throwing.
			default: reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType), raw); return default(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType);
		}
	}

	/// <summary>
	/// Only an object of exactly HeroFormation type is accepted; a derived type is rejected by
	/// ThrowUnexpectedSubtype before anything is written.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation value, ProtoBuf.ProtoWriter writer)
	{	if(value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation), value.GetType());
		// The formation type is always emitted as field 1, even for the first member, so a reader
		// always sees it.
		global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType tmpvalue1 = value.formationType;
		switch(tmpvalue1) {
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Small: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Medium: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Large: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.BerzerkerEVT: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmpvalue1); break;
		}
		// Each hero slot is written only when it is set, so empty slots cost no bytes and read
		// back as unset; hero1 to hero5 use fields 2 to 6.
		global::ElroRia.Hellraiser.Net.Generated.Hero trailHero1 = value.hero1;
		// The header uses the String wire type because a nested message is length-delimited, and
		// the length is settled by EndSubItem after the hero's own fields are written.
		if(trailHero1 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken subItem = ProtoBuf.ProtoWriter.StartSubItem(trailHero1, writer); Write(trailHero1, writer); ProtoBuf.ProtoWriter.EndSubItem(subItem, writer); }
	
		global::ElroRia.Hellraiser.Net.Generated.Hero trailHero2 = value.hero2;
		if(trailHero2 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken subItem = ProtoBuf.ProtoWriter.StartSubItem(trailHero2, writer); Write(trailHero2, writer); ProtoBuf.ProtoWriter.EndSubItem(subItem, writer); }
	
		global::ElroRia.Hellraiser.Net.Generated.Hero trailHero3 = value.hero3;
		if(trailHero3 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken subItem = ProtoBuf.ProtoWriter.StartSubItem(trailHero3, writer); Write(trailHero3, writer); ProtoBuf.ProtoWriter.EndSubItem(subItem, writer); }
	
		global::ElroRia.Hellraiser.Net.Generated.Hero trailHero4 = value.hero4;
		if(trailHero4 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken subItem = ProtoBuf.ProtoWriter.StartSubItem(trailHero4, writer); Write(trailHero4, writer); ProtoBuf.ProtoWriter.EndSubItem(subItem, writer); }
	
		global::ElroRia.Hellraiser.Net.Generated.Hero trailHero5 = value.hero5;
		if(trailHero5 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken subItem = ProtoBuf.ProtoWriter.StartSubItem(trailHero5, writer); Write(trailHero5, writer); ProtoBuf.ProtoWriter.EndSubItem(subItem, writer); }
	
		// Unknown fields kept from an earlier read are written last, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirror of the HeroFormation writer: field 1 is the formation type and fields 2 to 6 are the
	/// hero slots, with the same lazy creation and extension handling as the enemy formation
	/// reader.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation Read(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;	while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
			case 1: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				int num8 = reader.ReadInt32();
				switch(num8) {
					case 1: instance.formationType = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Small; break;
					case 2: instance.formationType = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Medium; break;
					case 3: instance.formationType = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Large; break;
					case 4: instance.formationType = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.BerzerkerEVT; break;
					default: reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType), num8); break;
				}
			} break;
			case 2: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.hero1;
				var obj0 = prev0;
				// Reuses the existing hero1 as the merge target, and a null result keeps that
				// existing hero.
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.Hero nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.Hero)sub0;
				if(nextInst0 != null) instance.hero1 = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			case 3: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.hero2;
				var obj0 = prev0;
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.Hero nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.Hero)sub0;
				if(nextInst0 != null) instance.hero2 = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			case 4: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.hero3;
				var obj0 = prev0;
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.Hero nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.Hero)sub0;
				if(nextInst0 != null) instance.hero3 = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			case 5: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.hero4;
				var obj0 = prev0;
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.Hero nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.Hero)sub0;
				if(nextInst0 != null) instance.hero4 = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			case 6: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.hero5;
				var obj0 = prev0;
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.Hero nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.Hero)sub0;
				if(nextInst0 != null) instance.hero5 = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			// As in the other readers, unknown fields are kept on the instance rather than being
			// dropped.
			default:
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
		}}
		if(instance == null)
		{	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		return instance;
	}

	/// <summary>
	/// Writes the control state as field 1; unlike the formation type this enum starts at 0, so
	/// NotStarted is written as an explicit zero.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState value, ProtoBuf.ProtoWriter writer)
	{
		switch(value) {
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.NotStarted: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.LayingOut: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.Tracking: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
			case global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.Exiting: ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
		}
	}

	
	/// <summary>
	/// Maps 0 to NotStarted, 1 to LayingOut, 2 to Tracking and 3 to Exiting, and throws for any
	/// other value.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState Read(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState value, ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch(raw) {
			case 0: return global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.NotStarted;
			case 1: return global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.LayingOut;
			case 2: return global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.Tracking;
			case 3: return global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState.Exiting;
			default: reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState), raw); return default(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState);
		}
	}

	/// <summary>
	/// Writes an XpState after the same exact-type check used for HeroFormation.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState value, ProtoBuf.ProtoWriter writer)
	{	if(value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState), value.GetType());
		// heroId is the only optional field here, and it is skipped when null.
		global::ElroRia.Hellraiser.Net.Generated.HeroId trailHeroId = value.heroId;
		if(trailHeroId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken subItem = ProtoBuf.ProtoWriter.StartSubItem(trailHeroId, writer); Write(trailHeroId, writer); ProtoBuf.ProtoWriter.EndSubItem(subItem, writer); }
	
		// level is written unconditionally, so a level of 0 still produces field 2's header byte
		// (2 shifted left by 3, giving 16) followed by a single zero byte.
		int tmpvalue1 = value.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmpvalue1, writer);
	
		// xp is a 64-bit value and goes through WriteInt64, so values above the int range are
		// written in full.
		long tmpvalue2 = value.xp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmpvalue2, writer);
	
		// Preserved unknown fields are appended after field 3.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads heroId as a nested message at field 1, level at field 2 and xp at field 3.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState Read(global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;	while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
			case 1: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				var prev0 = instance.heroId;
				var obj0 = prev0;
				// The existing heroId is passed as the merge target, so partial data updates it
				// rather than replacing it.
				var newObj0 = Read(obj0, reader);
				global::ElroRia.Hellraiser.Net.Generated.HeroId nextInst0;
				object sub0 = newObj0;
				nextInst0 = (global::ElroRia.Hellraiser.Net.Generated.HeroId)sub0;
				if(nextInst0 != null) instance.heroId = nextInst0;

				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} break;
			case 2: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				// level uses a 32-bit read to match the writer's WriteInt32.
				int level = reader.ReadInt32();
				instance.level = level;
			} break;
			case 3: {
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				// xp must be read with ReadInt64 to match the 64-bit writer; a 32-bit read would
				// not match the writer for large values.
				long xp = reader.ReadInt64();
				instance.xp = xp;
			} break;
			default:
				if(instance == null) {	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
				reader.AppendExtensionData(instance);
				break;
		}}
		// As in the other readers, a message with no fields still returns a fresh, registered
		// XpState.
		if(instance == null)
		{	instance = new global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState();	ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		return instance;
	}
}
