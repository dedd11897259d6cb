public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  private static void Write(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption instance, ProtoBuf.ProtoWriter dest)
  {
    // The type check is an exact match, so an instance of a subclass is rejected by
    // ThrowUnexpectedSubtype and never written with only the base fields.
    if((instance).GetType() != typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption), (instance).GetType());
    // Field 1 is written even when timeStamp is zero, because this writer has no default check. In
    // standard protobuf varint encoding a negative int32 takes ten bytes.
    int uval = instance.timeStamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(uval, dest);
      // Field 2 is also written unconditionally, so a false value still produces a header and one
      // byte.
      bool val = instance.on;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
    // Unknown fields that the matching Read stored through AppendExtensionData are written back
    // after the known fields. This lets a decode and re-encode round trip keep fields the type
    // does not declare.
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
  }
  /// <summary>
  /// Reads into the given instance if there is one; otherwise it creates a new one. A field that
  /// appears twice keeps its last value, because each case simply overwrites it.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption Read(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption instance, ProtoBuf.ProtoReader source)
          {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the input or at the end of the current
            // sub-item's length, which ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
          {
                    switch (fieldNumber)
                    {
            case 1:
                // The object is created lazily on the first field. NoteObject registers it with
                // the reader at that point, before any of its fields are filled in.
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.timeStamp = source.ReadInt32();
              break;
            case 2:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.on = source.ReadBoolean();
              break;
            default:
              // Any field number not handled above is kept as extension data instead of being
              // dropped, so the matching Write can emit it again.
              if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
              break;
                    }
          }
		// Ensures that a zero-length message still returns an object. For example, an empty
		// sub-item skips the loop entirely, and this line returns a new CombatAutoSkillOption with
		// default field values.
		if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
  }

  /// <summary>
  /// Writes fields 1, 2, 3 and 5 in that order; no field 4 is emitted here. Nested messages and the
  /// repeated waves are written as length-delimited sub-items.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData instance, ProtoBuf.ProtoWriter dest)
  {
    if((instance).GetType() != typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData), (instance).GetType());
      // combatId is a nested message. It is skipped entirely when null, so the reader then sees no
      // field 1.
      if (instance.combatId != null)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              // StartSubItem and EndSubItem must be paired around the nested Write, so that the
              // sub-item's length prefix matches the bytes written between them.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.combatId, dest);
              Write(instance.combatId, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
      // A null backgroundId writes nothing, but an empty string is still written as field 2 with
      // length zero.
      if (instance.backgroundId != null)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
              ProtoBuf.ProtoWriter.WriteString(instance.backgroundId, dest);
          }
    // randomSeed is always written, including a value of zero.
    int uval = instance.randomSeed;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(uval, dest);
      // Each wave becomes its own field-5 entry, in list order. A null list and an empty list both
      // write nothing.
      if(instance.waves != null)
      {
        foreach(var item in instance.waves)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
  }
  /// <summary>
  /// Merges into the instance passed in, or into a newly created one, following the same
  /// lazy-creation pattern as the other Read overloads.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData Read(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData instance, ProtoBuf.ProtoReader source)
          {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
          {
                    switch (fieldNumber)
                    {
            case 1:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
      // The existing combatId is passed in, so a nested message arriving in field 1 is merged into
      // the current object rather than replacing it outright.
      var value = instance.combatId;
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                    var valueOut = Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, source);
        // The current combatId is kept when the nested Read yields null.
        if(valueOut != null) instance.combatId = valueOut;
      }
              break;
            case 2:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
     // ReadString consumes the length-delimited bytes of field 2. A non-null result overwrites any
     // earlier backgroundId.
     var valueOut = source.ReadString();
        if(valueOut != null) instance.backgroundId = valueOut;
      }
              break;
            case 3:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.randomSeed = source.ReadInt32();
              break;
            case 5:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
      // values starts as the instance's current list, or as a new list when the instance has none.
      var values = instance.waves;
                if(values == null)
                  values = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation>();
                // The first field-5 header has already been consumed by ReadFieldHeader.
                // TryReadFieldHeader consumes the next header only if it is also field 5. For
                // example, three consecutive wave entries are read in one pass; if another field
                // comes between them, the switch reaches this case again for the remaining
                // entries.
                do {
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                    // default passes null, so each wave element is built as a new EnemyFormation
                    // rather than merged into an existing one.
                    var valueOut = Read(default(ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation), source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, source);
      values.Add(valueOut);
      } while (source.TryReadFieldHeader(fieldNumber));
                }
              break;
            default:
              if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
              break;
                    }
          }
		if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
  }

  /// <summary>
  /// Writes fields 1 through 8 in order. The repeated equipmentItems occupy field 3, between level
  /// and hp. Every int field is written even when it is zero.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy instance, ProtoBuf.ProtoWriter dest)
  {
    if((instance).GetType() != typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy), (instance).GetType());
    int num1 = instance.definitionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    int num2 = instance.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      // Each equipment item is written as a separate length-delimited field-3 entry. A null or
      // empty list writes no field 3 at all.
      if(instance.equipmentItems != null)
      {
        foreach(var item in instance.equipmentItems)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    int num3 = instance.hp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
    int num4 = instance.attack;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
    int num5 = instance.defense;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
    int num6 = instance.initiative;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
    // transcendence, field 8, is the last known field and is followed only by extension data.
    int uval = instance.transcendence;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(uval, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
  }
  /// <summary>
  /// Reads CombatEnemy fields in any order the input gives them. Each scalar case overwrites its
  /// field, so a repeated scalar keeps its last value.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy Read(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy instance, ProtoBuf.ProtoReader source)
          {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
          {
                    switch (fieldNumber)
                    {
            case 1:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.definitionId = source.ReadInt32();
              break;
            case 2:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.level = source.ReadInt32();
              break;
            case 3:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
      // values starts as the existing equipmentItems list, or as a new list when the instance has
      // none.
      var values = instance.equipmentItems;
                if(values == null)
                  values = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.EquipmentItem>();
                // Reads consecutive field-3 entries in one pass. It stops as soon as the next
                // header carries a different field number or the input ends.
                do {
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                    // null is passed, so each EquipmentItem is read into a new object.
                    var valueOut = Read(default(ElroRia.Hellraiser.Net.Generated.EquipmentItem), source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, source);
      values.Add(valueOut);
      } while (source.TryReadFieldHeader(fieldNumber));
                }
              break;
            case 4:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.hp = source.ReadInt32();
              break;
            case 5:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.attack = source.ReadInt32();
              break;
            case 6:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.defense = source.ReadInt32();
              break;
            case 7:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.initiative = source.ReadInt32();
              break;
            case 8:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                instance.transcendence = source.ReadInt32();
              break;
            default:
              if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
              break;
                    }
          }
		if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
  }

  /// <summary>
  /// A record consists only of two repeated message fields. userActions are written first as field
  /// 1, then autoSkillOptions as field 2, each element as its own length-delimited entry.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord instance, ProtoBuf.ProtoWriter dest)
  {
    if((instance).GetType() != typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord), (instance).GetType());
      // A null userActions list is skipped. Any list that is present is written in its own
      // iteration order.
      if(instance.userActions != null)
      {
        foreach(var item in instance.userActions)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Each CombatAutoSkillOption is written through the Write overload for that type, nested
      // inside its own sub-item.
      if(instance.autoSkillOptions != null)
      {
        foreach(var item in instance.autoSkillOptions)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
  }
  /// <summary>
  /// Both known fields are repeated, so each case collects elements in a loop. An empty input still
  /// returns a new CombatRecord through the final null check.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord Read(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord instance, ProtoBuf.ProtoReader source)
          {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
          {
                    switch (fieldNumber)
                    {
            case 1:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
      // values starts as the existing userActions list, or as a new list when the instance has
      // none.
      var values = instance.userActions;
                if(values == null)
                  values = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction>();
                // Consecutive field-1 entries are consumed together until a header with another
                // number appears.
                do {
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                    var valueOut = Read(default(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction), source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, source);
      values.Add(valueOut);
      } while (source.TryReadFieldHeader(fieldNumber));
                }
              break;
            case 2:
                if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
      // values starts as the existing autoSkillOptions list, or as a new list when the instance
      // has none.
      var values = instance.autoSkillOptions;
                if(values == null)
                  values = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption>();
                do {
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each option is decoded through the CombatAutoSkillOption Read above, with
                    // null passed in, so that method creates the object.
                    var valueOut = Read(default(ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption), source);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, source);
      values.Add(valueOut);
      } while (source.TryReadFieldHeader(fieldNumber));
                }
              break;
            default:
              if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
              break;
                    }
          }
		if(instance == null) { instance = new ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
  }

  /// <summary>
  /// formationType is always written first as field 1. actorXp follows only when it is non-zero,
  /// then enemy slots 1 to 5 as fields 3 to 7, each only when set.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation instance, ProtoBuf.ProtoWriter dest)
  {
    if((instance).GetType() != typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation), (instance).GetType());
      var __key_value = instance.formationType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Maps each of the four known enum members to its wire value; for example,
                // FORMATION_TRIO is written as 3. Any other value reaches ThrowEnumException after
                // the field-1 header has already been written.
                switch(__key_value)
                {
                    case ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FORMATION_SINGLE: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FORMATION_DUO: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FORMATION_TRIO: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FORMATION_QUAD: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __key_value); break;
                }
      // Unlike the other int fields in this document, actorXp is omitted when it is zero, so a
      // reader sees it as absent.
      if(instance.actorXp != 0)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(instance.actorXp, dest);
          }
      // Each slot is optional and keeps its fixed field number regardless of which other slots are
      // set. For example, if only enemy1 and enemy3 are set, the output contains fields 3 and 5
      // and nothing for 4, 6 or 7.
      if (instance.enemy1 != null)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.enemy1, dest);
              // Each enemy is encoded by the CombatEnemy Write above, inside its own
              // length-delimited sub-item.
              Write(instance.enemy1, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
      if (instance.enemy2 != null)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.enemy2, dest);
              Write(instance.enemy2, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
      if (instance.enemy3 != null)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.enemy3, dest);
              Write(instance.enemy3, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
      if (instance.enemy4 != null)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.enemy4, dest);
              Write(instance.enemy4, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
      if (instance.enemy5 != null)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.enemy5, dest);
              Write(instance.enemy5, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
    // Extension data kept from an earlier read of this formation is written after the five enemy
    // slots.
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
  }
}
