/*
 * Converts two message types and one enum between objects and the protobuf wire format by calling
 * protobuf-net's ProtoReader and ProtoWriter directly. Each Read method loops over field headers
 * until the reader reports none left. It creates its target object only when it first needs one
 * and registers that object with the reader through NoteObject. Field numbers the method does not
 * recognise are stored as extension data, and the matching Write method emits that data after the
 * known fields, so unknown data survives a read followed by a write. Both Write methods reject
 * subclasses before writing anything.
 */
using ElroRia.Hellraiser.Net.Generated;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Turns one varint from the reader into a Commands value, accepting only the numbers listed in
  /// the switch. The obj argument does not affect the result.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.Commands Read(global::ElroRia.Hellraiser.Net.Generated.Commands obj, global::ProtoBuf.ProtoReader source)
  {
    // The enum's zero value is only a starting point: each accepted number overwrites it, and the
    // default branch raises instead of returning it.
    global::ElroRia.Hellraiser.Net.Generated.Commands result = new global::ElroRia.Hellraiser.Net.Generated.Commands();
    int value = source.ReadInt32();
    // Accepted numbers are 2 through 115 except 8, 12 and 77. For example, 9 returns (Commands)9,
    // while 8, 0, 1, 116 or any negative number reach the default branch.
    switch (value)
    {
      // Each case casts the same number it matched. A new Commands member read from the wire needs
      // its own case here, or reading it raises the enum exception.
      case 2:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 2;
        break;
      case 3:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 3;
        break;
      case 4:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 4;
        break;
      case 5:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 5;
        break;
      case 6:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 6;
        break;
      case 7:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 7;
        break;
      case 9:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 9;
        break;
      case 10:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 10;
        break;
      case 11:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 11;
        break;
      case 13:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 13;
        break;
      case 14:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 14;
        break;
      case 15:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 15;
        break;
      case 16:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 16;
        break;
      case 17:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 17;
        break;
      case 18:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 18;
        break;
      case 19:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 19;
        break;
      case 20:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 20;
        break;
      case 21:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 21;
        break;
      case 22:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 22;
        break;
      case 23:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 23;
        break;
      case 24:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 24;
        break;
      case 25:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 25;
        break;
      case 26:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 26;
        break;
      case 27:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 27;
        break;
      case 28:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 28;
        break;
      case 29:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 29;
        break;
      case 30:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 30;
        break;
      case 31:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 31;
        break;
      case 32:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 32;
        break;
      case 33:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 33;
        break;
      case 34:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 34;
        break;
      case 35:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 35;
        break;
      case 36:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 36;
        break;
      case 37:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 37;
        break;
      case 38:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 38;
        break;
      case 39:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 39;
        break;
      case 40:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 40;
        break;
      case 41:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 41;
        break;
      case 42:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 42;
        break;
      case 43:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 43;
        break;
      case 44:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 44;
        break;
      case 45:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 45;
        break;
      case 46:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 46;
        break;
      case 47:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 47;
        break;
      case 48:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 48;
        break;
      case 49:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 49;
        break;
      case 50:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 50;
        break;
      case 51:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 51;
        break;
      case 52:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 52;
        break;
      case 53:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 53;
        break;
      case 54:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 54;
        break;
      case 55:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 55;
        break;
      case 56:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 56;
        break;
      case 57:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 57;
        break;
      case 58:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 58;
        break;
      case 59:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 59;
        break;
      case 60:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 60;
        break;
      case 61:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 61;
        break;
      case 62:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 62;
        break;
      case 63:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 63;
        break;
      case 64:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 64;
        break;
      case 65:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 65;
        break;
      case 66:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 66;
        break;
      case 67:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 67;
        break;
      case 68:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 68;
        break;
      case 69:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 69;
        break;
      case 70:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 70;
        break;
      case 71:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 71;
        break;
      case 72:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 72;
        break;
      case 73:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 73;
        break;
      case 74:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 74;
        break;
      case 75:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 75;
        break;
      case 76:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 76;
        break;
      case 78:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 78;
        break;
      case 79:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 79;
        break;
      case 80:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 80;
        break;
      case 81:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 81;
        break;
      case 82:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 82;
        break;
      case 83:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 83;
        break;
      case 84:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 84;
        break;
      case 85:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 85;
        break;
      case 86:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 86;
        break;
      case 87:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 87;
        break;
      case 88:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 88;
        break;
      case 89:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 89;
        break;
      case 90:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 90;
        break;
      case 91:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 91;
        break;
      case 92:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 92;
        break;
      case 93:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 93;
        break;
      case 94:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 94;
        break;
      case 95:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 95;
        break;
      case 96:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 96;
        break;
      case 97:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 97;
        break;
      case 98:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 98;
        break;
      case 99:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 99;
        break;
      case 100:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 100;
        break;
      case 101:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 101;
        break;
      case 102:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 102;
        break;
      case 103:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 103;
        break;
      case 104:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 104;
        break;
      case 105:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 105;
        break;
      case 106:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 106;
        break;
      case 107:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 107;
        break;
      case 108:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 108;
        break;
      case 109:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 109;
        break;
      case 110:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 110;
        break;
      case 111:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 111;
        break;
      case 112:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 112;
        break;
      case 113:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 113;
        break;
      case 114:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 114;
        break;
      case 115:
        result = (global::ElroRia.Hellraiser.Net.Generated.Commands) 115;
        break;
      // ThrowEnumException receives the enum type and the raw number. In protobuf-net it throws,
      // so an unrecognised number never comes back as a Commands value.
      default:
        source.ThrowEnumException(typeof (global::ElroRia.Hellraiser.Net.Generated.Commands), value);
        break;
    }
    return result;
  }

  /// <summary>
  /// Writes a Currency as field 1 (id) and field 2 (amount), both as varints, followed by any
  /// stored extension data.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.Currency obj, ProtoWriter dest)
  {
    // Only an exact Currency is accepted. A derived type would have members this method cannot
    // write, so it is rejected before any bytes reach dest.
    if (obj.GetType() != typeof (global::ElroRia.Hellraiser.Net.Generated.Currency))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ElroRia.Hellraiser.Net.Generated.Currency), obj.GetType());
    // Both fields are written even when they hold zero. Worked example: id 5 and amount 1000
    // produce 0x08 0x05 (field 1 varint header, then 5), then 0x10 0xE8 0x07 (field 2 header, then
    // 1000 as the two-byte varint 0x68|0x80, 0x07).
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // id goes out as Int32 to match the ReadInt32 in Read. A negative id is written as a ten-byte
    // varint.
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, dest);
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(obj.amount, dest);
    // Extension data goes after the known fields. Fields that Read kept because it did not
    // recognise them are therefore written back with a higher position than fields 1 and 2.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
  }

  /// <summary>
  /// Fills a Currency from the reader. If obj is non-null, the fields are read into that existing
  /// instance, so values missing from the stream keep whatever obj already held.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.Currency Read(global::ElroRia.Hellraiser.Net.Generated.Currency obj, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 once the current message or group has no more fields, which ends
    // the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created only when the first field arrives. NoteObject registers it with
          // the reader before any field is set, which is how protobuf-net tracks the object being
          // built.
          if (obj == null)
          {
            global::ElroRia.Hellraiser.Net.Generated.Currency objA = new global::ElroRia.Hellraiser.Net.Generated.Currency();
            global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
            obj = objA;
          }
          // If field 1 appears more than once, each occurrence overwrites the previous one, so the
          // last value wins.
          obj.id = source.ReadInt32();
          break;
        case 2:
          if (obj == null)
          {
            global::ElroRia.Hellraiser.Net.Generated.Currency objB = new global::ElroRia.Hellraiser.Net.Generated.Currency();
            global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
            obj = objB;
          }
          // amount is read as Int64, matching WriteInt64 in Write. Reading it as Int32 would
          // misread values above the 32-bit range.
          obj.amount = source.ReadInt64();
          break;
        // Any other field number is kept rather than skipped. The cast requires Currency to
        // implement IExtensible, and the stored bytes are what Write re-emits through
        // AppendExtensionData.
        default:
          if (obj == null)
          {
            global::ElroRia.Hellraiser.Net.Generated.Currency objC = new global::ElroRia.Hellraiser.Net.Generated.Currency();
            global::ProtoBuf.ProtoReader.NoteObject((object) objC, source);
            obj = objC;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
          break;
      }
    }
    // An empty message, or one whose fields were all consumed without creating an object, still
    // returns a registered Currency with default id and amount, never null.
    if (obj == null)
    {
      global::ElroRia.Hellraiser.Net.Generated.Currency objD = new global::ElroRia.Hellraiser.Net.Generated.Currency();
      global::ProtoBuf.ProtoReader.NoteObject((object) objD, source);
      obj = objD;
    }
    return obj;
  }

  /// <summary>
  /// Request has no known fields, so after the exact-type check only its extension data is written.
  /// A Request read from an empty message writes nothing.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request obj, ProtoWriter dest)
  {
    // This is the same exact-type rule as in the Currency writer: a subclass is rejected rather
    // than written as a plain Request.
    if (obj.GetType() != typeof (global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads a Request, which has no known fields. Each field in the stream is kept as extension data
  /// on the instance, created on the first field or passed in as obj.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request Read(global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request obj, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request objA = new global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request();
        global::ProtoBuf.ProtoReader.NoteObject((object) objA, source);
        obj = objA;
      }
      // No field number is checked here. Every field, whatever its number, goes into extension
      // data, so Write sends back exactly the fields this loop kept.
      source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
    }
    // With no fields in the stream and no obj supplied, a new, registered, empty Request is
    // returned.
    if (obj == null)
    {
      global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request objB = new global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request();
      global::ProtoBuf.ProtoReader.NoteObject((object) objB, source);
      obj = objB;
    }
    return obj;
  }
}
