/*
 * Serializes and deserializes several protobuf messages and one enum for protobuf-net, using a
 * `ProtoWriter` for output and a `ProtoReader` for input. Each message `Write` rejects subtypes,
 * emits each field as a header plus a value, and finishes by appending any stored extension data.
 * Each message `Read` loops over field headers until `ReadFieldHeader` returns zero or less. It
 * creates the target instance only when needed, registers it with `NoteObject`, and stores unknown
 * fields as extension data so a later `Write` sends them out again. Nested messages are handled by
 * other overloads of the same method. Every call to a nested overload is wrapped in a
 * `StartSubItem`/`EndSubItem` pair, and the token from `StartSubItem` must be handed back to
 * `EndSubItem`.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Writes a `Ping.Response`. Unlike the `PlayerProfile` writer, it writes field 1 even when
  /// `ping` is 0, so every encoded response carries the value explicitly.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Ping.Response obj, ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance throws here, before anything reaches
    // `dest`, instead of being encoded with the base layout.
    if (obj.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Ping.Response))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Ping.Response), obj.GetType());
    int ping = obj.ping;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(ping, dest);
    // Re-emits fields that a previous `Read` kept in the object's extension data because this code
    // did not recognise them. It runs last, after all known fields.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// `obj` may be null or an existing instance; incoming fields overwrite its values in place. The
  /// loop stops when `ReadFieldHeader` returns 0, which means the end of the message or of the
  /// enclosing sub-item.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.Ping.Response Read(ElroRia.Hellraiser.Net.Generated.Ping.Response obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber == 1)
      {
        // The instance is created only when the first field arrives. It is passed to `NoteObject`
        // before any value is assigned, so the reader knows the object while it is still being
        // filled.
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.Ping.Response newobj = new ElroRia.Hellraiser.Net.Generated.Ping.Response();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.ping = objValue;
      }
      else
      {
        // An unrecognised field number is not dropped. It still forces the instance to exist, and
        // its raw data is kept as extension data on `obj`.
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.Ping.Response newobj = new ElroRia.Hellraiser.Net.Generated.Ping.Response();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        source.AppendExtensionData((IExtensible) obj);
      }
    }
    // A message with no fields still produces a new instance, so this method never returns null.
    if (obj == null)
    {
      ElroRia.Hellraiser.Net.Generated.Ping.Response newobj = new ElroRia.Hellraiser.Net.Generated.Ping.Response();
      ProtoReader.NoteObject((object) newobj, source);
      obj = newobj;
    }
    return obj;
  }

  /// <summary>
  /// Writes a `PlatformId` as field 1, a varint. Only values 1 to 5 are written; for example, 3
  /// becomes the varint 3. Any other value, including the default 0, goes to `ThrowEnumException`.
  /// The field header is emitted before the range check.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.PlatformId obj, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    int value = (int) obj;
    if (value >= 1 && value <= 5)
      ProtoWriter.WriteInt32(value, dest);
    else
      ProtoWriter.ThrowEnumException(dest, (object) obj);
  }

  /// <summary>
  /// Reads the enum value straight from the current position with no header loop, so the caller
  /// must already have consumed the field header. For example, 5 becomes `PlatformId` 5, while 0 or
  /// 6 throws, so `result` keeps its default only on the throwing path.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.PlatformId Read(ElroRia.Hellraiser.Net.Generated.PlatformId obj, ProtoReader source)
  {
    ElroRia.Hellraiser.Net.Generated.PlatformId result = default (ElroRia.Hellraiser.Net.Generated.PlatformId);
    int value = source.ReadInt32();
    if (value >= 1 && value <= 5)
      result = (ElroRia.Hellraiser.Net.Generated.PlatformId) value;
    else
      source.ThrowEnumException(typeof (ElroRia.Hellraiser.Net.Generated.PlatformId), value);
    return result;
  }

  /// <summary>
  /// Writes a `PlayerProfile` using field numbers 1 to 19. Zero numbers, null references and null
  /// or empty strings are left out. A reader therefore sees such a field only as the value the
  /// target object already holds.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.PlayerProfile obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.PlayerProfile))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.PlayerProfile), obj.GetType());
    int command = obj.command;
    // Leaving out 0 is only lossless if the reader starts from a fresh instance. When merging into
    // an existing profile, a value changed to 0 never reaches the wire, so the old value stays.
    if (command != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(command, dest);
    }
    ElroRia.Hellraiser.Net.Generated.UUID requestingAccountId = obj.requestingAccountId;
    // A nested message uses `WireType.String`, meaning length-delimited. `StartSubItem` and
    // `EndSubItem` wrap the nested `Write` so that the length prefix for the UUID's bytes is
    // produced.
    if (requestingAccountId != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) requestingAccountId, dest);
      GameSerializer.Write(requestingAccountId, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    string name = obj.name;
    // Both null and "" are skipped. A name set to "" is therefore indistinguishable on the wire
    // from an unset name.
    if (name != null && !(name == ""))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    int level = obj.level;
    if (level != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
    }
    long xp = obj.xp;
    // `xp` is a 64-bit value written with `WriteInt64`; every other number in this message is
    // 32-bit.
    if (xp != 0L)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(xp, dest);
    }
    int infamyPoints = obj.infamyPoints;
    if (infamyPoints != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(infamyPoints, dest);
    }
    int infamyRank = obj.infamyRank;
    if (infamyRank != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(infamyRank, dest);
    }
    int fightingPitPoints = obj.fightingPitPoints;
    if (fightingPitPoints != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(fightingPitPoints, dest);
    }
    int fightingPitRank = obj.fightingPitRank;
    if (fightingPitRank != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(fightingPitRank, dest);
    }
    // Wire field 10 holds `adventureModeStageOwnedStars`. The local variable's name differs from
    // the member it reads.
    int starsOwnedInAdventureMode = obj.adventureModeStageOwnedStars;
    if (starsOwnedInAdventureMode != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(starsOwnedInAdventureMode, dest);
    }
    // Wire field 11 holds `adventureModeStageTotalStars`. The writer does not check it against
    // field 10; each is written independently when non-zero.
    int totalStarsAvailableInAdventureMode = obj.adventureModeStageTotalStars;
    if (totalStarsAvailableInAdventureMode != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      ProtoWriter.WriteInt32(totalStarsAvailableInAdventureMode, dest);
    }
    ElroRia.Hellraiser.Net.Generated.UUID allianceId = obj.allianceId;
    if (allianceId != null)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) allianceId, dest);
      GameSerializer.Write(allianceId, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    // Field 13 is `accountId`, separate from field 2, `requestingAccountId`. Both use the same
    // UUID overload, and the field number alone tells them apart.
    ElroRia.Hellraiser.Net.Generated.UUID playerAccountId = obj.accountId;
    if (playerAccountId != null)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) playerAccountId, dest);
      GameSerializer.Write(playerAccountId, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    string allianceName = obj.allianceName;
    if (allianceName != null && !(allianceName == ""))
    {
      ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
      ProtoWriter.WriteString(allianceName, dest);
    }
    string allianceTag = obj.allianceTag;
    if (allianceTag != null && !(allianceTag == ""))
    {
      ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      ProtoWriter.WriteString(allianceTag, dest);
    }
    // `AllianceCrest` is a nested message written by its own overload, inside the same sub-item
    // bracket as the UUIDs.
    ElroRia.Hellraiser.Net.Generated.AllianceCrest allianceCrest = obj.allianceCrest;
    if (allianceCrest != null)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) allianceCrest, dest);
      GameSerializer.Write(allianceCrest, dest);
      ProtoWriter.EndSubItem(subItemToken, dest);
    }
    // Field 17 carries `playerAlliancePoints`. Fields 18 and 19 carry last season's points and
    // rank, all omitted when 0.
    int allianceXp = obj.playerAlliancePoints;
    if (allianceXp != 0)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
      ProtoWriter.WriteInt32(allianceXp, dest);
    }
    int lastSeasonPoints = obj.lastSeasonAlliancePoints;
    if (lastSeasonPoints != 0)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
      ProtoWriter.WriteInt32(lastSeasonPoints, dest);
    }
    int lastSeasonRank = obj.lastSeasonAllianceRank;
    if (lastSeasonRank != 0)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
      ProtoWriter.WriteInt32(lastSeasonRank, dest);
    }
    // Unknown fields kept from an earlier read are appended after field 19.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Mirrors the writer field by field. Each branch creates the instance if needed and assigns one
  /// member. Numbers outside 1 to 19 become extension data.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.PlayerProfile Read(ElroRia.Hellraiser.Net.Generated.PlayerProfile obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber == 1)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.command = objValue;
      }
      else if (fieldNumber == 2)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        // The current nested value, possibly null, is passed to the UUID reader so that it can
        // merge into an existing instance rather than always building a new one.
        ElroRia.Hellraiser.Net.Generated.UUID requestingAccountId = obj.requestingAccountId;
        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
        ElroRia.Hellraiser.Net.Generated.UUID instance = GameSerializer.Read(requestingAccountId, source);
        ProtoReader.EndSubItem(subItemToken, source);
        ElroRia.Hellraiser.Net.Generated.UUID objValue = instance;
        // A null result leaves the existing `requestingAccountId` in place; a nested read never
        // clears it.
        if (objValue != null)
          obj.requestingAccountId = objValue;
      }
      else if (fieldNumber == 3)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        string objValue = source.ReadString();
        // A null string leaves `name` unchanged. An empty string read from the wire is assigned.
        if (objValue != null)
          obj.name = objValue;
      }
      else if (fieldNumber == 4)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.level = objValue;
      }
      else if (fieldNumber == 5)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        // `ReadInt64` matches the 64-bit `WriteInt64` used for field 5. All other numeric fields
        // are read back as 32-bit values.
        long objValue = source.ReadInt64();
        obj.xp = objValue;
      }
      else if (fieldNumber == 6)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.infamyPoints = objValue;
      }
      else if (fieldNumber == 7)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.infamyRank = objValue;
      }
      else if (fieldNumber == 8)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.fightingPitPoints = objValue;
      }
      else if (fieldNumber == 9)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.fightingPitRank = objValue;
      }
      else if (fieldNumber == 10)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.adventureModeStageOwnedStars = objValue;
      }
      else if (fieldNumber == 11)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.adventureModeStageTotalStars = objValue;
      }
      else if (fieldNumber == 12)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        // Same merge pattern for `allianceId`: the existing value goes in, and it is replaced only
        // by a non-null result.
        ElroRia.Hellraiser.Net.Generated.UUID allianceId = obj.allianceId;
        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
        ElroRia.Hellraiser.Net.Generated.UUID instance = GameSerializer.Read(allianceId, source);
        ProtoReader.EndSubItem(subItemToken, source);
        ElroRia.Hellraiser.Net.Generated.UUID objValue = instance;
        if (objValue != null)
          obj.allianceId = objValue;
      }
      else if (fieldNumber == 13)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        ElroRia.Hellraiser.Net.Generated.UUID accountId = obj.accountId;
        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
        ElroRia.Hellraiser.Net.Generated.UUID instance = GameSerializer.Read(accountId, source);
        ProtoReader.EndSubItem(subItemToken, source);
        ElroRia.Hellraiser.Net.Generated.UUID objValue = instance;
        if (objValue != null)
          obj.accountId = objValue;
      }
      else if (fieldNumber == 14)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        string objValue = source.ReadString();
        if (objValue != null)
          obj.allianceName = objValue;
      }
      else if (fieldNumber == 15)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        string objValue = source.ReadString();
        if (objValue != null)
          obj.allianceTag = objValue;
      }
      else if (fieldNumber == 16)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        // `allianceCrest` is merged through its own reader in the same way and kept when the
        // result is null.
        ElroRia.Hellraiser.Net.Generated.AllianceCrest allianceCrest = obj.allianceCrest;
        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
        ElroRia.Hellraiser.Net.Generated.AllianceCrest instance = GameSerializer.Read(allianceCrest, source);
        ProtoReader.EndSubItem(subItemToken, source);
        ElroRia.Hellraiser.Net.Generated.AllianceCrest objValue = instance;
        if (objValue != null)
          obj.allianceCrest = objValue;
      }
      else if (fieldNumber == 17)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.playerAlliancePoints = objValue;
      }
      else if (fieldNumber == 18)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.lastSeasonAlliancePoints = objValue;
      }
      else if (fieldNumber == 19)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.lastSeasonAllianceRank = objValue;
      }
      else
      {
        // Any field number not listed above is stored on the profile, so a later `Write` emits it
        // again after field 19.
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        source.AppendExtensionData((IExtensible) obj);
      }
    }
    // An empty `PlayerProfile` message still yields a new instance with all members at their
    // defaults.
    if (obj == null)
    {
      ElroRia.Hellraiser.Net.Generated.PlayerProfile newobj = new ElroRia.Hellraiser.Net.Generated.PlayerProfile();
      ProtoReader.NoteObject((object) newobj, source);
      obj = newobj;
    }
    return obj;
  }

  /// <summary>
  /// Writes a `PotentialProduct`. Integers are left out when 0 and booleans when false. For
  /// example, `isPlayerXp` = false writes nothing, and a fresh reader leaves the member false
  /// anyway.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.PotentialProduct obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.PotentialProduct))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.PotentialProduct), obj.GetType());
    int actorDefinitionId = obj.actorDefinitionId;
    if (actorDefinitionId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(actorDefinitionId, dest);
    }
    int currencyId = obj.currencyId;
    if (currencyId != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(currencyId, dest);
    }
    bool isPlayerXp = obj.isPlayerXp;
    if (isPlayerXp)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isPlayerXp, dest);
    }
    int amount = obj.amount;
    if (amount != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(amount, dest);
    }
    // `isEnergy` is written only when true, as field 5, a varint, using `WriteBoolean`.
    bool isEnergy = obj.isEnergy;
    if (isEnergy)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isEnergy, dest);
    }
    int equipmentDefinitionId = obj.equipmentDefinitionId;
    if (equipmentDefinitionId != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(equipmentDefinitionId, dest);
    }
    // Extension data comes after field 6.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads fields 1 to 6 into a lazily created `PotentialProduct`. The two booleans are read with
  /// `ReadBoolean`, matching `WriteBoolean` in the writer.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.PotentialProduct Read(ElroRia.Hellraiser.Net.Generated.PotentialProduct obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber == 1)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PotentialProduct newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProduct();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.actorDefinitionId = objValue;
      }
      else if (fieldNumber == 2)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PotentialProduct newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProduct();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.currencyId = objValue;
      }
      else if (fieldNumber == 3)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PotentialProduct newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProduct();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        bool objValue = source.ReadBoolean();
        obj.isPlayerXp = objValue;
      }
      else if (fieldNumber == 4)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PotentialProduct newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProduct();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.amount = objValue;
      }
      else if (fieldNumber == 5)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PotentialProduct newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProduct();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        bool objValue = source.ReadBoolean();
        obj.isEnergy = objValue;
      }
      else if (fieldNumber == 6)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PotentialProduct newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProduct();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        int objValue = source.ReadInt32();
        obj.equipmentDefinitionId = objValue;
      }
      else
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PotentialProduct newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProduct();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        // Unknown field numbers are kept on the product as extension data.
        source.AppendExtensionData((IExtensible) obj);
      }
    }
    // Called with null for every list element, so this final block guarantees that each element
    // added to the list is a real instance, even one with no fields.
    if (obj == null)
    {
      ElroRia.Hellraiser.Net.Generated.PotentialProduct newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProduct();
      ProtoReader.NoteObject((object) newobj, source);
      obj = newobj;
    }
    return obj;
  }

  /// <summary>
  /// Writes a repeated field 1. Each element gets its own header and its own length-delimited
  /// sub-item; elements are not packed into one block. A null list writes no field 1 entries, and
  /// an empty list writes none either.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.PotentialProducts obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.PotentialProducts))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.PotentialProducts), obj.GetType());
    List<ElroRia.Hellraiser.Net.Generated.PotentialProduct> potentialProducts = obj.potentialProducts;
    if (potentialProducts != null)
    {
      // The loop variable is `object`, so each element is cast back to `PotentialProduct` to pick
      // the right `Write` overload.
      foreach (object obj1 in potentialProducts)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(obj1, dest);
        GameSerializer.Write((ElroRia.Hellraiser.Net.Generated.PotentialProduct) obj1, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads every field-1 entry into the product list. Any other field number is stored as extension
  /// data.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.PotentialProducts Read(ElroRia.Hellraiser.Net.Generated.PotentialProducts obj, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PotentialProducts newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProducts();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        // Elements are added after whatever `obj.potentialProducts` already holds; the list is
        // never cleared.
        List<ElroRia.Hellraiser.Net.Generated.PotentialProduct> list = obj.potentialProducts;
        if (list == null)
          list = new List<ElroRia.Hellraiser.Net.Generated.PotentialProduct>();
        // The field number is saved so that `TryReadFieldHeader` only consumes a following header
        // with the same number. For example, three consecutive field-1 entries are read in one
        // pass of the do-while. A header with a different number is left for the outer loop.
        int fieldNumber = source.FieldNumber;
        do
        {
          SubItemToken subItemToken = ProtoReader.StartSubItem(source);
          // Each element is read into a new instance by passing null, so existing elements are
          // never merged with incoming data.
          ElroRia.Hellraiser.Net.Generated.PotentialProduct item = GameSerializer.Read((ElroRia.Hellraiser.Net.Generated.PotentialProduct) null, source);
          ProtoReader.EndSubItem(subItemToken, source);
          list.Add(item);
        }
        while (source.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (obj == null)
        {
          ElroRia.Hellraiser.Net.Generated.PotentialProducts newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProducts();
          ProtoReader.NoteObject((object) newobj, source);
          obj = newobj;
        }
        source.AppendExtensionData((IExtensible) obj);
      }
    }
    // A message with no fields still returns a new `PotentialProducts` instance.
    if (obj == null)
    {
      ElroRia.Hellraiser.Net.Generated.PotentialProducts newobj = new ElroRia.Hellraiser.Net.Generated.PotentialProducts();
      ProtoReader.NoteObject((object) newobj, source);
      obj = newobj;
    }
    return obj;
  }

  /// <summary>
  /// Writes a `Property`. `key` and `value` are left out only when null, unlike the `PlayerProfile`
  /// strings. For example, `key` = "" is written as field 1 with a length of zero, so an empty key
  /// survives the round trip.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Property obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Property))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Property), obj.GetType());
    string key = obj.key;
    if (key != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(key, dest);
    }
    // Field 2 holds `value`, which may be null; a null value writes no field 2 entry at all.
    string optionalValueForExtendedValueTypes = obj.value;
    if (optionalValueForExtendedValueTypes != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(optionalValueForExtendedValueTypes, dest);
    }
    // Unknown fields kept on the property are appended after fields 1 and 2.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }
}
