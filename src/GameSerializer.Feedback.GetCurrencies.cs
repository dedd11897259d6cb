/*
 * Encodes and decodes two protobuf messages by hand through the protobuf-net ProtoWriter and
 * ProtoReader primitives: a feedback response carrying an error code and a blocked-until integer,
 * and a currencies request with no declared fields. Each Write checks the exact runtime type,
 * emits the known fields in field-number order and then replays any extension data the object
 * holds. Each Read loops over field headers, creates the target object on first need and registers
 * it with the reader, routes unknown fields into extension data, and returns a fresh instance even
 * for an empty message. The two directions must agree on field numbers and wire types.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Writes field 1 even when the error code is 0, but writes field 2 only when it is nonzero, so a
  /// zero blocked-until value costs no bytes on the wire.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response obj, ProtoWriter writer)
  {
    // An exact type comparison rather than an is-check, so a derived class is rejected instead of
    // being silently written with only the base fields.
    if ((object) obj.GetType() != (object) typeof (ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response), obj.GetType());
    // The enum is read once into a local so the switch and the thrown exception both see the same
    // value.
    ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes = obj.error;
    // Field 1 with wire type Variant produces the tag byte (1 << 3) | 0 = 0x08; for error 0 the
    // whole field is the two bytes 0x08 0x00.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // The listed cases together cover every integer from 0 through 59; their order has no effect,
    // since C# switch cases do not fall through. Adding an enum member outside that range needs a
    // matching case here and in Read, or writing it throws.
    switch ((int) errorCodes)
    {
      case 0:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case 1:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case 2:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case 3:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case 4:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case 5:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case 6:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case 16:
        ProtoWriter.WriteInt32(16, writer);
        break;
      case 17:
        ProtoWriter.WriteInt32(17, writer);
        break;
      case 18:
        ProtoWriter.WriteInt32(18, writer);
        break;
      case 19:
        ProtoWriter.WriteInt32(19, writer);
        break;
      case 27:
        ProtoWriter.WriteInt32(27, writer);
        break;
      case 28:
        ProtoWriter.WriteInt32(28, writer);
        break;
      case 29:
        ProtoWriter.WriteInt32(29, writer);
        break;
      case 7:
        ProtoWriter.WriteInt32(7, writer);
        break;
      case 8:
        ProtoWriter.WriteInt32(8, writer);
        break;
      case 9:
        ProtoWriter.WriteInt32(9, writer);
        break;
      case 10:
        ProtoWriter.WriteInt32(10, writer);
        break;
      case 11:
        ProtoWriter.WriteInt32(11, writer);
        break;
      case 12:
        ProtoWriter.WriteInt32(12, writer);
        break;
      case 13:
        ProtoWriter.WriteInt32(13, writer);
        break;
      case 14:
        ProtoWriter.WriteInt32(14, writer);
        break;
      case 15:
        ProtoWriter.WriteInt32(15, writer);
        break;
      case 20:
        ProtoWriter.WriteInt32(20, writer);
        break;
      case 21:
        ProtoWriter.WriteInt32(21, writer);
        break;
      case 22:
        ProtoWriter.WriteInt32(22, writer);
        break;
      case 23:
        ProtoWriter.WriteInt32(23, writer);
        break;
      case 24:
        ProtoWriter.WriteInt32(24, writer);
        break;
      case 25:
        ProtoWriter.WriteInt32(25, writer);
        break;
      case 26:
        ProtoWriter.WriteInt32(26, writer);
        break;
      case 30:
        ProtoWriter.WriteInt32(30, writer);
        break;
      case 31:
        ProtoWriter.WriteInt32(31, writer);
        break;
      case 32:
        ProtoWriter.WriteInt32(32, writer);
        break;
      case 33:
        ProtoWriter.WriteInt32(33, writer);
        break;
      case 34:
        ProtoWriter.WriteInt32(34, writer);
        break;
      case 35:
        ProtoWriter.WriteInt32(35, writer);
        break;
      case 36:
        ProtoWriter.WriteInt32(36, writer);
        break;
      case 37:
        ProtoWriter.WriteInt32(37, writer);
        break;
      case 38:
        ProtoWriter.WriteInt32(38, writer);
        break;
      case 39:
        ProtoWriter.WriteInt32(39, writer);
        break;
      case 40:
        ProtoWriter.WriteInt32(40, writer);
        break;
      case 41:
        ProtoWriter.WriteInt32(41, writer);
        break;
      case 42:
        ProtoWriter.WriteInt32(42, writer);
        break;
      case 43:
        ProtoWriter.WriteInt32(43, writer);
        break;
      case 44:
        ProtoWriter.WriteInt32(44, writer);
        break;
      case 45:
        ProtoWriter.WriteInt32(45, writer);
        break;
      case 46:
        ProtoWriter.WriteInt32(46, writer);
        break;
      case 47:
        ProtoWriter.WriteInt32(47, writer);
        break;
      case 48:
        ProtoWriter.WriteInt32(48, writer);
        break;
      case 49:
        ProtoWriter.WriteInt32(49, writer);
        break;
      case 50:
        ProtoWriter.WriteInt32(50, writer);
        break;
      case 51:
        ProtoWriter.WriteInt32(51, writer);
        break;
      case 52:
        ProtoWriter.WriteInt32(52, writer);
        break;
      case 53:
        ProtoWriter.WriteInt32(53, writer);
        break;
      case 54:
        ProtoWriter.WriteInt32(54, writer);
        break;
      case 55:
        ProtoWriter.WriteInt32(55, writer);
        break;
      case 56:
        ProtoWriter.WriteInt32(56, writer);
        break;
      case 57:
        ProtoWriter.WriteInt32(57, writer);
        break;
      case 58:
        ProtoWriter.WriteInt32(58, writer);
        break;
      case 59:
        ProtoWriter.WriteInt32(59, writer);
        break;
      default:
        // Reached for any value outside 0..59, including a value cast into the enum without a
        // declared member; this happens after the field header has already been written.
        ProtoWriter.ThrowEnumException(writer, (object) errorCodes);
        break;
    }
    // An int field defaulting to 0, so skipping it on write still reads back as 0 because Read
    // leaves the field untouched when field 2 is absent.
    int feedbackBlockedUntil = obj.feedbackBlockedUntil;
    if (feedbackBlockedUntil != 0)
    {
      // Tag for field 2 as Variant is (2 << 3) | 0 = 0x10; a value of 300 follows as the varint
      // bytes 0xAC 0x02.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(feedbackBlockedUntil, writer);
    }
    // Runs last so unknown fields captured by an earlier Read come out after fields 1 and 2.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Accepts an existing instance to merge into, or null; any field present overwrites the matching
  /// member, and the last occurrence of a repeated field wins.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response Read(
    ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response obj,
    ProtoReader reader)
  {
    // Starts at 0 and holds the last successfully mapped error code, which the default branch
    // below falls back to.
    ElroRia.Hellraiser.Net.Generated.ErrorCodes error = 0;
    int fieldNumber;
    // ReadFieldHeader yields 0 or less at the end of the message or sub-message, ending the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created only when a field actually arrives, so a caller-supplied
          // instance is reused and filled in place.
          if (obj == null)
          {
            ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response response = new ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response();
            // Registers the new object with the reader before its fields are filled, so reference
            // tracking sees the same instance that is returned.
            ProtoReader.NoteObject((object) response, reader);
            obj = response;
          }
          int value = reader.ReadInt32();
          ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes;
          // Mirrors the Write switch: a value from 0 through 59 maps to the enum, and anything
          // else is rejected rather than stored as an undeclared member.
          switch (value)
          {
            case 0:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 0;
              break;
            case 1:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 1;
              break;
            case 2:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 2;
              break;
            case 3:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 3;
              break;
            case 4:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 4;
              break;
            case 5:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 5;
              break;
            case 6:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 6;
              break;
            case 16:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 16;
              break;
            case 17:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 17;
              break;
            case 18:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 18;
              break;
            case 19:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 19;
              break;
            case 27:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 27;
              break;
            case 28:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 28;
              break;
            case 29:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 29;
              break;
            case 7:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 7;
              break;
            case 8:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 8;
              break;
            case 9:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 9;
              break;
            case 10:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 10;
              break;
            case 11:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 11;
              break;
            case 12:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 12;
              break;
            case 13:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 13;
              break;
            case 14:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 14;
              break;
            case 15:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 15;
              break;
            case 20:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 20;
              break;
            case 21:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 21;
              break;
            case 22:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 22;
              break;
            case 23:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 23;
              break;
            case 24:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 24;
              break;
            case 25:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 25;
              break;
            case 26:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 26;
              break;
            case 30:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 30;
              break;
            case 31:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 31;
              break;
            case 32:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 32;
              break;
            case 33:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 33;
              break;
            case 34:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 34;
              break;
            case 35:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 35;
              break;
            case 36:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 36;
              break;
            case 37:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 37;
              break;
            case 38:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 38;
              break;
            case 39:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 39;
              break;
            case 40:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 40;
              break;
            case 41:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 41;
              break;
            case 42:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 42;
              break;
            case 43:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 43;
              break;
            case 44:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 44;
              break;
            case 45:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 45;
              break;
            case 46:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 46;
              break;
            case 47:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 47;
              break;
            case 48:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 48;
              break;
            case 49:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 49;
              break;
            case 50:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 50;
              break;
            case 51:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 51;
              break;
            case 52:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 52;
              break;
            case 53:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 53;
              break;
            case 54:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 54;
              break;
            case 55:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 55;
              break;
            case 56:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 56;
              break;
            case 57:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 57;
              break;
            case 58:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 58;
              break;
            case 59:
              errorCodes = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) 59;
              break;
            default:
              // Reports the out-of-range raw value together with the enum type.
              reader.ThrowEnumException(typeof (ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
              // This assignment gives the local a definite value for the compiler; it holds the
              // previously read error, or 0.
              errorCodes = error;
              break;
          }
          error = errorCodes;
          // Stored straight onto the object, so a message containing field 1 twice leaves the
          // second value in place.
          obj.error = error;
          break;
        case 2:
          if (obj == null)
          {
            ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response response = new ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response();
            ProtoReader.NoteObject((object) response, reader);
            obj = response;
          }
          // Reuses the loop variable to hold the value; this is harmless because the loop
          // condition overwrites it with the next header before it is tested again.
          fieldNumber = reader.ReadInt32();
          obj.feedbackBlockedUntil = fieldNumber;
          break;
        // A field number other than 1 or 2 is kept as raw extension data instead of being
        // discarded, so Write can emit it again.
        default:
          if (obj == null)
          {
            ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response response = new ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response();
            ProtoReader.NoteObject((object) response, reader);
            obj = response;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    // Covers a message with no fields at all: with a null input the caller still receives a
    // registered, default-valued instance rather than null.
    if (obj == null)
    {
      ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response response = new ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response();
      ProtoReader.NoteObject((object) response, reader);
      obj = response;
    }
    return obj;
  }

  /// <summary>
  /// With no declared fields, the output is only whatever extension data the object carries, and
  /// nothing at all for a fresh instance.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request obj, ProtoWriter writer)
  {
    // The same exact-type check as the response Write, so subclasses of the request are refused.
    if ((object) obj.GetType() != (object) typeof (ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request))
      TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request), obj.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Every field number is unknown to this message, so the loop has no switch and sends each field
  /// into extension data.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request Read(
    ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request obj,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // Created on the first field, exactly as in the response Read, so that extension data has an
      // object to attach to.
      if (obj == null)
      {
        ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request request = new ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request();
        ProtoReader.NoteObject((object) request, reader);
        obj = request;
      }
      // Consumes the current field's payload; without this the reader would not advance past the
      // field.
      reader.AppendExtensionData((IExtensible) obj);
    }
    // An empty input still yields a new registered instance when no object was passed in.
    if (obj == null)
    {
      ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request request = new ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request();
      ProtoReader.NoteObject((object) request, reader);
      obj = request;
    }
    return obj;
  }
}
