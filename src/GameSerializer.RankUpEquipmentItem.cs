public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds a Request from the reader one field at a time until no headers remain. The caller may
  /// pass null for instance. In that case a Request is created lazily when the first field arrives,
  /// or at the end if the message has no fields.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request Read(global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns the next field number, and zero or less once the current message or
    // sub-item is exhausted, which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // The nested checks send field 1 to equipmentItemId, field 2 to sacrifices and field 3 to
      // expectedHc1Compensation. Any other field number falls through to extension data.
      if (num != 1)
      {
        if (num != 2)
        {
          if (num != 3)
          {
            // Every branch repeats this lazy creation, so the instance exists and has been
            // registered with the reader through NoteObject before any field is assigned to it.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request()), source);
            // Unknown field numbers are not dropped. The raw field is appended to the instance's
            // extension data through IExtensible, so a later write can emit it again.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          }
          else
          {
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request()), source);
            // Field 3 is read as a varint Int32. If it occurs more than once, each occurrence
            // overwrites the previous one and the last value wins.
            instance.expectedHc1Compensation = source.ReadInt32();
          }
        }
        else
        {
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request()), source);
          // Starts from the list the instance already holds rather than a fresh one, so existing
          // sacrifices on a non-null instance are kept and new items are added after them.
          System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice> sacrifices = instance.sacrifices;
          if (sacrifices == null)
            sacrifices = new System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice>();
          // The current field number is remembered so the loop below can consume consecutive
          // repeats of field 2 without going back through the outer dispatch.
          int fieldNumber = source.FieldNumber;
          // The do/while always reads at least one element, then continues through
          // TryReadFieldHeader only while the next header is field 2 again. For three back-to-back
          // sacrifices the body runs three times, and the outer loop then sees whatever field
          // follows.
          do
          {
            // Each sacrifice is a length-delimited sub-message. The token from StartSubItem marks
            // its bounds and must be handed to EndSubItem after the nested Read, otherwise the
            // reader would be positioned wrongly for the next field.
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the EquipmentSacrifice overload of Read create a new object for
            // every element, so list entries are never shared.
            global::ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice sacrifice = Read((global::ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            sacrifices.Add(sacrifice);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
      }
      else
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request()), source);
        // Field 1 is read as a varint Int32. As with field 3, a repeated occurrence simply
        // overwrites the earlier value.
        instance.equipmentItemId = source.ReadInt32();
      }
    }
    // When the very first header already ends the message, this still produces a non-null Request
    // with default field values, so callers never get null back.
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request()), source);
    return instance;
  }
  /// <summary>
  /// Writes the Response fields in ascending order, 1 through 4, then appends any extension data.
  /// Each nested message goes through the matching Write overload inside a sub-item.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Exact-type check: a subclass of Response throws rather than being written as the base type,
    // because this method only emits the base fields.
    if ((object) instance.GetType() != (object) typeof (global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response), instance.GetType());
    // The enum is converted to int and back to ErrorCodes, so the switch sees the same value that
    // instance.error holds.
    int error = (int) instance.error;
    // Field 1 is always written, even for Ok. This differs from field 3, which is omitted when it
    // is zero.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCodes = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes) error;
    // Each listed ErrorCodes member is mapped to an explicit wire number instead of relying on the
    // enum's own numeric value. The cases are not in numeric order: for example, Max writes 16 and
    // NotInTag writes 7. Likewise, UIDIsReplacement writes 23 while PendingProfileAvailable writes
    // 21.
    switch (errorCodes)
    {
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok:
        // Ok is encoded as 0 on the wire.
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongInput:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SESSION_EXPIRED:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidUser_3:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MaintenanceMode:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoZoneAvailable:
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DatabaseOutdated:
        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Max:
        ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ProfileNotFound:
        ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Reserverd:
        ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidCount:
        ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LastWorldDoesNotMatch:
        ProtoBuf.ProtoWriter.WriteInt32(27, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RoutingRequired:
        ProtoBuf.ProtoWriter.WriteInt32(28, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotFound_29:
        ProtoBuf.ProtoWriter.WriteInt32(29, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotInTag:
        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotInChat:
        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotInClan:
        ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSender:
        ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidReceiver:
        ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ChatError:
        ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ChatServerOverloaded:
        ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FriendRequestError:
        ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DestinationNotAvailable:
        ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UIDNotInMapping:
        ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UIDIsReplacement:
        ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PendingProfileAvailable:
        ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PendingProfileNotAvailable:
        ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SceneIdConflict:
        ProtoBuf.ProtoWriter.WriteInt32(24, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ValidationFailed:
        ProtoBuf.ProtoWriter.WriteInt32(25, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UIDInUse:
        ProtoBuf.ProtoWriter.WriteInt32(26, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Pending:
        ProtoBuf.ProtoWriter.WriteInt32(30, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyRequests_31:
        ProtoBuf.ProtoWriter.WriteInt32(31, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FactCheckingFail:
        ProtoBuf.ProtoWriter.WriteInt32(32, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyExists:
        ProtoBuf.ProtoWriter.WriteInt32(33, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotCompleteRequest:
        ProtoBuf.ProtoWriter.WriteInt32(34, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.QueueFull:
        ProtoBuf.ProtoWriter.WriteInt32(35, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GeneralServerQueueFull:
        ProtoBuf.ProtoWriter.WriteInt32(36, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ZoneServerQueueFull:
        ProtoBuf.ProtoWriter.WriteInt32(37, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGuestAccountType:
        ProtoBuf.ProtoWriter.WriteInt32(38, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGPGSUserToken:
        ProtoBuf.ProtoWriter.WriteInt32(39, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGPGSUserGameData:
        ProtoBuf.ProtoWriter.WriteInt32(40, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlatform_41:
        ProtoBuf.ProtoWriter.WriteInt32(41, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidGuestAccount:
        ProtoBuf.ProtoWriter.WriteInt32(42, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ChatAccountBlocked:
        ProtoBuf.ProtoWriter.WriteInt32(43, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidRequestCount:
        ProtoBuf.ProtoWriter.WriteInt32(44, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CircularReference:
        ProtoBuf.ProtoWriter.WriteInt32(45, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.StibError:
        ProtoBuf.ProtoWriter.WriteInt32(46, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RegionNotMatching:
        ProtoBuf.ProtoWriter.WriteInt32(47, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RedemptionFailed:
        ProtoBuf.ProtoWriter.WriteInt32(48, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RedemptionUnknownCode:
        ProtoBuf.ProtoWriter.WriteInt32(49, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RedemptionServerError:
        ProtoBuf.ProtoWriter.WriteInt32(50, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RedemptionCodeNotRedeemable:
        ProtoBuf.ProtoWriter.WriteInt32(51, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RedemptionMaintenanceError:
        ProtoBuf.ProtoWriter.WriteInt32(52, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ConsentDataCorrupted:
        ProtoBuf.ProtoWriter.WriteInt32(53, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MigrationNotSupported:
        ProtoBuf.ProtoWriter.WriteInt32(54, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PurchaseProcessing:
        ProtoBuf.ProtoWriter.WriteInt32(55, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.StoreNotAvailable:
        ProtoBuf.ProtoWriter.WriteInt32(56, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.StoreProductNotAvailable:
        ProtoBuf.ProtoWriter.WriteInt32(57, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.StoreValidationFailed:
        ProtoBuf.ProtoWriter.WriteInt32(58, dest);
        break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObtainedProductsStored:
        ProtoBuf.ProtoWriter.WriteInt32(59, dest);
        break;
      // Any value without a case above, such as an integer cast into ErrorCodes that matches no
      // listed member, goes to ThrowEnumException. Writing the message then fails instead of
      // emitting an unmapped number.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) errorCodes);
        break;
    }
    // Field 2 is repeated and not packed, so every ability gets its own header. A null list and an
    // empty list both write nothing for field 2.
    System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility> abilities = instance.abilities;
    if (abilities != null)
    {
      foreach (global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility instance1 in abilities)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested message so that its length prefix covers
        // exactly what the EquipmentAbility overload of Write emits. The pair must stay balanced
        // for every element.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
        Write(instance1, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    int selectedEquipmentItemId = instance.selectedEquipmentItemId;
    // Zero is treated as the default and produces no bytes at all for field 3. A value such as 42
    // writes a header followed by the varint.
    if (selectedEquipmentItemId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(selectedEquipmentItemId, dest);
    }
    global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = instance.obtainedProducts;
    // Field 4 is optional: a null ObtainedProducts writes nothing, and otherwise one
    // length-delimited sub-message is written.
    if (obtainedProducts != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) obtainedProducts, dest);
      // Resolves to the ObtainedProducts overload of Write by the argument's static type. That
      // overload fills the sub-item opened just above.
      Write(obtainedProducts, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data, such as unknown fields captured by an earlier read, is written last, after
    // all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }
}
