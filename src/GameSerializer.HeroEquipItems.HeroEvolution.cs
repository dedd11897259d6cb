/*
 * Reads and writes hero-management network messages in protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter: an equip-items response is read, an evolution request is written
 * and read, and an evolution response is written. Each reader loops over field headers and creates
 * its target lazily, registering it with NoteObject. It merges known fields, hands unknown field
 * numbers to extension data, and returns an empty instance when no field arrived. The writers
 * reject subclasses, emit fields in ascending number order, skip absent optional values and append
 * extension data last. Nested messages are framed by StartSubItem/EndSubItem pairs around calls
 * into other GameSerializer overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class GameSerializer: TypeModel {
  /// <summary>
  /// Merges a HeroEquipItems response from the reader into the given instance, or into a new one
  /// when it is null, and returns it. Only field 1, the error code, is decoded here. Every other
  /// field number is kept as extension data on the object rather than dropped.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response Read(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response response, global::ProtoBuf.ProtoReader reader) {
    // Local holder for the decoded code. It reaches the response only through the assignment after
    // the inner switch, so a message without field 1 leaves an existing instance's error untouched
    // instead of resetting it to this zero-valued default.
    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
    // ReadFieldHeader yields the next field number, and 0 once the current message or sub-item is
    // exhausted, which ends the loop. The reader's position is the only state carried from one
    // iteration to the next.
    for(int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; ) {
      switch (fieldNumber) {
        case 1:
          // The instance is created only once a field actually arrives. An instance passed in by
          // the caller is therefore filled in place, while a null one is replaced by a new object.
          if (response == null) {
            global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response newResponse = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response();
            // The new object is registered with the reader before any of its fields are read, so
            // protobuf-net's reference tracking knows about it while it is still being filled.
            global::ProtoBuf.ProtoReader.NoteObject(newResponse, reader);
            response = newResponse;
          }
          // The code travels as a plain varint int32. It is consumed before being checked, so the
          // stream has already moved past it even when the value turns out to be unknown.
          int rawValue = reader.ReadInt32();
          // Each listed member maps its own numeric value back to itself, so a known code
          // round-trips unchanged; for example, a raw value equal to (int)ERR_BANNED sets error to
          // ERR_BANNED. A value that matches none of the listed members falls to the default
          // branch instead of being cast blindly into the enum.
          switch (rawValue) {
            // Every case below has the same shape: compare the raw int with the member's cast
            // value, store the member, and leave the inner switch. C# requires distinct constant
            // case labels, so at most one case can match and the order of the cases does not
            // change the result.
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_SUPPORTED :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_SUPPORTED;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GENERIC :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GENERIC;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_DATA :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_DATA;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFFICIENT_PERMISSIONS :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFFICIENT_PERMISSIONS;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCE_NOT_FOUND :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCE_NOT_FOUND;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTION_NOT_AUTHORIZED :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTION_NOT_AUTHORIZED;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NON_TRANSMISSION_REQUEST :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NON_TRANSMISSION_REQUEST;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_ERROR :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_ERROR;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNHANDLED_SERVER_ERROR :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNHANDLED_SERVER_ERROR;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SAVE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SAVE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DELETE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DELETE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_VALIDATION :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_VALIDATION;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UPDATE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UPDATE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_POWER :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_POWER;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCKED :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCKED;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCES_SHORT :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCES_SHORT;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_LOAD_SALES :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_LOAD_SALES;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_GLORY :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_GLORY;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_BUY_ITEM :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_BUY_ITEM;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_GOLD :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_GOLD;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_JADE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_JADE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_WOOD :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_WOOD;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_ORE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_ORE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SHARDS_NOT_ENOUGH :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SHARDS_NOT_ENOUGH;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TALENT_POINTS_NOT_ENOUGH :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TALENT_POINTS_NOT_ENOUGH;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BANNED :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BANNED;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FUSION_IS_MAX_LEVEL :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FUSION_IS_MAX_LEVEL;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_LEVEL :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_LEVEL;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GUILD_EXPERIENCE_NOT_ENOUGH :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GUILD_EXPERIENCE_NOT_ENOUGH;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BASE_UNDER_ATTACK :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BASE_UNDER_ATTACK;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_REWARD_ALREADY_CLAIMED :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_REWARD_ALREADY_CLAIMED;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_EXISTS :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_EXISTS;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SAME_BLOCK_REQUEST :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SAME_BLOCK_REQUEST;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_REQUEST_TOO_OFTEN :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_REQUEST_TOO_OFTEN;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_LIMIT :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_LIMIT;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLATFORM_NOT_ALLOWED :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLATFORM_NOT_ALLOWED;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DEVICE_WRONG :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DEVICE_WRONG;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FEATURE_LOCKED :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FEATURE_LOCKED;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_IS_GUEST :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_IS_GUEST;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_HONOR :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_HONOR;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_IS_NOT_GUEST :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_IS_NOT_GUEST;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WRONG_LEVEL :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WRONG_LEVEL;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENEMY_NOT_ADJACENT :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENEMY_NOT_ADJACENT;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ADDUCT_NO_RESOURCES :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ADDUCT_NO_RESOURCES;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ADDUCT_NO_RESOURCES_GUILD :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ADDUCT_NO_RESOURCES_GUILD;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NEW_LOGIN_REWARD_NOT_READY :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NEW_LOGIN_REWARD_NOT_READY;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NEW_LOGIN_REWARD_NOT_AVAILABLE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NEW_LOGIN_REWARD_NOT_AVAILABLE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_SKIP_CURRENT_BATTLE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_SKIP_CURRENT_BATTLE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_EXIST :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_EXIST;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_USER_CAN_NOT_POST :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_USER_CAN_NOT_POST;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_MODIFIABLE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_MODIFIABLE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_COLD :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_COLD;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_NOT_ELITE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_NOT_ELITE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RETENTION_ALREADY_CLAIMED :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RETENTION_ALREADY_CLAIMED;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RETENTION_NOT_AVAILABLE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RETENTION_NOT_AVAILABLE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_EVENT_NOT_ACTIVE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_EVENT_NOT_ACTIVE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_EVENT_REWARD_NOT_READY :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_EVENT_REWARD_NOT_READY;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OFFER_NOT_AVAILABLE :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OFFER_NOT_AVAILABLE;
              break;
            case (int) global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OFFER_LIMIT_REACHED :
              error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OFFER_LIMIT_REACHED;
              break;
            default:
              // ThrowEnumException raises a protobuf-net exception naming the enum type and the
              // raw value. An unrecognised code therefore aborts the whole read rather than
              // producing a response that carries an undefined error.
              reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawValue);
              break;
          }
          // The assignment runs once per occurrence of field 1, so if the field repeats in the
          // stream the last value wins.
          response.error = error;
          break;
        // Any field number other than 1 lands here, including fields this reader does not model.
        default:
          // An unknown field may be the first one in the stream, so the instance is created here
          // as well. The extension bytes need an object to attach to.
          if (response == null) {
            global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response extResponse = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response();
            global::ProtoBuf.ProtoReader.NoteObject(extResponse, reader);
            response = extResponse;
          }
          // AppendExtensionData copies the field's raw bytes onto the instance instead of skipping
          // them, so they are kept on the object after the read.
          reader.AppendExtensionData(response);
          break;
      }
    }
    // This branch is reached when the stream had no fields and no instance was passed in. Creating
    // an empty one here means callers never receive null from this method.
    if (response == null) {
      global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response emptyResponse = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response();
      global::ProtoBuf.ProtoReader.NoteObject(emptyResponse, reader);
      response = emptyResponse;
    }
    return response;
  }
  /// <summary>
  /// Writes an evolution request as up to three fields, in the order 1, 2, 3, followed by any
  /// stored extension data. Null references and a zero compensation produce no bytes, so a request
  /// with all defaults serialises to its extension data alone.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request request, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact Request type is accepted. A derived instance throws before anything is
    // written, because this writer emits only the three fields it knows.
    if (request.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request), request.GetType());
    // The target is read once into a local, so the null check and the nested write use the same
    // reference.
    global::ElroRia.Hellraiser.Net.Generated.HeroId evolveTarget = request.toEvolute1;
    // Field 1 is optional: a null target writes nothing. On reading, the absent field leaves
    // toEvolute1 as it was.
    if (evolveTarget != null) {
      // WireType.String is protobuf's length-delimited wire type, which is what nested messages
      // use. The header pairs field number 1 with that type.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested HeroId so the writer can emit its length
      // prefix. The returned token ties the two calls together, so every start must be matched by
      // its own end in the same nesting order.
      global::ProtoBuf.SubItemToken evolveToken = ProtoBuf.ProtoWriter.StartSubItem(evolveTarget, writer);
      // Recurses into the HeroId overload, which writes the nested fields between the two
      // brackets.
      global::GameSerializer.Write(evolveTarget, writer);
      ProtoBuf.ProtoWriter.EndSubItem(evolveToken, writer);
    }
    // The repeated field 2 is written unpacked: each element gets its own header and
    // length-delimited body. A list of three heroes therefore produces three separate field-2
    // entries, and an empty or null list writes nothing.
    System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.HeroId> sacrifices = request.toSacrifice;
    if (sacrifices != null) {
      // The list's struct enumerator is walked directly. Changing the list while it is being
      // written makes MoveNext throw InvalidOperationException.
      global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.HeroId>.Enumerator enumerator = sacrifices.GetEnumerator();
      while (enumerator.MoveNext()) {
        global::ElroRia.Hellraiser.Net.Generated.HeroId sacrifice = enumerator.Current;
        // The header is repeated inside the loop, once per element, which is what makes the field
        // unpacked rather than a single packed block.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken sacrificeToken = ProtoBuf.ProtoWriter.StartSubItem(sacrifice, writer);
        global::GameSerializer.Write(sacrifice, writer);
        ProtoBuf.ProtoWriter.EndSubItem(sacrificeToken, writer);
      }
      enumerator.Dispose();
    }
    // Zero is not written at all, while a value such as 25 is written as a tag followed by a
    // one-byte varint. A negative value is written as a sign-extended varint that takes ten bytes.
    int compensation = request.expectedHc1Compensation;
    if (compensation != 0) {
      // WireType.Variant marks a varint-encoded scalar, matching the ReadInt32 call used for field
      // 3 on the read side.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(compensation, writer);
    }
    // Unknown fields captured by an earlier Read are appended after the known ones. Data this code
    // does not understand therefore survives a read-then-write round trip on the same object.
    ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
  }
  /// <summary>
  /// Merges an evolution request from the reader into the given instance, creating one on the first
  /// field when none was supplied. Existing values are kept unless the stream carries the
  /// corresponding field, and the list in field 2 is appended to, never cleared.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request Read(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request request, global::ProtoBuf.ProtoReader reader) {
    for(int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; ) {
      switch (fieldNumber) {
        case 1:
          if (request == null) {
            global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request targetRequest = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request();
            global::ProtoBuf.ProtoReader.NoteObject(targetRequest, reader);
            request = targetRequest;
          }
          // The current target is handed to the HeroId reader. A repeated or split field 1
          // therefore merges into the same object instead of replacing it, following protobuf's
          // merge rule for singular sub-messages.
          global::ElroRia.Hellraiser.Net.Generated.HeroId existingTarget = request.toEvolute1;
          // StartSubItem reads the length prefix and limits the reader to the nested bytes.
          // EndSubItem then restores the outer message's bounds, so the two calls must stay paired
          // around the nested read.
          global::ProtoBuf.SubItemToken targetToken = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::ElroRia.Hellraiser.Net.Generated.HeroId target = global::GameSerializer.Read(existingTarget, reader);
          ProtoBuf.ProtoReader.EndSubItem(targetToken, reader);
          // A null result leaves the previous target in place rather than clearing it.
          if (target != null) {
            request.toEvolute1 = target;
          }
          break;
        case 2:
          // Every case creates the instance the same way because any field, including this
          // repeated one, can be the first in the stream.
          if (request == null) {
            global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request sacrificeRequest = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request();
            global::ProtoBuf.ProtoReader.NoteObject(sacrificeRequest, reader);
            request = sacrificeRequest;
          }
          // Items are added to the list already on the request. Reading a stream carrying three
          // sacrifices into an instance that already holds two yields five.
          global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.HeroId> sacrifices = request.toSacrifice;
          // toSacrifice is created with the object and has no setter, so it is never null here.
          if (sacrifices == null) {
            sacrifices = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.HeroId>();
          }
          // The current field number is captured so the do-while can consume a run of consecutive
          // field-2 entries in one pass. A field-2 entry that appears later, after another field,
          // re-enters this case and keeps appending to the same list.
          int listField = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.HeroId> list = sacrifices;
            global::ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read starting from null, so every entry becomes its own new HeroId
            // rather than merging into an earlier element.
            global::ElroRia.Hellraiser.Net.Generated.HeroId item = global::GameSerializer.Read((global::ElroRia.Hellraiser.Net.Generated.HeroId)null, reader);
            // Each element's token is closed before the next header is tried, so
            // TryReadFieldHeader looks at the outer message's bytes and not at the element's.
            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
            // Elements are appended in stream order, so the list keeps the order in which the
            // writer emitted them.
            list.Add(item);
          } while (reader.TryReadFieldHeader(listField));
          break;
        case 3:
          if (request == null) {
            global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request compensationRequest = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request();
            global::ProtoBuf.ProtoReader.NoteObject(compensationRequest, reader);
            request = compensationRequest;
          }
          // A repeated field 3 overwrites the earlier value. An absent field 3 leaves whatever
          // value the instance already had.
          request.expectedHc1Compensation = reader.ReadInt32();
          break;
        default:
          if (request == null) {
            global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request extRequest = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request();
            global::ProtoBuf.ProtoReader.NoteObject(extRequest, reader);
            request = extRequest;
          }
          // Unrecognised field numbers are stored as extension data so the request writer above
          // can append them again.
          reader.AppendExtensionData(request);
          break;
      }
    }
    // For an empty stream with no supplied instance, a fresh request is returned, so the result is
    // never null.
    if (request == null) {
      global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request emptyRequest = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request();
      global::ProtoBuf.ProtoReader.NoteObject(emptyRequest, reader);
      request = emptyRequest;
    }
    return request;
  }
  /// <summary>
  /// Writes an evolution response in this order: the error code in field 1, then the optional hero
  /// and obtained-products sub-messages, then extension data.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response response, global::ProtoBuf.ProtoWriter writer) {
    if (response.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response), response.GetType());
    // The code is copied into a local once, so the switch below acts on a single value.
    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = response.error;
    // Unlike every other field here, the error code is always written, even for the zero-valued
    // member, so a reader sees field 1 on every response this method produces.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The switch writes each listed member as its own numeric value. An enum value outside the
    // listed members, such as an arbitrary int cast to ErrorCodes, is rejected instead of being
    // sent.
    switch (error) {
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_SUPPORTED :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NOT_SUPPORTED, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GENERIC :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GENERIC, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_DATA :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_DATA, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFFICIENT_PERMISSIONS :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFFICIENT_PERMISSIONS, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCE_NOT_FOUND :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCE_NOT_FOUND, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTION_NOT_AUTHORIZED :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ACTION_NOT_AUTHORIZED, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NON_TRANSMISSION_REQUEST :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NON_TRANSMISSION_REQUEST, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_ERROR :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_ERROR, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNHANDLED_SERVER_ERROR :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNHANDLED_SERVER_ERROR, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SAVE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SAVE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DELETE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DELETE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_VALIDATION :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_VALIDATION, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UPDATE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UPDATE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_POWER :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_POWER, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCKED :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCKED, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCES_SHORT :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RESOURCES_SHORT, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_LOAD_SALES :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_LOAD_SALES, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_GLORY :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_GLORY, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_BUY_ITEM :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_BUY_ITEM, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_GOLD :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_GOLD, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_JADE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_JADE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_WOOD :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_WOOD, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_ORE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_ORE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SHARDS_NOT_ENOUGH :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SHARDS_NOT_ENOUGH, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TALENT_POINTS_NOT_ENOUGH :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_TALENT_POINTS_NOT_ENOUGH, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BANNED :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BANNED, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FUSION_IS_MAX_LEVEL :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FUSION_IS_MAX_LEVEL, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_LEVEL :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_LEVEL, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GUILD_EXPERIENCE_NOT_ENOUGH :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_GUILD_EXPERIENCE_NOT_ENOUGH, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BASE_UNDER_ATTACK :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BASE_UNDER_ATTACK, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_REWARD_ALREADY_CLAIMED :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_REWARD_ALREADY_CLAIMED, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_EXISTS :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_EXISTS, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SAME_BLOCK_REQUEST :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SAME_BLOCK_REQUEST, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_REQUEST_TOO_OFTEN :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_REQUEST_TOO_OFTEN, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_LIMIT :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BLOCK_LIMIT, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLATFORM_NOT_ALLOWED :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PLATFORM_NOT_ALLOWED, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DEVICE_WRONG :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_DEVICE_WRONG, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FEATURE_LOCKED :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FEATURE_LOCKED, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_IS_GUEST :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_IS_GUEST, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_HONOR :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INSUFICIENT_HONOR, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_IS_NOT_GUEST :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_IS_NOT_GUEST, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WRONG_LEVEL :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_WRONG_LEVEL, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENEMY_NOT_ADJACENT :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ENEMY_NOT_ADJACENT, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ADDUCT_NO_RESOURCES :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ADDUCT_NO_RESOURCES, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ADDUCT_NO_RESOURCES_GUILD :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ADDUCT_NO_RESOURCES_GUILD, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NEW_LOGIN_REWARD_NOT_READY :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NEW_LOGIN_REWARD_NOT_READY, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NEW_LOGIN_REWARD_NOT_AVAILABLE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NEW_LOGIN_REWARD_NOT_AVAILABLE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_SKIP_CURRENT_BATTLE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CANT_SKIP_CURRENT_BATTLE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_EXIST :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_EXIST, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_USER_CAN_NOT_POST :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_USER_CAN_NOT_POST, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_MODIFIABLE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_MODIFIABLE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_COLD :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RANKING_POST_NOT_COLD, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_NOT_ELITE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_USER_NOT_ELITE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RETENTION_ALREADY_CLAIMED :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RETENTION_ALREADY_CLAIMED, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RETENTION_NOT_AVAILABLE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_RETENTION_NOT_AVAILABLE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_EVENT_NOT_ACTIVE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_EVENT_NOT_ACTIVE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_EVENT_REWARD_NOT_READY :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_EVENT_REWARD_NOT_READY, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OFFER_NOT_AVAILABLE :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OFFER_NOT_AVAILABLE, writer);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OFFER_LIMIT_REACHED :
        ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OFFER_LIMIT_REACHED, writer);
        break;
      default:
        // ThrowEnumException throws, so nothing after this point runs for an unlisted code.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
        break;
    }
    // Field 2 is written only when a hero is present, framed as a length-delimited sub-message.
    global::ElroRia.Hellraiser.Net.Generated.Hero hero = response.hero;
    if (hero != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken heroToken = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
      // Delegates the nested fields to the Hero overload between the token pair.
      global::GameSerializer.Write(hero, writer);
      ProtoBuf.ProtoWriter.EndSubItem(heroToken, writer);
    }
    // Field 3 follows the same rule: a null obtainedProducts is omitted, and a reader then leaves
    // its own value unchanged.
    global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts products = response.obtainedProducts;
    if (products != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken productsToken = ProtoBuf.ProtoWriter.StartSubItem(products, writer);
      // Delegates the nested fields to the ObtainedProducts overload between the token pair.
      global::GameSerializer.Write(products, writer);
      ProtoBuf.ProtoWriter.EndSubItem(productsToken, writer);
    }
    // Extension data goes last, after all known fields, in the same position the request writer
    // uses.
    ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
  }
}
