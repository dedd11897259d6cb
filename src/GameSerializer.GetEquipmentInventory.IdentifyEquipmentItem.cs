/*
 * Serializes and deserializes two protocol-buffer messages on the GameSerializer partial class,
 * writing each field by hand. One is the equipment-inventory response, which carries an error code
 * and an optional nested inventory. The other is the identify-item request, which carries an item
 * id and an optional compensation amount. Each message has a Write that emits its fields through a
 * ProtoWriter in ascending field-number order, and a Read that pulls field headers from a
 * ProtoReader until it reads zero. Write and Read are overloads chosen by parameter type, so the
 * nested inventory is encoded by another overload of the same class. Read merges into a passed
 * instance or creates one lazily, so it never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// Encodes a GetEquipmentInventory response as field 1, the error code as a varint, then field 2,
  /// the inventory as a length-prefixed sub-message, then any retained extension data. obj must be
  /// non-null, because the first step calls obj.GetType() on it.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response obj, ProtoWriter dest) {
    global::System.Type expectedType = typeof(ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response);
    // Accepts only the exact response type. An instance of any subclass is rejected through
    // ThrowUnexpectedSubtype, because this writer knows only the base type's fields and would
    // silently drop a subclass's extra data.
    if(obj.GetType() != expectedType) {
      ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response), obj.GetType());
    }
    ElroRia.Hellraiser.Net.Generated.ErrorCodes prop_1_0 = obj.error;
    // The error field is written unconditionally, so a successful response still puts field 1 on
    // the wire with value 0 for OK. A reader therefore always sees an explicit code rather than
    // relying on a default.
    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // Maps each enum member to a literal wire number chosen by name, not by the member's
    // underlying value or by case order. For example, InsufficientBalance_HC1 writes 16, while
    // GeneralPurchasePanelFailure, listed later, writes 7. Renumbering the C# enum does not change
    // the wire format, but each member added to the enum needs a case here and a matching case in
    // Read.
    switch(prop_1_0) {
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK :
        ProtoWriter.WriteInt32(0, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNotLoaded :
        ProtoWriter.WriteInt32(1, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TableDataNotLoaded :
        ProtoWriter.WriteInt32(2, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RequestError_Other :
        ProtoWriter.WriteInt32(3, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserBanned :
        ProtoWriter.WriteInt32(4, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Notification_ReceiptUnknown :
        ProtoWriter.WriteInt32(5, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Facebook_DuplicateLinkAttempt :
        ProtoWriter.WriteInt32(6, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientBalance_HC1 :
        ProtoWriter.WriteInt32(16, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientBalance_HC2 :
        ProtoWriter.WriteInt32(17, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientBalance_SC :
        ProtoWriter.WriteInt32(18, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemNotFound :
        ProtoWriter.WriteInt32(19, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EnhancementSlotIndexIndexOutOfRange :
        ProtoWriter.WriteInt32(27, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.EnhancementSlotAlreadyUnlocked :
        ProtoWriter.WriteInt32(28, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuyingInventorySlots_TooMuch :
        ProtoWriter.WriteInt32(29, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GeneralPurchasePanelFailure :
        ProtoWriter.WriteInt32(7, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_NoStarterPack :
        ProtoWriter.WriteInt32(8, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_StarterPackLevelLocked :
        ProtoWriter.WriteInt32(9, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_StarterPackAlreadyPurchased :
        ProtoWriter.WriteInt32(10, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleLevelLocked :
        ProtoWriter.WriteInt32(11, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleIsCurrentlyNotAvailableDueToExpiry :
        ProtoWriter.WriteInt32(12, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleIsCurrentlyNotAvailableFromLimitedUnitReached :
        ProtoWriter.WriteInt32(13, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleAlreadyPurchased :
        ProtoWriter.WriteInt32(14, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_ProductIsCurrentlyNotAvailable :
        ProtoWriter.WriteInt32(15, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RequestError_InvalidShopItemId :
        ProtoWriter.WriteInt32(20, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RequestError_InvalidIapCharge :
        ProtoWriter.WriteInt32(23, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleSaleIsCurrentlyNotAvailableDueToExpiry :
        ProtoWriter.WriteInt32(21, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_ProductSaleIsCurrentlyNotAvailable :
        ProtoWriter.WriteInt32(22, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleSaleIsCurrentlyNotAvailableFromLimitedUnitReached :
        ProtoWriter.WriteInt32(24, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleSaleAlreadyPurchased :
        ProtoWriter.WriteInt32(25, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_IapPaymentNotCompletedYet :
        ProtoWriter.WriteInt32(26, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OfferIdNotFound :
        ProtoWriter.WriteInt32(30, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OfferExpired :
        ProtoWriter.WriteInt32(31, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OfferNotCurrentlyAvailable :
        ProtoWriter.WriteInt32(32, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidDefinitionIdAs2 :
        ProtoWriter.WriteInt32(33, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidItemCount :
        ProtoWriter.WriteInt32(34, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OfferAlreadyPurchased :
        ProtoWriter.WriteInt32(35, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemInstanceIdNotFound :
        ProtoWriter.WriteInt32(36, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DefinitionIdNotFound :
        ProtoWriter.WriteInt32(37, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessoryIsNotFound :
        ProtoWriter.WriteInt32(38, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotAllowSocketAccessoryType :
        ProtoWriter.WriteInt32(39, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyExistSocketAccessory :
        ProtoWriter.WriteInt32(40, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotAllowVfxAccessoryType :
        ProtoWriter.WriteInt32(41, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyExistVfxAccessory :
        ProtoWriter.WriteInt32(42, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailedSaveAccessory :
        ProtoWriter.WriteInt32(43, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OtherUserItemCannotBeUpdated :
        ProtoWriter.WriteInt32(44, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemStatusChangeNotAllowed :
        ProtoWriter.WriteInt32(45, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNotFound_46 :
        ProtoWriter.WriteInt32(46, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CanNotStartUpdateAccessory :
        ProtoWriter.WriteInt32(47, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailedGemstonAccessoryUpdate :
        ProtoWriter.WriteInt32(48, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyHaveItemOfThisType :
        ProtoWriter.WriteInt32(49, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.StarterPackIsAlreadyConfiguredForPurchase :
        ProtoWriter.WriteInt32(50, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotConfigureBundleForPurchase :
        ProtoWriter.WriteInt32(51, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SaleIsNotConfiguredForPurchase :
        ProtoWriter.WriteInt32(52, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientProductUnitAvailability :
        ProtoWriter.WriteInt32(53, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessoryInstanceIdNotFound :
        ProtoWriter.WriteInt32(54, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidFragmentId :
        ProtoWriter.WriteInt32(55, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidFragmentStatusProvided :
        ProtoWriter.WriteInt32(56, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ShopFragmentsNotFound :
        ProtoWriter.WriteInt32(57, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FragmentBoxOpeningLimitReached :
        ProtoWriter.WriteInt32(58, dest);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RestartPackSpendingExceeded :
        ProtoWriter.WriteInt32(59, dest);
        break;
      // Any value not listed, such as an integer cast to ErrorCodes that names no member, makes
      // the writer throw instead of emitting an unknown number.
      default:
        ProtoWriter.ThrowEnumException(dest, prop_1_0);
        break;
    }
    // A null inventory is skipped entirely, so field 2 is absent on the wire. The reader then
    // leaves whatever inventory its target instance already had.
    ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory prop_2_0 = obj.equipmentInventory;
    if(prop_2_0 != null) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      // StartSubItem, the nested Write and EndSubItem must stay in this order. The token from
      // StartSubItem lets EndSubItem complete the length prefix that the String wire type requires
      // around the nested bytes.
      SubItemToken prop_2_0_token = ProtoWriter.StartSubItem((object)prop_2_0, dest);
      Write(prop_2_0, dest);
      ProtoWriter.EndSubItem(prop_2_0_token, dest);
    }
    // Fields that were read earlier but matched no known number are re-emitted after the known
    // fields, so a message read and rewritten here keeps them.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a response, merging into obj when the caller passes one and otherwise building a new
  /// instance. Fields may arrive in any order and any number of times. The loop handles each one as
  /// it comes and returns the filled instance.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response Read(global::ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response obj, ProtoReader source) {
    // Holds the most recently decoded error code until it is stored on obj. If field 1 never
    // appears, obj.error is simply not assigned.
    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes prop_1_0 = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
    int field;
    // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
    // sub-item, which ends the loop.
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1 :
          // The instance is created on the first field of any kind rather than up front. Each
          // creation site calls NoteObject to register the new object with the reader before
          // filling it.
          if(obj == null) {
            ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response tmp_1 = new ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response();
            ProtoReader.NoteObject(tmp_1, source);
            obj = tmp_1;
          }
          // The varint is read as a signed 32-bit value and switched on explicitly, mirroring
          // Write's table. For example, 17 becomes InsufficientBalance_HC2 and 7 becomes
          // GeneralPurchasePanelFailure.
          int decTag_prop_1_0 = source.ReadInt32();
          switch(decTag_prop_1_0) {
            case 0 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK;
              break;
            case 1 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNotLoaded;
              break;
            case 2 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TableDataNotLoaded;
              break;
            case 3 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RequestError_Other;
              break;
            case 4 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserBanned;
              break;
            case 5 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Notification_ReceiptUnknown;
              break;
            case 6 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Facebook_DuplicateLinkAttempt;
              break;
            case 16 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientBalance_HC1;
              break;
            case 17 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientBalance_HC2;
              break;
            case 18 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientBalance_SC;
              break;
            case 19 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemNotFound;
              break;
            case 27 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EnhancementSlotIndexIndexOutOfRange;
              break;
            case 28 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.EnhancementSlotAlreadyUnlocked;
              break;
            case 29 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuyingInventorySlots_TooMuch;
              break;
            case 7 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GeneralPurchasePanelFailure;
              break;
            case 8 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_NoStarterPack;
              break;
            case 9 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_StarterPackLevelLocked;
              break;
            case 10 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_StarterPackAlreadyPurchased;
              break;
            case 11 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleLevelLocked;
              break;
            case 12 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleIsCurrentlyNotAvailableDueToExpiry;
              break;
            case 13 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleIsCurrentlyNotAvailableFromLimitedUnitReached;
              break;
            case 14 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleAlreadyPurchased;
              break;
            case 15 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_ProductIsCurrentlyNotAvailable;
              break;
            case 20 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RequestError_InvalidShopItemId;
              break;
            case 23 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RequestError_InvalidIapCharge;
              break;
            case 21 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleSaleIsCurrentlyNotAvailableDueToExpiry;
              break;
            case 22 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_ProductSaleIsCurrentlyNotAvailable;
              break;
            case 24 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleSaleIsCurrentlyNotAvailableFromLimitedUnitReached;
              break;
            case 25 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_BundleSaleAlreadyPurchased;
              break;
            case 26 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Store_IapPaymentNotCompletedYet;
              break;
            case 30 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OfferIdNotFound;
              break;
            case 31 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OfferExpired;
              break;
            case 32 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OfferNotCurrentlyAvailable;
              break;
            case 33 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidDefinitionIdAs2;
              break;
            case 34 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidItemCount;
              break;
            case 35 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OfferAlreadyPurchased;
              break;
            case 36 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemInstanceIdNotFound;
              break;
            case 37 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DefinitionIdNotFound;
              break;
            case 38 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessoryIsNotFound;
              break;
            case 39 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotAllowSocketAccessoryType;
              break;
            case 40 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyExistSocketAccessory;
              break;
            case 41 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotAllowVfxAccessoryType;
              break;
            case 42 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyExistVfxAccessory;
              break;
            case 43 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailedSaveAccessory;
              break;
            case 44 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OtherUserItemCannotBeUpdated;
              break;
            case 45 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemStatusChangeNotAllowed;
              break;
            case 46 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserNotFound_46;
              break;
            case 47 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CanNotStartUpdateAccessory;
              break;
            case 48 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FailedGemstonAccessoryUpdate;
              break;
            case 49 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyHaveItemOfThisType;
              break;
            case 50 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.StarterPackIsAlreadyConfiguredForPurchase;
              break;
            case 51 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotConfigureBundleForPurchase;
              break;
            case 52 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SaleIsNotConfiguredForPurchase;
              break;
            case 53 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientProductUnitAvailability;
              break;
            case 54 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccessoryInstanceIdNotFound;
              break;
            case 55 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidFragmentId;
              break;
            case 56 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidFragmentStatusProvided;
              break;
            case 57 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ShopFragmentsNotFound;
              break;
            case 58 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FragmentBoxOpeningLimitReached;
              break;
            case 59 :
              prop_1_0 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RestartPackSpendingExceeded;
              break;
            // A number with no case, for example 60 or a negative value, throws through
            // ThrowEnumException. The whole read then fails instead of storing an unnamed enum
            // value.
            default:
              source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), decTag_prop_1_0);
              break;
          }
          // Assigned on every occurrence of field 1, so if the field is repeated in the stream the
          // last value wins.
          obj.error = prop_1_0;
          continue;
        case 2 :
          if(obj == null) {
            ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response tmp_11 = new ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response();
            ProtoReader.NoteObject(tmp_11, source);
            obj = tmp_11;
          }
          // Passes the instance's current inventory, which may be null, into the nested Read. An
          // existing inventory is merged into rather than replaced, and a new one is created when
          // none exists.
          global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory prop_2_0 = obj.equipmentInventory;
          // The token marks the length-limited region of the sub-message. The nested Read stops at
          // its end, and EndSubItem then moves the reader past it so the outer loop resumes at the
          // next field.
          SubItemToken prop_2_0_token = ProtoReader.StartSubItem(source);
          global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory prop_2_0_res = Read(prop_2_0, source);
          ProtoReader.EndSubItem(prop_2_0_token, source);
          prop_2_0 = prop_2_0_res;
          // The property is written only when the nested Read produced an object. Every Read shown
          // here returns a non-null instance, so this assigns whenever the nested reader does the
          // same.
          if(prop_2_0 != null) {
            obj.equipmentInventory = prop_2_0;
          }
          continue;
        default:
          {
            // Unknown field numbers still force creation of the instance, because the unread data
            // has to be attached to an object.
            if(obj == null) {
              ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response tmp_13 = new ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response();
              ProtoReader.NoteObject(tmp_13, source);
              obj = tmp_13;
            }
            // Consumes the unknown field and stores it on obj as extension data. Write's
            // AppendExtensionData call can then reproduce it.
            source.AppendExtensionData(obj);
            // The break only leaves the switch; the while loop then reads the next header, the
            // same as the continue in the known cases.
            break;
          }
      }
    }
    // An empty message, or a sub-item with no fields, still yields a new instance holding default
    // values rather than null.
    if(obj == null) {
      ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response tmp_15 = new ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response();
      ProtoReader.NoteObject(tmp_15, source);
      obj = tmp_15;
    }
    return obj;
  }
  /// <summary>
  /// Encodes an IdentifyEquipmentItem request as field 1, the item id, field 2, the expected
  /// compensation, and then extension data. Both fields are int32 varints, and obj must be non-null
  /// for the GetType check.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request obj, ProtoWriter dest) {
    global::System.Type expectedType = typeof(ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request);
    // Same exact-type guard as the response writer. A subclass instance throws rather than being
    // written as the base type.
    if(obj.GetType() != expectedType) {
      ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request), obj.GetType());
    }
    // The item id is always written, so an id of 0 still appears on the wire as field 1.
    int prop_1_0 = obj.equipmentItemId;
    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(prop_1_0, dest);
    // The compensation is written only when it is nonzero. For example, a value of 0 produces no
    // field 2, while a value of 5 writes header 2 followed by 5. A reader that finds no field 2
    // assigns nothing.
    int prop_2_0 = obj.expectedHc1Compensation;
    if(prop_2_0 != 0) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(prop_2_0, dest);
    }
    // Extension data retained from an earlier read is appended after both known fields.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a request, merging into obj when one is passed. The loop structure and lazy creation
  /// match the response Read above.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request Read(global::ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request obj, ProtoReader source) {
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1 :
          if(obj == null) {
            ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request tmp_1 = new ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request();
            ProtoReader.NoteObject(tmp_1, source);
            obj = tmp_1;
          }
          // The id is stored without any range check, so any int32, including negative values, is
          // accepted as read.
          int prop_1_0 = source.ReadInt32();
          obj.equipmentItemId = prop_1_0;
          continue;
        case 2 :
          if(obj == null) {
            ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request tmp_11 = new ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request();
            ProtoReader.NoteObject(tmp_11, source);
            obj = tmp_11;
          }
          // Set only when field 2 is present. If a caller merges into an existing request whose
          // compensation is nonzero, and the sender wrote 0 and so omitted the field, the old
          // value remains on the instance.
          int prop_2_0 = source.ReadInt32();
          obj.expectedHc1Compensation = prop_2_0;
          continue;
        default:
          {
            if(obj == null) {
              ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request tmp_13 = new ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request();
              ProtoReader.NoteObject(tmp_13, source);
              obj = tmp_13;
            }
            // As in the response reader, an unrecognized field is kept as extension data on the
            // request instead of being discarded.
            source.AppendExtensionData(obj);
            break;
          }
      }
    }
    // A request with no fields at all still comes back as a new instance, with equipmentItemId and
    // expectedHc1Compensation left at their defaults.
    if(obj == null) {
      ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request tmp_15 = new ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request();
      ProtoReader.NoteObject(tmp_15, source);
      obj = tmp_15;
    }
    return obj;
  }
}
