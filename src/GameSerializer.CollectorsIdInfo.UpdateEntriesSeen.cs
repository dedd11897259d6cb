/*
 * Serializes and deserializes two protobuf messages: the response carrying an error code and a
 * list of integers, and the request carrying a list of string ids. Each message has a Write and
 * Read pair on the shared partial serializer. Write emits known fields in field-number order and
 * then re-emits any unknown fields kept from an earlier read. Read loops over field headers and
 * creates the target object lazily on the first field. Unrecognized field numbers are stored as
 * extension data on the object, so a read followed by a write keeps them.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ElroRia.Hellraiser.Net.Generated;
using global::ElroRia.Hellraiser.Net.Generated.CollectionMap;

using System;
using System.Collections.Generic;
using CollectorsIdInfo = global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo;
using UpdateEntriesSeen = global::ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen;

#pragma warning disable CS1591, CS0612, NullableWarning
/// <summary>
/// A simple contract only serializer.
/// </summary>
public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Writes the response as field 1, an enum sent as a varint, then zero or more field 2 entries,
  /// then any retained extension data.
  /// </summary>
  private static void Write(CollectorsIdInfo.Response value, ProtoWriter writer)
  {
    // Only the exact type is accepted; a derived instance makes the writer throw rather than
    // silently drop the subtype's extra data.
    if ((object) value.GetType() != (object) typeof (CollectorsIdInfo.Response))
    	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CollectorsIdInfo.Response), value.GetType());
    CollectorsIdInfo.Response instance = value;
    ErrorCodes error = instance.error;
    // The error field header is written even when the value is the zero case, so field 1 is always
    // present on the wire.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Maps each enum member to its wire number explicitly instead of casting, so the wire numbers
    // hold regardless of the enum's underlying values. For example, RequestTimeout is written as
    // 19 and BadData as 29.
    switch (error)
    {
      case ErrorCodes.Unknown:
    	ProtoWriter.WriteInt32(0, writer);
        break;
      case ErrorCodes.Success_1:
    	ProtoWriter.WriteInt32(1, writer);
        break;
      case ErrorCodes.InvalidRequest:
    	ProtoWriter.WriteInt32(2, writer);
        break;
      case ErrorCodes.RequestRejected:
    	ProtoWriter.WriteInt32(3, writer);
        break;
      case ErrorCodes.TokenMismatch:
    	ProtoWriter.WriteInt32(4, writer);
        break;
      case ErrorCodes.DeviceInBan:
    	ProtoWriter.WriteInt32(5, writer);
        break;
      case ErrorCodes.RequestFailed:
    	ProtoWriter.WriteInt32(6, writer);
        break;
      case ErrorCodes.ResourceNotAvailable:
    	ProtoWriter.WriteInt32(16, writer);
        break;
      case ErrorCodes.TooManyConnections:
    	ProtoWriter.WriteInt32(17, writer);
        break;
      case ErrorCodes.HostTooBusy:
    	ProtoWriter.WriteInt32(18, writer);
        break;
      case ErrorCodes.RequestTimeout:
    	ProtoWriter.WriteInt32(19, writer);
        break;
      case ErrorCodes.EmptyResponse:
    	ProtoWriter.WriteInt32(27, writer);
        break;
      case ErrorCodes.ResponseUnreadable:
    	ProtoWriter.WriteInt32(28, writer);
        break;
      case ErrorCodes.BadData:
    	ProtoWriter.WriteInt32(29, writer);
        break;
      case ErrorCodes.MaintenanceMode_7:
    	ProtoWriter.WriteInt32(7, writer);
        break;
      case ErrorCodes.MaintenanceModeWarn:
    	ProtoWriter.WriteInt32(8, writer);
        break;
      case ErrorCodes.TemporaryBan:
    	ProtoWriter.WriteInt32(9, writer);
        break;
      case ErrorCodes.AccountSuspended:
    	ProtoWriter.WriteInt32(10, writer);
        break;
      case ErrorCodes.SecurityToken:
    	ProtoWriter.WriteInt32(11, writer);
        break;
      case ErrorCodes.SecurityViolation:
    	ProtoWriter.WriteInt32(12, writer);
        break;
      case ErrorCodes.SecurityBadUserId:
    	ProtoWriter.WriteInt32(13, writer);
        break;
      case ErrorCodes.SecurityUserSwitch:
    	ProtoWriter.WriteInt32(14, writer);
        break;
      case ErrorCodes.SecurityUserSafeMode:
    	ProtoWriter.WriteInt32(15, writer);
        break;
      case ErrorCodes.UnexpectedLogin:
    	ProtoWriter.WriteInt32(20, writer);
        break;
      // The wire numbers are not in member order here: AccountSuspendedPlateCheat goes out as 23
      // while the next two members go out as 21 and 22, and Read must keep the same pairing.
      case ErrorCodes.AccountSuspendedPlateCheat:
    	ProtoWriter.WriteInt32(23, writer);
        break;
      case ErrorCodes.AccountSuspendedEarnCheat:
    	ProtoWriter.WriteInt32(21, writer);
        break;
      case ErrorCodes.EngageConnectionFailed:
    	ProtoWriter.WriteInt32(22, writer);
        break;
      case ErrorCodes.TemporaryBanPlate:
    	ProtoWriter.WriteInt32(24, writer);
        break;
      case ErrorCodes.TemporaryBanEarn:
    	ProtoWriter.WriteInt32(25, writer);
        break;
      case ErrorCodes.TemporaryBanEngage:
    	ProtoWriter.WriteInt32(26, writer);
        break;
      case ErrorCodes.BadDataRerouteGateway:
    	ProtoWriter.WriteInt32(30, writer);
        break;
      case ErrorCodes.BadDataRerouteServer:
    	ProtoWriter.WriteInt32(31, writer);
        break;
      case ErrorCodes.BadDataNoReroute:
    	ProtoWriter.WriteInt32(32, writer);
        break;
      case ErrorCodes.InvalidUserRouteServer:
    	ProtoWriter.WriteInt32(33, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType1:
    	ProtoWriter.WriteInt32(34, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType2:
    	ProtoWriter.WriteInt32(35, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType3:
    	ProtoWriter.WriteInt32(36, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType4:
    	ProtoWriter.WriteInt32(37, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType5:
    	ProtoWriter.WriteInt32(38, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType6:
    	ProtoWriter.WriteInt32(39, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType7:
    	ProtoWriter.WriteInt32(40, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType8:
    	ProtoWriter.WriteInt32(41, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType9:
    	ProtoWriter.WriteInt32(42, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType10:
    	ProtoWriter.WriteInt32(43, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType11:
    	ProtoWriter.WriteInt32(44, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType12:
    	ProtoWriter.WriteInt32(45, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType13:
    	ProtoWriter.WriteInt32(46, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType14:
    	ProtoWriter.WriteInt32(47, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType15:
    	ProtoWriter.WriteInt32(48, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType16:
    	ProtoWriter.WriteInt32(49, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType17:
    	ProtoWriter.WriteInt32(50, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType18:
    	ProtoWriter.WriteInt32(51, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType19:
    	ProtoWriter.WriteInt32(52, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType20:
    	ProtoWriter.WriteInt32(53, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType21:
    	ProtoWriter.WriteInt32(54, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType22:
    	ProtoWriter.WriteInt32(55, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType23:
    	ProtoWriter.WriteInt32(56, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType24:
    	ProtoWriter.WriteInt32(57, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType25:
    	ProtoWriter.WriteInt32(58, writer);
        break;
      case ErrorCodes.AccountSuspendedViolationType26:
    	ProtoWriter.WriteInt32(59, writer);
        break;
      // Any value outside the listed members, such as an integer cast to the enum, makes the
      // writer throw instead of emitting an unreadable number.
      default:
    	ProtoWriter.ThrowEnumException(writer, (object) error);
        break;
    }
    // A null list and an empty list both write nothing for field 2, so a reader cannot tell the
    // two apart.
    List<int> indx = instance.starsAtMaxLevel;
    if (indx != null)
    {
      List<int>.Enumerator enumerator = indx.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          int num = enumerator.Current;
          // Each integer gets its own header, so the list goes out unpacked. For example, the list
          // 3, 5 becomes header(2, varint) 3, header(2, varint) 5.
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      finally
      {
    	  // The enumerator is disposed in a finally block so that an exception thrown by the
    	  // writer mid-list still releases it.
    	  enumerator.Dispose();
      }
    }
    // Re-emits fields that Read stored as extension data, after the known fields, so unknown data
    // survives a round trip.
    ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads fields until the message ends, filling the passed object or creating one. For a repeated
  /// field 1, the last value read wins, and field 2 entries are added to the list in wire order.
  /// </summary>
  private static CollectorsIdInfo.Response Read(CollectorsIdInfo.Response obj, ProtoReader source)
  {
    // Holds the decoded error between the inner switch and the assignment. It starts at the enum's
    // default value and is overwritten on each field 1.
    ErrorCodes errorCode1 = new ErrorCodes();
    int field;
    // ReadFieldHeader returns zero or less at the end of the message or sub-message, which ends
    // the loop.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      int num3;
      switch (field)
      {
        case 1:
          // The object is created only when the first field arrives, and it is registered with the
          // reader through NoteObject before any value is stored on it.
          if (obj == null)
            ProtoReader.NoteObject(obj = new CollectorsIdInfo.Response(), source);
          num3 = source.ReadInt32();
          // This is the inverse of the mapping in Write, and the two must change together. For
          // example, wire value 23 decodes to AccountSuspendedPlateCheat and 21 to
          // AccountSuspendedEarnCheat.
          switch (num3)
          {
            case 0:
              errorCode1 = ErrorCodes.Unknown;
              break;
            case 1:
              errorCode1 = ErrorCodes.Success_1;
              break;
            case 2:
              errorCode1 = ErrorCodes.InvalidRequest;
              break;
            case 3:
              errorCode1 = ErrorCodes.RequestRejected;
              break;
            case 4:
              errorCode1 = ErrorCodes.TokenMismatch;
              break;
            case 5:
              errorCode1 = ErrorCodes.DeviceInBan;
              break;
            case 6:
              errorCode1 = ErrorCodes.RequestFailed;
              break;
            case 16:
              errorCode1 = ErrorCodes.ResourceNotAvailable;
              break;
            case 17:
              errorCode1 = ErrorCodes.TooManyConnections;
              break;
            case 18:
              errorCode1 = ErrorCodes.HostTooBusy;
              break;
            case 19:
              errorCode1 = ErrorCodes.RequestTimeout;
              break;
            case 27:
              errorCode1 = ErrorCodes.EmptyResponse;
              break;
            case 28:
              errorCode1 = ErrorCodes.ResponseUnreadable;
              break;
            case 29:
              errorCode1 = ErrorCodes.BadData;
              break;
            case 7:
              errorCode1 = ErrorCodes.MaintenanceMode_7;
              break;
            case 8:
              errorCode1 = ErrorCodes.MaintenanceModeWarn;
              break;
            case 9:
              errorCode1 = ErrorCodes.TemporaryBan;
              break;
            case 10:
              errorCode1 = ErrorCodes.AccountSuspended;
              break;
            case 11:
              errorCode1 = ErrorCodes.SecurityToken;
              break;
            case 12:
              errorCode1 = ErrorCodes.SecurityViolation;
              break;
            case 13:
              errorCode1 = ErrorCodes.SecurityBadUserId;
              break;
            case 14:
              errorCode1 = ErrorCodes.SecurityUserSwitch;
              break;
            case 15:
              errorCode1 = ErrorCodes.SecurityUserSafeMode;
              break;
            case 20:
              errorCode1 = ErrorCodes.UnexpectedLogin;
              break;
            case 23:
              errorCode1 = ErrorCodes.AccountSuspendedPlateCheat;
              break;
            case 21:
              errorCode1 = ErrorCodes.AccountSuspendedEarnCheat;
              break;
            case 22:
              errorCode1 = ErrorCodes.EngageConnectionFailed;
              break;
            case 24:
              errorCode1 = ErrorCodes.TemporaryBanPlate;
              break;
            case 25:
              errorCode1 = ErrorCodes.TemporaryBanEarn;
              break;
            case 26:
              errorCode1 = ErrorCodes.TemporaryBanEngage;
              break;
            case 30:
              errorCode1 = ErrorCodes.BadDataRerouteGateway;
              break;
            case 31:
              errorCode1 = ErrorCodes.BadDataRerouteServer;
              break;
            case 32:
              errorCode1 = ErrorCodes.BadDataNoReroute;
              break;
            case 33:
              errorCode1 = ErrorCodes.InvalidUserRouteServer;
              break;
            case 34:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType1;
              break;
            case 35:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType2;
              break;
            case 36:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType3;
              break;
            case 37:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType4;
              break;
            case 38:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType5;
              break;
            case 39:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType6;
              break;
            case 40:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType7;
              break;
            case 41:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType8;
              break;
            case 42:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType9;
              break;
            case 43:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType10;
              break;
            case 44:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType11;
              break;
            case 45:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType12;
              break;
            case 46:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType13;
              break;
            case 47:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType14;
              break;
            case 48:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType15;
              break;
            case 49:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType16;
              break;
            case 50:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType17;
              break;
            case 51:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType18;
              break;
            case 52:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType19;
              break;
            case 53:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType20;
              break;
            case 54:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType21;
              break;
            case 55:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType22;
              break;
            case 56:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType23;
              break;
            case 57:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType24;
              break;
            case 58:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType25;
              break;
            case 59:
              errorCode1 = ErrorCodes.AccountSuspendedViolationType26;
              break;
            default:
              // An unknown wire number throws here instead of storing an undefined enum value.
              source.ThrowEnumException(typeof (ErrorCodes), num3);
              break;
          }
          ErrorCodes errorCode2 = errorCode1;
          obj.error = errorCode2;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new CollectorsIdInfo.Response(), source);
          List<int> intList = obj.starsAtMaxLevel ?? new List<int>();

          // Field 2 can arrive in either form. A varint wire type means unpacked entries, and a
          // length-delimited wire type means one packed block of varints.
          if (source.WireType != WireType.String)
          {
            // The unpacked loop keeps reading while the next header repeats this field number, so
            // consecutive entries are consumed in one pass. A later, non-adjacent field 2
            // re-enters this case.
            int num1 = source.FieldNumber;
            do
            {
              intList.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(num1));
          }
          else
          {
            // A packed block is a length-prefixed run of varints. StartSubItem limits reading to
            // that length, and EndSubItem checks that the block was fully consumed.
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              intList.Add(source.ReadInt32());
            ProtoReader.EndSubItem(subItemToken, source);
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new CollectorsIdInfo.Response(), source);
          // Unrecognized fields are kept on the object so that Write can append them again.
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // Empty input still yields a new, registered response with default fields, never null.
    if (obj == null)
      ProtoReader.NoteObject(obj = new CollectorsIdInfo.Response(), source);
    return obj;
  }

  /// <summary>
  /// Writes the request as zero or more field 1 strings, followed by any retained extension data.
  /// </summary>
  private static void Write(UpdateEntriesSeen.Request value, ProtoWriter writer)
  {
    // As in the response writer, a derived instance makes this throw.
    if ((object) value.GetType() != (object) typeof (UpdateEntriesSeen.Request))
    	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (UpdateEntriesSeen.Request), value.GetType());
    UpdateEntriesSeen.Request instance = value;
    List<string> indx = instance.collectorsIds;
    if (indx != null)
    {
      List<string>.Enumerator enumerator = indx.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          string str = enumerator.Current;
          // Each string gets its own length-delimited header, so a null or empty list writes no
          // field 1 at all.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(str, writer);
        }
      }
      finally
      {
    	  enumerator.Dispose();
      }
    }
    // Appends the unknown fields kept from a prior Read, after the known ones.
    ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads field 1 strings into the request's id list and keeps other fields as extension data.
  /// Empty input returns a new, empty request.
  /// </summary>
  private static UpdateEntriesSeen.Request Read(UpdateEntriesSeen.Request obj, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new UpdateEntriesSeen.Request(), source);
          List<string> stringList = obj.collectorsIds ?? new List<string>();
          // Only the repeated-header form is read, because protobuf strings are length-delimited
          // and cannot be packed. The loop consumes consecutive field 1 entries in one pass.
          int num = source.FieldNumber;
          do
          {
            stringList.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(num));
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new UpdateEntriesSeen.Request(), source);
          // Unknown fields are stored on the request so that they are re-emitted on the next
          // Write.
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // The request is created when the input held no fields, so callers always get a non-null
    // object.
    if (obj == null)
      ProtoReader.NoteObject(obj = new UpdateEntriesSeen.Request(), source);
    return obj;
  }
}
