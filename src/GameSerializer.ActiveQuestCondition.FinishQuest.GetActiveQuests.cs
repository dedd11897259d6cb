/*
 * Serializes and deserializes quest messages for the GameSerializer type model: an
 * ActiveQuestCondition reader, the FinishQuest request and response pair, and the GetActiveQuests
 * request writer. Each Read overload loops over field headers until the reader reports the end of
 * the message. It creates its instance lazily and registers it with ProtoReader.NoteObject before
 * filling any field, so a message with no fields still yields a fresh object rather than null.
 * Each Write overload first rejects subclasses, then emits known fields in ascending field-number
 * order, then appends any extension data a Read kept for unrecognized fields. The FinishQuest
 * response maps its error enum to fixed wire integers 0 to 59 through two matching switches, and
 * nests ObtainedProducts as a length-delimited sub-message handled by that type's own Read and
 * Write overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Reads an ActiveQuestCondition message: field 1 is a string stored in expression and field 2 a
  /// 32-bit integer stored in count, and any other field number goes to AppendExtensionData so a
  /// later Write can emit it again. When a field repeats, the later value overwrites the earlier
  /// one, since each case simply assigns. The instance argument may be an existing object to merge
  /// into; when it is null, an object is created at the first field or at the end of input.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition Read(ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition instance, ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; any positive value is a field number to dispatch on.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1:
          // Creation is deferred until a field actually arrives and is registered with NoteObject
          // before any value is read; every case repeats the same guard because any field may be
          // the first one on the wire.
          if(instance == null)
            ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition(), source);
          string str = source.ReadString();
          // A null string leaves the current expression untouched instead of clearing it.
          if(str != null)
            instance.expression = str;
          break;
        case 2:
          if(instance == null)
            ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition(), source);
          // ReadInt32 decodes the varint as a signed 32-bit value, and a repeated field 2 replaces
          // the earlier count.
          int count = source.ReadInt32();
          instance.count = count;
          break;
        default:
          if(instance == null)
            ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition(), source);
          // Unknown fields are stored on the instance through its IExtensible interface instead of
          // being discarded, so they are not lost between a Read and a later Write.
          source.AppendExtensionData((IExtensible) instance);
          break;
      }
    // An empty message never enters the switch; this guard makes sure the caller still receives a
    // new, registered object instead of null.
    if(instance == null)
      ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition(), source);
    return instance;
  }

  /// <summary>
  /// Writes a FinishQuest.Request: every element of the id list becomes its own field 1 entry with
  /// String wire type, one header per element, rather than a single packed block. For a list of
  /// three ids the output holds three field-1 headers, each followed by a length-prefixed string.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request instance, ProtoWriter dest) {
    // The exact-type check makes a derived class throw through ThrowUnexpectedSubtype, because
    // this method writes only the fields declared on Request itself.
    if((object) instance.GetType() != (object) typeof (ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request), instance.GetType());

    // The list reference is read once; a null list writes nothing for field 1, the same output as
    // an empty list.
    List<string> id = instance.id;
    if(id != null) {
      // Elements are written in list order, and the Request Read adds them in the order they
      // arrive, so order survives a round trip.
      List<string>.Enumerator enumerator = id.GetEnumerator();
      while(enumerator.MoveNext()) {
        string current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(current, dest);
      }
    }
    // Extension data is written after the known fields, so fields kept as unknown by Read are
    // emitted again.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a FinishQuest.Request: field 1 is a repeated string, and every other field number is
  /// kept as extension data.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request Read(ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request instance, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1:
          if(instance == null)
            ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request(), source);
          // Strings are added to the id list already on the instance when one exists; otherwise
          // they go into the new List created on the next line.
          List<string> stringList = instance.id;
          if(stringList == null)
            stringList = new List<string>();
          // The current field number is remembered so TryReadFieldHeader consumes a following
          // header only when it carries that same number. For ids sent back to back the do-while
          // reads them all in one pass, and a header with another number is left for the outer
          // loop.
          int field = source.FieldNumber;
          // A do-while is needed because the outer loop has already consumed the header of the
          // first entry, so one string must be read before checking for more.
          do
            stringList.Add(source.ReadString());
          while(source.TryReadFieldHeader(field));
          break;
        default:
          if(instance == null)
            ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request(), source);
          source.AppendExtensionData((IExtensible) instance);
          break;
      }
    // As in the other readers, a message without fields still returns a registered instance.
    if(instance == null)
      ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request(), source);
    return instance;
  }

  /// <summary>
  /// Writes a FinishQuest.Response: field 1 carries the error code as a varint and is written
  /// unconditionally, even when the wire value is 0, and field 2 carries obtainedProducts as a
  /// nested message only when it is not null.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response instance, ProtoWriter dest) {
    if((object) instance.GetType() != (object) typeof (ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response), instance.GetType());

    // The switch translates each ErrorCodes member into an explicit wire integer rather than
    // casting the enum, so the wire value depends only on this table. The table is not in numeric
    // order: ERR_ENTITY_NOT_FOUND writes 7 after the 27 to 29 group, and ERR_SPELL_FAILED writes
    // 23 before ERR_PLAYER_SETTING_MISSING writes 21. Changing a number here without changing the
    // matching case in the Response Read breaks round trips.
    ElroRia.Hellraiser.Net.Generated.ErrorCodes error = instance.error;
    // Variant wire type here pairs with the ReadInt32 call in the Response Read.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch(error) {
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACCOUNT_BLOCKED:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SESSION_EXPIRED:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DATABASE:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNKNOWN_4:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DEPRECATED:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DUPLICATE_REQUEST:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNSUPPORTED_PROTOCOL_VERSION:
        ProtoWriter.WriteInt32(16, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_POSSIBLE_LEARNERS:
        ProtoWriter.WriteInt32(17, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNIT_TRAINING_QUEUE_FULL:
        ProtoWriter.WriteInt32(18, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNIT_NOT_ORDERABLE:
        ProtoWriter.WriteInt32(19, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_UPGRADING_PYLON:
        ProtoWriter.WriteInt32(27, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PYLON_MAX_LEVEL_REACHED:
        ProtoWriter.WriteInt32(28, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MIDGARD_CHANNEL_MISSING:
        ProtoWriter.WriteInt32(29, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_NOT_FOUND:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TIMEOUT:
        ProtoWriter.WriteInt32(8, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNSUPPORTED_9:
        ProtoWriter.WriteInt32(9, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_DATA_MISSING:
        ProtoWriter.WriteInt32(10, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAY_POINT_MISSING:
        ProtoWriter.WriteInt32(11, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_QUEUE_FULL:
        ProtoWriter.WriteInt32(12, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_WORKER_BATCH_FAIL:
        ProtoWriter.WriteInt32(13, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_WORKER_BATCH_FAIL_OPERATION:
        ProtoWriter.WriteInt32(14, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_WORKER_BATCH_FAIL_CONSISTENCY:
        ProtoWriter.WriteInt32(15, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_COMPANY_NOT_FOUND:
        ProtoWriter.WriteInt32(20, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SPELL_FAILED:
        ProtoWriter.WriteInt32(23, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_SETTING_MISSING:
        ProtoWriter.WriteInt32(21, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_COST_EXCEEDED:
        ProtoWriter.WriteInt32(22, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_EXISTS:
        ProtoWriter.WriteInt32(24, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_COMBAT_NO_PLAYER_RECORD:
        ProtoWriter.WriteInt32(25, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_COMBAT_NO_OPPONENT_RECORD:
        ProtoWriter.WriteInt32(26, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_STATE_SELL_BUILDING:
        ProtoWriter.WriteInt32(30, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNIT_NOT_FOUND:
        ProtoWriter.WriteInt32(31, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_SCALE:
        ProtoWriter.WriteInt32(32, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_WALLS_CANNOT_BE_SOLD:
        ProtoWriter.WriteInt32(33, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_BUSY:
        ProtoWriter.WriteInt32(34, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_ALREADY_EXIST:
        ProtoWriter.WriteInt32(35, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_INVALID_BUILDING_POS:
        ProtoWriter.WriteInt32(36, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACCOUNT_NOT_FOUND:
        ProtoWriter.WriteInt32(37, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_LIST_FULL:
        ProtoWriter.WriteInt32(40, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_INVALID_BUILDING_INFO:
        ProtoWriter.WriteInt32(38, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_DATA_CLEARED:
        ProtoWriter.WriteInt32(39, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RESOURCE:
        ProtoWriter.WriteInt32(41, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_IN_QUEUE:
        ProtoWriter.WriteInt32(42, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_INVALID_BUILDING_LVL:
        ProtoWriter.WriteInt32(43, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PROPERTY_NOT_FOUND:
        ProtoWriter.WriteInt32(44, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PROPERTY_EXISTS:
        ProtoWriter.WriteInt32(45, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_PLUNDER_ACCESS:
        ProtoWriter.WriteInt32(46, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_PLUNDER_TARGET:
        ProtoWriter.WriteInt32(47, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RES_48:
        ProtoWriter.WriteInt32(48, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANNOT_UPGRADE_PYLON:
        ProtoWriter.WriteInt32(49, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_REQUEST_PROPERTY_UPGRADING_ACTIVE:
        ProtoWriter.WriteInt32(50, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MIDGARD_ACCESS_INVALID:
        ProtoWriter.WriteInt32(51, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_UPGRADING_BUILDING:
        ProtoWriter.WriteInt32(52, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILD_QUEUE_FULL:
        ProtoWriter.WriteInt32(53, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_UPGRADING_UNIT:
        ProtoWriter.WriteInt32(54, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNIT_ESTATE_NOT_FOUND:
        ProtoWriter.WriteInt32(55, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_SECURITY_KEYS:
        ProtoWriter.WriteInt32(56, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PROTOCOL_VIOLATION:
        ProtoWriter.WriteInt32(57, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_DATA_CREATION_LOCKED:
        ProtoWriter.WriteInt32(58, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_NOT_IN_ALLIANCE:
        ProtoWriter.WriteInt32(59, dest);
        break;
      // Any ErrorCodes value not listed above is rejected through ThrowEnumException instead of
      // being written under some other number.
      default:
        ProtoWriter.ThrowEnumException(dest, (object) error);
        break;
    }
    // A null obtainedProducts omits field 2 entirely, and the Response Read then leaves that
    // property as it was.
    ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts1 = instance.obtainedProducts;
    if(obtainedProducts1 != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the length
      // prefix that String wire type requires; the token ties the end call to this start, and the
      // two calls must stay paired.
      SubItemToken token = ProtoWriter.StartSubItem((object) obtainedProducts1, dest);
      GameSerializer.Write(obtainedProducts1, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data goes last, after both known fields.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a FinishQuest.Response: field 1 is decoded into the local errorCodes and then stored in
  /// error, field 2 merges a nested ObtainedProducts, and any other field is kept as extension
  /// data.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response Read(ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response instance, ProtoReader source) {
    // The local starts at the enum default and is overwritten by whichever case matches before it
    // is assigned, so a repeated field 1 leaves the last value seen in error.
    ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1:
          if(instance == null)
            ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response(), source);
          int num2 = source.ReadInt32();
          // Accepted wire values are exactly 0 through 59, each mapped back to the member that
          // Write emits it for. For example, 40 yields ERR_ENTITY_LIST_FULL and 38 yields
          // ERR_BAD_REQUEST_INVALID_BUILDING_INFO.
          switch(num2) {
            case 0:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACCOUNT_BLOCKED;
              break;
            case 1:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST;
              break;
            case 2:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SESSION_EXPIRED;
              break;
            case 3:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DATABASE;
              break;
            case 4:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNKNOWN_4;
              break;
            case 5:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DEPRECATED;
              break;
            case 6:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DUPLICATE_REQUEST;
              break;
            case 16:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNSUPPORTED_PROTOCOL_VERSION;
              break;
            case 17:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_POSSIBLE_LEARNERS;
              break;
            case 18:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNIT_TRAINING_QUEUE_FULL;
              break;
            case 19:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNIT_NOT_ORDERABLE;
              break;
            case 27:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_UPGRADING_PYLON;
              break;
            case 28:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PYLON_MAX_LEVEL_REACHED;
              break;
            case 29:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MIDGARD_CHANNEL_MISSING;
              break;
            case 7:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_NOT_FOUND;
              break;
            case 8:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TIMEOUT;
              break;
            case 9:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNSUPPORTED_9;
              break;
            case 10:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_DATA_MISSING;
              break;
            case 11:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAY_POINT_MISSING;
              break;
            case 12:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_QUEUE_FULL;
              break;
            case 13:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_WORKER_BATCH_FAIL;
              break;
            case 14:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_WORKER_BATCH_FAIL_OPERATION;
              break;
            case 15:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_WORKER_BATCH_FAIL_CONSISTENCY;
              break;
            case 20:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_COMPANY_NOT_FOUND;
              break;
            case 23:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SPELL_FAILED;
              break;
            case 21:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_SETTING_MISSING;
              break;
            case 22:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_COST_EXCEEDED;
              break;
            case 24:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_EXISTS;
              break;
            case 25:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_COMBAT_NO_PLAYER_RECORD;
              break;
            case 26:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_COMBAT_NO_OPPONENT_RECORD;
              break;
            case 30:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_STATE_SELL_BUILDING;
              break;
            case 31:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNIT_NOT_FOUND;
              break;
            case 32:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_SCALE;
              break;
            case 33:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_WALLS_CANNOT_BE_SOLD;
              break;
            case 34:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_BUSY;
              break;
            case 35:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_ALREADY_EXIST;
              break;
            case 36:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_INVALID_BUILDING_POS;
              break;
            case 37:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACCOUNT_NOT_FOUND;
              break;
            case 40:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENTITY_LIST_FULL;
              break;
            case 38:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_INVALID_BUILDING_INFO;
              break;
            case 39:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_DATA_CLEARED;
              break;
            case 41:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RESOURCE;
              break;
            case 42:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILDING_IN_QUEUE;
              break;
            case 43:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BAD_REQUEST_INVALID_BUILDING_LVL;
              break;
            case 44:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PROPERTY_NOT_FOUND;
              break;
            case 45:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PROPERTY_EXISTS;
              break;
            case 46:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_PLUNDER_ACCESS;
              break;
            case 47:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_PLUNDER_TARGET;
              break;
            case 48:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_ENOUGH_RES_48;
              break;
            case 49:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANNOT_UPGRADE_PYLON;
              break;
            case 50:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_REQUEST_PROPERTY_UPGRADING_ACTIVE;
              break;
            case 51:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MIDGARD_ACCESS_INVALID;
              break;
            case 52:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_UPGRADING_BUILDING;
              break;
            case 53:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BUILD_QUEUE_FULL;
              break;
            case 54:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_UPGRADING_UNIT;
              break;
            case 55:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNIT_ESTATE_NOT_FOUND;
              break;
            case 56:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_SECURITY_KEYS;
              break;
            case 57:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PROTOCOL_VIOLATION;
              break;
            case 58:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_DATA_CREATION_LOCKED;
              break;
            case 59:
              errorCodes = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLAYER_NOT_IN_ALLIANCE;
              break;
            // Any other number, such as 60 or a negative value, is reported through
            // ThrowEnumException with the enum type and the raw value.
            default:
              source.ThrowEnumException(typeof (ElroRia.Hellraiser.Net.Generated.ErrorCodes), num2);
              break;
          }
          // Assignment happens only after a recognized wire value has been mapped.
          instance.error = errorCodes;
          break;
        case 2:
          if(instance == null)
            ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response(), source);
          // The existing obtainedProducts, possibly null, is passed into the nested Read so a
          // repeated field 2 merges into the same object instead of replacing it.
          ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts1 = instance.obtainedProducts;
          // StartSubItem confines the nested Read to the length-prefixed bytes of this field, and
          // EndSubItem with the same token returns the reader to the enclosing message before the
          // outer loop continues.
          SubItemToken token = ProtoReader.StartSubItem(source);
          ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts2 = GameSerializer.Read(obtainedProducts1, source);
          ProtoReader.EndSubItem(token, source);
          ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts3 = obtainedProducts2;
          // Only a non-null result replaces the property, so an earlier value is never cleared
          // here.
          if(obtainedProducts3 != null)
            instance.obtainedProducts = obtainedProducts3;
          break;
        default:
          if(instance == null)
            ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response(), source);
          source.AppendExtensionData((IExtensible) instance);
          break;
      }
    // A response with no fields on the wire still returns a registered instance rather than null.
    if(instance == null)
      ProtoReader.NoteObject(instance = new ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response(), source);
    return instance;
  }

  /// <summary>
  /// Writes a GetActiveQuests.Request, which declares no fields: after the exact-type check the
  /// only output is any extension data carried by the instance, so an instance without extension
  /// data serializes to an empty message.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request instance, ProtoWriter dest) {
    if((object) instance.GetType() != (object) typeof (ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request), instance.GetType());

    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }
}
