  /*
   * Converts three hero-management messages to and from the protocol buffer wire format using the
   * ProtoBuf reader and writer primitives: it reads CollectDoneHero.Response, reads and writes
   * HeroCombination.Request, and writes HeroCombination.Response. Each Read method loops over
   * field headers until the reader reports the end of the current message. It creates the target
   * object lazily, registers it with the reader, and keeps unknown fields as extension data. Each
   * Write method first rejects subclasses, then emits known fields in ascending field-number order
   * and appends extension data last. Nested messages are framed by StartSubItem/EndSubItem around
   * a call to the Read or Write overload for the nested type. The error field is converted between
   * enum members and wire numbers through explicit switch tables, and the read and write tables
   * must agree.
   */
  using System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  
  public sealed partial class GameSerializer : TypeModel
  {
    /// <summary>
    /// Merges fields from the reader into the given instance, or into a new one if it is null, and
    /// always returns a non-null object. When a caller passes an existing Response, fields present
    /// on the wire overwrite its values and absent fields keep them.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response Read(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response instance, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or zero or less once the current message or
      // sub-item is exhausted, so this loop reads exactly one message body.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // Every case creates the object on first use, so it exists before any field is
            // assigned, and registers it with the reader through NoteObject right after
            // construction.
            if((object)instance == null)
            {
              instance = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response();
              ProtoReader.NoteObject(instance, reader);
            }
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes fromValue;
            // The error code is a varint on the wire and is mapped to the enum through an explicit
            // table rather than a cast. The order is not monotonic: wire 7 maps to
            // VALIDATION_ERROR_NOT_ENOUGH_RESOURCES while wire 16 maps to REQUEST_SENT_TWICE. Any
            // change here must be mirrored in the table of the Response Write method.
            int enumValue = reader.ReadInt32();
            switch(enumValue)
            {
              case 0: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK; break;
              case 1: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_ERROR; break;
              case 2: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_ERROR; break;
              case 3: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_OVERLOAD; break;
              case 4: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUTDATED_DATA; break;
              case 5: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR; break;
              case 6: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND_6; break;
              case 16: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REQUEST_SENT_TWICE; break;
              case 17: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REJECTED_BY_BATTLE_SCREEN; break;
              case 18: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_BANNED; break;
              case 19: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_NOT_REGISTERED; break;
              case 27: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_UNREGISTERED; break;
              case 28: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_BANNED_EVADED; break;
              case 29: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_BANNED_SANCTION_PERMANENT; break;
              case 7: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_NOT_ENOUGH_RESOURCES; break;
              case 8: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_BAD_PLAYER; break;
              case 9: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_DATE; break;
              case 10: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_AT_MAX_LEVEL; break;
              case 11: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_ALREADY_ACTIVE; break;
              case 12: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_IN_PROGRESS; break;
              case 13: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_AREA_IN_USE; break;
              case 14: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_INVALID; break;
              case 15: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_ZERO_COST; break;
              case 20: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_ALLIANCE; break;
              case 23: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_APPLIED_OR_INVITED; break;
              case 21: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ALLIANCE_PENDING; break;
              case 22: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_FULL; break;
              case 24: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALREADY_USED; break;
              case 25: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_TOO_FAST; break;
              case 26: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_SAME_AS_CURRENT; break;
              case 30: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REQUIRED_ROLE_MISSING; break;
              case 31: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GENERIC_INTERNAL_ERROR; break;
              case 32: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNIT_AMOUNT_NOT_ENOUGH; break;
              case 33: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_USER_NOT_INIT; break;
              case 34: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_NOT_ENOUGH_HERO_EXP; break;
              case 35: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_INVALID_GEM_AMOUNT; break;
              case 36: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RESOURCE_IN_BUILDING; break;
              case 37: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_BUILDING; break;
              case 38: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_ACTIVATION_NOT_ENOUGH_GEMS; break;
              case 39: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND_FRIEND; break;
              case 40: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNIT_NOT_FOUND; break;
              case 41: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_FOUND_41; break;
              case 42: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USER_SKIN_SLOT; break;
              case 43: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_USE; break;
              case 44: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_HERO_ID; break;
              case 45: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_BUILDING; break;
              case 46: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GATE_BUILDING_REQUIRED; break;
              case 47: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.THRONE_TO_HIGH; break;
              case 48: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPPONENT_NOT_FOUND; break;
              case 49: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_INSUFFICIENT_LEVEL; break;
              case 50: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND_GIFTCODE; break;
              case 51: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GIFTCODE_EXPIRED; break;
              case 52: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GIFTCODE_CLAIMED; break;
              case 53: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_RESPONDED_TO_INVITE; break;
              case 54: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXPIRED_OFFER; break;
              case 55: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_PURCHASED_IN_TIME; break;
              case 56: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_PURCHASE_IN_TIME_REACHED; break;
              case 57: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SIZE_TOO_BIG; break;
              case 58: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_BLOCK; break;
              case 59: fromValue = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND_BLOCKDATA; break;
              default:
                // Numbers outside the table, for example 60 or -1, make the reader raise an enum
                // error. The default assignment after it only satisfies the C# definite-assignment
                // rule for fromValue.
                reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), enumValue);
                fromValue = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
                break;
            }
            // If field 1 appears more than once, the last occurrence wins.
            instance.error = fromValue;
            break;
          case 2:
            if((object)instance == null)
            {
              instance = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response();
              ProtoReader.NoteObject(instance, reader);
            }
            // StartSubItem consumes the length prefix and limits the reader to the nested message,
            // so the inner Read loop stops at its end. EndSubItem then returns the reader to the
            // outer message.
            var subItemToken_ObtainedProducts = ProtoReader.StartSubItem(reader);
            // Passing the current obtainedProducts makes a repeated field 2 merge into the
            // existing nested object instead of replacing it.
            var obtainedProducts = Read(instance.obtainedProducts, reader);
            ProtoReader.EndSubItem(subItemToken_ObtainedProducts, reader);
            // The nested Read returns the merged or new object, and the property is only
            // overwritten when that result is not null.
            if(obtainedProducts != null)
              instance.obtainedProducts = obtainedProducts;
            break;
          // Unknown field numbers are not an error. AppendExtensionData stores the raw field on
          // the instance, so a newer peer can add fields without breaking this reader.
          default:
            if(instance == null)
            {
              instance = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response();
              ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message with no fields still yields a fresh Response, so callers never receive
      // null from this method.
      if (instance == null)
      {
        instance = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    
    /// <summary>
    /// Serializes a HeroCombination.Request body. The caller has already written the outer header
    /// and framing, so only the fields are emitted here.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request instance, ProtoWriter writer)
    {
      // Only the exact Request type is accepted. A subclass would have members these fixed field
      // writes cannot represent, so it is rejected with an exception instead of being silently
      // truncated.
      if (((IExtensible)instance).GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request), ((IExtensible)instance).GetType());
      }
      // A null hero reference is omitted entirely rather than written as an empty message, so the
      // reader leaves toCombine1 at whatever the target instance already holds.
      if (instance.toCombine1 != null) {
        // WireType.String is the length-delimited wire type, which protocol buffers use for nested
        // messages as well as strings and bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
        // nested Write has finished, so these three calls must stay together and in this order.
        var token_toCombine1 = ProtoWriter.StartSubItem(instance.toCombine1, writer);
        Write(instance.toCombine1, writer);
        ProtoWriter.EndSubItem(token_toCombine1, writer);
      }
      // Field 2 follows the same rules as field 1: it is written only when not null and is framed
      // as a length-delimited sub-message.
      if (instance.toCombine2 != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        var token_toCombine2 = ProtoWriter.StartSubItem(instance.toCombine2, writer);
        Write(instance.toCombine2, writer);
        ProtoWriter.EndSubItem(token_toCombine2, writer);
      }
      // Zero is treated as the default and is not written. For example, a value of 0 emits
      // nothing, while 5 emits the header byte 0x18 (field 3, varint) followed by the byte 0x05. A
      // negative value is written as a ten-byte varint, as protocol buffers do for int32.
      if (instance.expectedHc1Compensation != default(int))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.expectedHc1Compensation, writer);
      }
      // Fields kept as extension data from an earlier read are written after the known fields, so
      // unknown data passes through a read-and-write cycle.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Mirrors the Request writer: fields 1 and 2 are nested hero messages and field 3 is a varint.
    /// It merges into the given instance or a new one and always returns a non-null Request.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request Read(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request instance, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if(instance == null)
            {
              instance = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request();
              ProtoReader.NoteObject(instance, reader);
            }
            // obj is nested message (HeroId)
            {
              // The reader is bounded to the nested message here, and the nested Read receives the
              // current toCombine1, so a repeated field 1 merges into the same object.
              var token_toCombine1 = ProtoReader.StartSubItem(reader);
              var toCombine1 = Read(instance.toCombine1, reader);
              ProtoReader.EndSubItem(token_toCombine1, reader);
              if(toCombine1 != null)
                instance.toCombine1 = toCombine1;
            }
            break;
          case 2:
            if(instance == null)
            {
              instance = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request();
              ProtoReader.NoteObject(instance, reader);
            }
            // obj is nested message (HeroId)
            {
              // Field 2 is decoded like field 1, bounded by its own sub-item token, and it merges
              // into the existing toCombine2.
              var token_toCombine2 = ProtoReader.StartSubItem(reader);
              var toCombine2 = Read(instance.toCombine2, reader);
              ProtoReader.EndSubItem(token_toCombine2, reader);
              if(toCombine2 != null)
                instance.toCombine2 = toCombine2;
            }
            break;
          case 3:
            if(instance == null)
            {
              instance = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request();
              ProtoReader.NoteObject(instance, reader);
            }
            // The varint is read as a signed 32-bit value. Because the writer skips zero, a
            // missing field 3 leaves the value unchanged, which is 0 on a freshly created Request.
            instance.expectedHc1Compensation = reader.ReadInt32();
            break;
          default:
            if(instance == null)
            {
              instance = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request();
              ProtoReader.NoteObject(instance, reader);
            }
            // Unrecognised fields are stored on the Request and written again by the Request Write
            // method after its known fields.
            reader.AppendExtensionData(instance);
            break;
        }
      }
      // If the stream holds no fields at all, a new Request with default values is still returned.
      if (instance == null)
      {
        instance = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Serializes a HeroCombination.Response body. Its layout matches the Response that the first
    /// Read method decodes: an error code in field 1 and an optional nested obtainedProducts
    /// message in field 2.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response instance, ProtoWriter writer)
    {
      // Exact-type check, as in the Request writer. A derived Response is rejected rather than
      // written as its base type.
      if (((IExtensible)instance).GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response), ((IExtensible)instance).GetType());
      }
      // Unlike expectedHc1Compensation, the error field is always written, even for OK. OK
      // therefore appears on the wire as header 0x08 followed by the byte 0x00.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each enum member is mapped to its wire number explicitly, so the enum's underlying values
      // do not affect the encoding. This table must stay the exact inverse of the one the Response
      // Read method uses, or codes would be decoded as a different member.
      switch(instance.error)
      {
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK: ProtoWriter.WriteInt32(0, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_ERROR: ProtoWriter.WriteInt32(1, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_ERROR: ProtoWriter.WriteInt32(2, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVER_OVERLOAD: ProtoWriter.WriteInt32(3, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUTDATED_DATA: ProtoWriter.WriteInt32(4, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR: ProtoWriter.WriteInt32(5, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND_6: ProtoWriter.WriteInt32(6, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REQUEST_SENT_TWICE: ProtoWriter.WriteInt32(16, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REJECTED_BY_BATTLE_SCREEN: ProtoWriter.WriteInt32(17, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_BANNED: ProtoWriter.WriteInt32(18, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_NOT_REGISTERED: ProtoWriter.WriteInt32(19, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_UNREGISTERED: ProtoWriter.WriteInt32(27, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_BANNED_EVADED: ProtoWriter.WriteInt32(28, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_BANNED_SANCTION_PERMANENT: ProtoWriter.WriteInt32(29, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_NOT_ENOUGH_RESOURCES: ProtoWriter.WriteInt32(7, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_BAD_PLAYER: ProtoWriter.WriteInt32(8, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_DATE: ProtoWriter.WriteInt32(9, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_AT_MAX_LEVEL: ProtoWriter.WriteInt32(10, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_ALREADY_ACTIVE: ProtoWriter.WriteInt32(11, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_IN_PROGRESS: ProtoWriter.WriteInt32(12, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_AREA_IN_USE: ProtoWriter.WriteInt32(13, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_INVALID: ProtoWriter.WriteInt32(14, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESEARCH_ZERO_COST: ProtoWriter.WriteInt32(15, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_ALLIANCE: ProtoWriter.WriteInt32(20, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_APPLIED_OR_INVITED: ProtoWriter.WriteInt32(23, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ALLIANCE_PENDING: ProtoWriter.WriteInt32(21, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_FULL: ProtoWriter.WriteInt32(22, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_ALREADY_USED: ProtoWriter.WriteInt32(24, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLIENT_TOO_FAST: ProtoWriter.WriteInt32(25, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_SAME_AS_CURRENT: ProtoWriter.WriteInt32(26, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REQUIRED_ROLE_MISSING: ProtoWriter.WriteInt32(30, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GENERIC_INTERNAL_ERROR: ProtoWriter.WriteInt32(31, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNIT_AMOUNT_NOT_ENOUGH: ProtoWriter.WriteInt32(32, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_USER_NOT_INIT: ProtoWriter.WriteInt32(33, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_NOT_ENOUGH_HERO_EXP: ProtoWriter.WriteInt32(34, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_INVALID_GEM_AMOUNT: ProtoWriter.WriteInt32(35, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RESOURCE_IN_BUILDING: ProtoWriter.WriteInt32(36, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_BUILDING: ProtoWriter.WriteInt32(37, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_ACTIVATION_NOT_ENOUGH_GEMS: ProtoWriter.WriteInt32(38, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND_FRIEND: ProtoWriter.WriteInt32(39, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNIT_NOT_FOUND: ProtoWriter.WriteInt32(40, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BUILDING_NOT_FOUND_41: ProtoWriter.WriteInt32(41, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USER_SKIN_SLOT: ProtoWriter.WriteInt32(42, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_IN_USE: ProtoWriter.WriteInt32(43, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_HERO_ID: ProtoWriter.WriteInt32(44, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DUPLICATE_BUILDING: ProtoWriter.WriteInt32(45, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GATE_BUILDING_REQUIRED: ProtoWriter.WriteInt32(46, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.THRONE_TO_HIGH: ProtoWriter.WriteInt32(47, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPPONENT_NOT_FOUND: ProtoWriter.WriteInt32(48, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VALIDATION_ERROR_INSUFFICIENT_LEVEL: ProtoWriter.WriteInt32(49, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND_GIFTCODE: ProtoWriter.WriteInt32(50, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GIFTCODE_EXPIRED: ProtoWriter.WriteInt32(51, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GIFTCODE_CLAIMED: ProtoWriter.WriteInt32(52, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_RESPONDED_TO_INVITE: ProtoWriter.WriteInt32(53, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXPIRED_OFFER: ProtoWriter.WriteInt32(54, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_PURCHASED_IN_TIME: ProtoWriter.WriteInt32(55, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_PURCHASE_IN_TIME_REACHED: ProtoWriter.WriteInt32(56, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_SIZE_TOO_BIG: ProtoWriter.WriteInt32(57, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_BLOCK: ProtoWriter.WriteInt32(58, writer); break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_FOUND_BLOCKDATA: ProtoWriter.WriteInt32(59, writer); break;
        // An enum value with no entry in the table, such as one produced by casting an arbitrary
        // integer, raises an error through the writer instead of sending an undefined number.
        default: ProtoWriter.ThrowEnumException(writer, instance.error); break;
      }
      // A null obtainedProducts is left out, and the reader then keeps whatever value the target
      // instance already has.
      if (instance.obtainedProducts != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The length prefix is reserved before the nested Write runs and filled in when EndSubItem
        // runs.
        var token_obtainedProducts = ProtoWriter.StartSubItem(instance.obtainedProducts, writer);
        Write(instance.obtainedProducts, writer);
        ProtoWriter.EndSubItem(token_obtainedProducts, writer);
      }
      // Extension data is written last, after fields 1 and 2.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
