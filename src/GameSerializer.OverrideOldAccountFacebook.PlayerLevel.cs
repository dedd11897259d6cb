public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a Response as protobuf: field 1 holds the error enum as a varint, field 2 the mail
  /// string, and then any unknown fields kept from an earlier Read.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response value, ProtoBuf.ProtoWriter writer) {
    // Only the exact Response type is accepted; a derived instance is rejected rather than written
    // with only the members known here.
    if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response), value.GetType());
    ElroRia.Hellraiser.Net.Generated.ErrorCodes error = value.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    int errorNumber = (int)error;
    // The enum is range-checked against 0..59 before writing, so 59 is written as a varint while
    // 60 or -1 goes to the enum exception.
    if (errorNumber >= 0 && errorNumber <= 59) {
      ProtoBuf.ProtoWriter.WriteInt32(errorNumber, writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
    }
    string mail = value.mail;
    // A null mail writes no field header, so field 2 is left out of the message; an empty string
    // is still written.
    if (mail != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(mail, writer);
    }
    // Re-emits fields that Read stored as extension data, so unrecognized fields survive a
    // read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Fills the given instance, or a new one, by reading field headers until ReadFieldHeader returns
  /// 0 at the end of the message.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response Read(ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response value, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      // The instance is created on the first field and passed to NoteObject so the reader tracks
      // the object it is building.
      if (value == null) {
        ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      if (field == 1) {
        int errorNumber = reader.ReadInt32();
        // Uses the same 0..59 range as Write, so an out-of-range wire value throws instead of
        // being cast to the enum.
        if (errorNumber < 0 || errorNumber > 59) {
          reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorNumber);
        }
        value.error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)errorNumber;
      } else if (field == 2) {
        string text = reader.ReadString();
        // A null string from the reader leaves the existing mail unchanged.
        if (text != null) {
          value.mail = text;
        }
      } else {
        // Unrecognized field numbers are stored as extension data rather than dropped.
        reader.AppendExtensionData(value);
      }
    }
    // A message with no fields still yields a new, registered instance, so this method never
    // returns null.
    if (value == null) {
      ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response created = new ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
  /// <summary>
  /// The Request has no known fields, so after the exact-type check only its extension data is
  /// written.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  private static ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request Read(ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request value, ProtoBuf.ProtoReader reader) {
    while (reader.ReadFieldHeader() > 0) {
      if (value == null) {
        ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request created = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      // No field number is recognized for a Request, so each field read is kept as extension data.
      reader.AppendExtensionData(value);
    }
    if (value == null) {
      ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request created = new ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
}
