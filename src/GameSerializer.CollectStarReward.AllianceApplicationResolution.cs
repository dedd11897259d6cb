/*
 * Converts two message types to and from the protobuf wire format with protobuf-net's ProtoWriter
 * and ProtoReader: a CollectStarReward response, which carries an error code and an optional
 * rewards sub-message, and an AllianceApplicationResolution request, which declares no fields of
 * its own. Each type has a Write and Read pair, and the pair must agree on field numbers and on
 * the enum-to-integer table, or messages will not round-trip. The Read methods create their object
 * lazily and keep unrecognised fields as extension data, which each Write appends again at the
 * end. Nested rewards are written and read by other Write and Read overloads that are called from
 * here.
 */
using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serialises a response as field 1, the error code as a varint, then field 2, the rewards as a
  /// length-prefixed sub-message when present, then any extension data kept from an earlier read.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response value, global::ProtoBuf.ProtoWriter writer)
  {
    // The runtime type is compared with the declared type so that an instance of a derived class
    // is passed to ThrowUnexpectedSubtype instead of being written as if it were the base type,
    // since only the base type's fields would be written.
    var __key = value.GetType();
    // Varint wire type for the enum field: the header for field 1 becomes (1 << 3) | 0 = 0x08, so
    // an Ok response begins with the bytes 0x08 0x00.
    const ProtoBuf.WireType __wt = ProtoBuf.WireType.Variant;
    if (__key != typeof(global::ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response), __key);
    // The value is read once into a local so that the same value drives both the switch and the
    // exception for unmapped values.
    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes __fieldValue = value.error;
    // The header is written before the switch and on every call, so field 1 is present even when
    // the value is Ok and encodes as 0.
    ProtoWriter.WriteFieldHeader(1, __wt, writer);
    // Each enum member is mapped explicitly to its wire integer instead of being cast, so the wire
    // value comes from this table and not from the member's numeric value in the enum declaration.
    switch (__fieldValue)
    {
      // Ok is written as 0. This is also what Read produces when field 1 is missing, because Read
      // starts from default(ErrorCodes), which is the member numbered 0.
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok: ProtoWriter.WriteInt32((int)0, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionTimeout: ProtoWriter.WriteInt32((int)1, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyLoggedIn: ProtoWriter.WriteInt32((int)2, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongState: ProtoWriter.WriteInt32((int)3, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidToken: ProtoWriter.WriteInt32((int)4, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNotFound: ProtoWriter.WriteInt32((int)5, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongPassword: ProtoWriter.WriteInt32((int)6, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArgumentInvalid_16: ProtoWriter.WriteInt32((int)16, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SignatureMismatch: ProtoWriter.WriteInt32((int)17, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SignatureMissing: ProtoWriter.WriteInt32((int)18, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaintenanceBreak: ProtoWriter.WriteInt32((int)19, writer); break;
      // The cases are not in numeric order: 27 to 29 come here, before 7 to 15. Any member added
      // to the enum needs a matching case here and in Read's switch, with the same integer in
      // both.
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllServersBlocked: ProtoWriter.WriteInt32((int)27, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerIsFull: ProtoWriter.WriteInt32((int)28, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerClosing: ProtoWriter.WriteInt32((int)29, writer); break;
      // NotEnoughWood and the members that follow take 7 to 15, the gap left between 6 and 16 in
      // the cases above.
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughWood: ProtoWriter.WriteInt32((int)7, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughStone: ProtoWriter.WriteInt32((int)8, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughFood: ProtoWriter.WriteInt32((int)9, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughIron: ProtoWriter.WriteInt32((int)10, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughGold_11: ProtoWriter.WriteInt32((int)11, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughPopulation: ProtoWriter.WriteInt32((int)12, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughResources_13: ProtoWriter.WriteInt32((int)13, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughRuby: ProtoWriter.WriteInt32((int)14, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughSpace: ProtoWriter.WriteInt32((int)15, writer); break;
      // The values 20 to 26 are spread over the next seven cases, with 23 placed before 21 and 22.
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VersionMismatch: ProtoWriter.WriteInt32((int)20, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Redirect: ProtoWriter.WriteInt32((int)23, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatDetected: ProtoWriter.WriteInt32((int)21, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerIsUpdating: ProtoWriter.WriteInt32((int)22, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountDeletionInProgress: ProtoWriter.WriteInt32((int)24, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyRequests_25: ProtoWriter.WriteInt32((int)25, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessDenied_26: ProtoWriter.WriteInt32((int)26, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OperationNotPossible: ProtoWriter.WriteInt32((int)30, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughCItadel: ProtoWriter.WriteInt32((int)31, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughResearch: ProtoWriter.WriteInt32((int)32, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughBuilder: ProtoWriter.WriteInt32((int)33, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughCaravan: ProtoWriter.WriteInt32((int)34, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUnitlevel: ProtoWriter.WriteInt32((int)35, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownUnitid: ProtoWriter.WriteInt32((int)36, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughUnittraps: ProtoWriter.WriteInt32((int)37, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AttackCheat: ProtoWriter.WriteInt32((int)38, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceNotPossib: ProtoWriter.WriteInt32((int)39, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAllianceRole: ProtoWriter.WriteInt32((int)40, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BattlefieldConcluded: ProtoWriter.WriteInt32((int)41, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HasNotEnoughHerosTotal: ProtoWriter.WriteInt32((int)42, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerName_43: ProtoWriter.WriteInt32((int)43, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnnamedInvaliderror: ProtoWriter.WriteInt32((int)44, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotupgradeError: ProtoWriter.WriteInt32((int)45, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSocialProvider: ProtoWriter.WriteInt32((int)46, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughAlliancePoints: ProtoWriter.WriteInt32((int)47, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaximumInboxCountReached: ProtoWriter.WriteInt32((int)48, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoNetworkConnection: ProtoWriter.WriteInt32((int)49, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaximumMarchesReached: ProtoWriter.WriteInt32((int)50, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TimerNotOver: ProtoWriter.WriteInt32((int)51, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RequestCancelled: ProtoWriter.WriteInt32((int)52, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MarchLocked: ProtoWriter.WriteInt32((int)53, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArenaChangeAttacked: ProtoWriter.WriteInt32((int)54, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MarshallOfTroopTypeReached: ProtoWriter.WriteInt32((int)55, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Invaln7Gameitem: ProtoWriter.WriteInt32((int)56, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Invaln7Collectionitem: ProtoWriter.WriteInt32((int)57, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CollectResourcesTooFast: ProtoWriter.WriteInt32((int)58, writer); break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GateKeeperLockout: ProtoWriter.WriteInt32((int)59, writer); break;
      // A value with no case, for example an integer cast to ErrorCodes that no member has, makes
      // protobuf-net throw. By then the field 1 header has already been written to the stream.
      default: ProtoWriter.ThrowEnumException(writer, __fieldValue); break;
    }
    // A null rewards object leaves field 2 out completely. Read then keeps whatever rewards the
    // target object already had, or null for a new object.
    if(value.rewards != null)
    {
      // String is the length-delimited wire type, so the header for field 2 is (2 << 3) | 2 = 0x12
      // and the sub-message bytes follow it.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested write so that the writer can supply the
      // length prefix. The token must be given back to EndSubItem unchanged.
      var __token_rewards = ProtoWriter.StartSubItem(value.rewards, writer);
      // Overload resolution picks the Write for the rewards' static type, so nested messages are
      // written by that overload and not by this method.
      Write(value.rewards, writer);
      ProtoWriter.EndSubItem(__token_rewards, writer);
    }
    // Appended last, so fields kept from an unknown newer schema follow fields 1 and 2 in the
    // output.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Deserialises into value, or into a new response if value is null. It loops over field headers
  /// until ReadFieldHeader returns 0 or less, which marks the end of the message or sub-message.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response Read(global::ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response value, global::ProtoBuf.ProtoReader reader)
  {
    // Held in a local so that a message without field 1 leaves value.error untouched when merging
    // into an existing object, while a new object keeps the default.
    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorcode = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
    int fieldNumber;
    // Fields are handled in the order they arrive, so a field that appears twice is processed
    // twice. For field 1, the later occurrence wins.
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
    {
      case 1:
        // The object is created only once a field is seen. NoteObject registers it with the reader
        // right after construction, before any nested reads can refer to it.
        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response(); ProtoReader.NoteObject(value, reader); }
        // ReadInt32 reads the varint that Write produced with WriteInt32. The integer is then
        // turned back into a member through the same table, reversed.
        int __enumValue = reader.ReadInt32();
        switch(__enumValue)
        {
          case (int)0: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok; break;
          case (int)1: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionTimeout; break;
          case (int)2: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyLoggedIn; break;
          case (int)3: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongState; break;
          case (int)4: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidToken; break;
          case (int)5: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNotFound; break;
          case (int)6: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongPassword; break;
          // After 6 the cases jump to 16. The values 7 to 15 are mapped further down, in the same
          // order that Write uses.
          case (int)16: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArgumentInvalid_16; break;
          case (int)17: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SignatureMismatch; break;
          case (int)18: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SignatureMissing; break;
          case (int)19: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaintenanceBreak; break;
          case (int)27: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllServersBlocked; break;
          case (int)28: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerIsFull; break;
          case (int)29: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerClosing; break;
          case (int)7: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughWood; break;
          case (int)8: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughStone; break;
          case (int)9: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughFood; break;
          case (int)10: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughIron; break;
          case (int)11: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughGold_11; break;
          case (int)12: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughPopulation; break;
          case (int)13: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughResources_13; break;
          case (int)14: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughRuby; break;
          case (int)15: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughSpace; break;
          case (int)20: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VersionMismatch; break;
          case (int)23: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Redirect; break;
          case (int)21: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatDetected; break;
          case (int)22: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerIsUpdating; break;
          case (int)24: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountDeletionInProgress; break;
          case (int)25: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyRequests_25; break;
          case (int)26: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessDenied_26; break;
          case (int)30: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OperationNotPossible; break;
          case (int)31: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughCItadel; break;
          case (int)32: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughResearch; break;
          case (int)33: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughBuilder; break;
          case (int)34: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughCaravan; break;
          case (int)35: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUnitlevel; break;
          case (int)36: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownUnitid; break;
          case (int)37: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughUnittraps; break;
          case (int)38: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AttackCheat; break;
          case (int)39: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AllianceNotPossib; break;
          case (int)40: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAllianceRole; break;
          case (int)41: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BattlefieldConcluded; break;
          case (int)42: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HasNotEnoughHerosTotal; break;
          case (int)43: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerName_43; break;
          case (int)44: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnnamedInvaliderror; break;
          case (int)45: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotupgradeError; break;
          case (int)46: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSocialProvider; break;
          case (int)47: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughAlliancePoints; break;
          case (int)48: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaximumInboxCountReached; break;
          case (int)49: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoNetworkConnection; break;
          case (int)50: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaximumMarchesReached; break;
          case (int)51: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TimerNotOver; break;
          case (int)52: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RequestCancelled; break;
          case (int)53: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MarchLocked; break;
          case (int)54: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArenaChangeAttacked; break;
          case (int)55: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MarshallOfTroopTypeReached; break;
          case (int)56: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Invaln7Gameitem; break;
          case (int)57: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Invaln7Collectionitem; break;
          case (int)58: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CollectResourcesTooFast; break;
          case (int)59: errorcode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GateKeeperLockout; break;
          // An integer with no matching case makes the reader throw with the enum type and the raw
          // value. For example, 60 is rejected, and so is 7 if its case were removed.
          default: reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), __enumValue); break;
        }
        // Only reached when the switch matched, because the default case throws.
        value.error = errorcode;
        break;
      case 2:
        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response(); ProtoReader.NoteObject(value, reader); }
        // The current rewards are passed in so that the nested Read merges into them instead of
        // replacing them. If they are null, that Read creates a new object.
        var __object_Optionalrewards = value.rewards;
        // StartSubItem confines the nested Read to the length-prefixed bytes of field 2.
        // EndSubItem then checks that those bytes were used up and restores the outer limit.
        var __parts_rewards = ProtoReader.StartSubItem(reader);
        var __new_rewards =Read(__object_Optionalrewards, reader);
        ProtoReader.EndSubItem(__parts_rewards, reader);
        // A null result leaves the existing rewards unchanged, so a non-null rewards object is
        // never reset to null here.
        if(__new_rewards != null) value.rewards = __new_rewards;
        break;
      default:
        // Any field number other than 1 or 2 is kept as extension data, which Write appends again.
        // This lets a message from a newer schema pass through without losing data.
        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response(); ProtoReader.NoteObject(value, reader); }
        reader.AppendExtensionData(value);
        break;
    }
    // An empty message runs the loop zero times, so this still returns a new, registered response
    // whose error is the default Ok and whose rewards are null.
    if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

  /// <summary>
  /// The request has no fields of its own, so writing it only checks its exact type and then writes
  /// back any extension data. An object that was not filled by Read produces an empty message.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Request value, global::ProtoBuf.ProtoWriter writer)
  {
    var __key = value.GetType();
if(__key != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Request)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Request), __key);
    // Extension data is the only content written, so fields from a newer schema that an earlier
    // Read kept are sent on unchanged.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Because no field numbers are recognised, each incoming field falls to the default case and is
  /// stored as extension data rather than being dropped.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Request value, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
    {
      default:
        if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Request(); ProtoReader.NoteObject(value, reader); }
        // AppendExtensionData consumes the field's bytes so that the loop can move on to the next
        // header.
        reader.AppendExtensionData(value);
        break;
    }
    // A request with no fields still yields a new, registered object, so callers never receive
    // null from this method.
    if(value == null) { value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Request(); ProtoReader.NoteObject(value, reader); }
    return value;
  }

}
