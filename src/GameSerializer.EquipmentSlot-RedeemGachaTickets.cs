/*
 * Converts one equipment-slot message, two enums and one gacha ticket redemption request between
 * objects and the protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. The
 * message reader loops over field headers until the reader reports the end of the message, and
 * creates its target object the first time it is needed. It then fills that object field by field
 * and keeps unknown fields as extension data. Both enum readers and both enum writers accept only
 * the members named in their switch statements and throw on any other value. The request writer
 * checks the exact runtime type, writes its two known fields, and then appends any extension data
 * held on the object. No state is shared between the methods beyond the reader or writer passed
 * into each call.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Merges wire data into instance when a caller supplies one, or into a newly created object when
  /// instance is null. The result is never null, because the loop body and the check after the loop
  /// both create an object if none exists yet.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot Read(global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot instance, ProtoReader source) {
    // Holds the current field number. ReadFieldHeader returns zero or less once the message has no
    // more fields, and that ends the loop.
    int fieldNumber;
    // Fields may arrive in any order and may repeat. Each pass handles one field, and for a
    // repeated scalar field the last value read wins because the code simply assigns it again.
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      // The object is created inside each case before its first field is assigned, so the null
      // check is repeated in every branch. NoteObject registers the new object with the reader
      // before any of its fields are filled.
      case 1: if (instance == null) {
        object __obj;
        ProtoReader.NoteObject( __obj = new global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot(), source);instance = (global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot)__obj;
      }
      // The slot type arrives as a varint. The case labels here are literal numbers, for example 3
      // maps to Offhand, so they must match the numeric values that the EquipmentSlotType writer
      // emits through its (int) casts, or a round trip would change the slot.
      int __value = source.ReadInt32();
      switch(__value) {
        // Wire values 1 to 7 map to the seven slot members in order: 1 and 2 are the two General
        // slots, 3 is Offhand, 4 and 5 are Wristwear, and 6 and 7 are Charms.
        case 1: instance.equipmentSlotType = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General1;break;
        case 2: instance.equipmentSlotType = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General2;break;
        case 3: instance.equipmentSlotType = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Offhand;break;
        case 4: instance.equipmentSlotType = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear1;break;
        case 5: instance.equipmentSlotType = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear2;break;
        case 6: instance.equipmentSlotType = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms1;break;
        case 7: instance.equipmentSlotType = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms2;break;
        // A wire value outside 1 to 7, such as 0 or 8, is not kept as an unknown number.
        // ThrowEnumException reports it with the enum type and the bad value, which stops the
        // read.
        default: source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType), __value); break;
      }
      // Leaves the field switch after the slot type is set, so the loop can read the next field
      // header.
      break;
      case 2: if (instance == null) {
        object __obj;
        ProtoReader.NoteObject( __obj = new global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot(), source);instance = (global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot)__obj;
      }
      // Field 2 is read as a plain Int32 varint with no range check, so any int, including 0 and
      // negative values, is stored as the item id.
      instance.equipmentItemId = source.ReadInt32();
      break;
      // Field numbers this reader does not know are not discarded. AppendExtensionData stores them
      // on the instance, and a writer that calls ProtoWriter.AppendExtensionData can emit them
      // again.
      default: if (instance == null) {
        object __obj;
        ProtoReader.NoteObject( __obj = new global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot(), source);instance = (global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot)__obj;
      }
      source.AppendExtensionData(instance);
      break;
    }
    // Covers a message with no fields at all, such as an empty buffer. The caller still receives a
    // fresh object holding default field values instead of null.
    if (instance == null) {
      object __obj;
      ProtoReader.NoteObject( __obj = new global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot(), source);instance = (global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot)__obj;
    }
    // Returns the same object that was passed in when instance was non-null, so the caller's
    // object is updated in place.
    return instance;
  }
  /// <summary>
  /// Writes the slot type as field 1 with varint wire type. The field number is fixed here, so this
  /// helper fits only a wrapper where the enum sits in field 1.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Each named member is written as its own numeric value. The explicit switch limits output to
    // these seven members instead of casting whatever value arrives.
    switch(value) {
      case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General1: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General1, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General2: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General2, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Offhand: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Offhand, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear1: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear1, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear2: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear2, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms1: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms1, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms2: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms2, dest);break;
      // A value that is not one of the seven named members, for example an integer cast to
      // EquipmentSlotType, causes ThrowEnumException instead of being written.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Reads a standalone EquipmentSlotType value. The result depends only on the varint read from
  /// source.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType Read(global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType value, ProtoReader source) {
    // Starts from the enum's default. Every accepted wire value replaces it, and unaccepted values
    // go to the throwing default branch.
    global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType result = default(global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType);
    // Reads the varint as Int32 before matching it against the members' numeric values.
    int __value = source.ReadInt32();
    switch(__value) {
      // These case labels are taken from the enum's own numeric values, so this reader follows the
      // enum definition automatically. The EquipmentSlot message reader above instead uses fixed
      // literals.
      case (int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General1: result = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General1;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General2: result = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.General2;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Offhand: result = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Offhand;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear1: result = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear1;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear2: result = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Wristwear2;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms1: result = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms1;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms2: result = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Charms2;break;
      // Any wire number that matches none of the seven members is reported through
      // ThrowEnumException with the received value.
      default: source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType), __value); break;
    }
    // Reached only after a match. The returned member is the one whose numeric value equals the
    // varint read.
    return result;
  }
  /// <summary>
  /// Writes an error code as field 1 with varint wire type, using the same pattern as the slot-type
  /// writer but over the full list of ErrorCodes members.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Each case writes the member's numeric value. Adding a member to ErrorCodes without adding a
    // case here makes writing that member throw.
    switch(value) {
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthVersionMismatch: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthVersionMismatch, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthFbAuthTokenInvalid: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthFbAuthTokenInvalid, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthInvalidId: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthInvalidId, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthInvalidConversionAccounts: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthInvalidConversionAccounts, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthConverterOverlap: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthConverterOverlap, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthAppleAuthTokenInvalid: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthAppleAuthTokenInvalid, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthAppleConversionInvalid: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthAppleConversionInvalid, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNotInitialized: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNotInitialized, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ExpiredName: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ExpiredName, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NamingValidation: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NamingValidation, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NamingTaken: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NamingTaken, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Insufficient: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Insufficient, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameIncorrectNameLength: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameIncorrectNameLength, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameMatured: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameMatured, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameNotUnique: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameNotUnique, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPrice: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPrice, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceBelowAllEntryPlayerThreshold: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceBelowAllEntryPlayerThreshold, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceExceedsFullEntryPlayerThreshold: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceExceedsFullEntryPlayerThreshold, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceOutOfRange: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceOutOfRange, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayersNotShippedIn: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayersNotShippedIn, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsNotOwned: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsNotOwned, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsRequiredSpaceExceeded: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsRequiredSpaceExceeded, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsCarryRequirementNotMet: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsCarryRequirementNotMet, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ToyConditionNotMet: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ToyConditionNotMet, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidEquipmentLoadorder: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidEquipmentLoadorder, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IngredientShortage: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IngredientShortage, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Inbox: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Inbox, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoInbox: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoInbox, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InboxFull: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InboxFull, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRedeemed: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRedeemed, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Expired: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Expired, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Invalid: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Invalid, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BpPastSale: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BpPastSale, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BpInsufficientLevel: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BpInsufficientLevel, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeUnspecified: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeUnspecified, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPetFood: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPetFood, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPetExperience: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPetExperience, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PetPending: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PetPending, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PetFoodPending: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PetFoodPending, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerOutsideTibarn: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerOutsideTibarn, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HireCount: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HireCount, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FreeForumBanned: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FreeForumBanned, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FreeForumAccess: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FreeForumAccess, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommandRestricted: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommandRestricted, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnpurchasableItem: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnpurchasableItem, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitedStock: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitedStock, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventShopClosed: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventShopClosed, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventShopOutdated: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventShopOutdated, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceRestricted: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceRestricted, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceVerifyFailed: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceVerifyFailed, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceDeserializeFailed: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceDeserializeFailed, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ListingPriceTooHigh: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ListingPriceTooHigh, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ListingQuantityTooHigh: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ListingQuantityTooHigh, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommodityEtfValuesNotInit: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommodityEtfValuesNotInit, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommodityQuantityExceedsMax: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommodityQuantityExceedsMax, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoCrisesForEventShop: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoCrisesForEventShop, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CarryRequirementExceedsCarryLimit: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CarryRequirementExceedsCarryLimit, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InactivityAutoSell: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InactivityAutoSell, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPetConstructionSite: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPetConstructionSite, dest);break;
      case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoValidEntries: ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoValidEntries, dest);break;
      // Values outside the listed members, including integers cast to ErrorCodes, reach
      // ThrowEnumException and are not written.
      default: ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Reads an error code from a single varint. The result is determined only by that wire value,
  /// and unknown codes throw instead of producing a default.
  /// </summary>
  private static global::ElroRia.Hellraiser.Net.Generated.ErrorCodes Read(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes value, ProtoReader source) {
    // Starts from default(ErrorCodes). That value is replaced on every match and never returned
    // for an unmatched number, because the default branch throws.
    global::ElroRia.Hellraiser.Net.Generated.ErrorCodes result = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
    // The varint is read as a signed 32-bit value and compared against each member's numeric value
    // below.
    int __value = source.ReadInt32();
    // Accepts exactly the members listed in the writer above. A new code added to the enum needs a
    // case in both methods before it can be read or written.
    switch(__value) {
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthVersionMismatch: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthVersionMismatch;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthFbAuthTokenInvalid: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthFbAuthTokenInvalid;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthInvalidId: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthInvalidId;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthInvalidConversionAccounts: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthInvalidConversionAccounts;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthConverterOverlap: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthConverterOverlap;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthAppleAuthTokenInvalid: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthAppleAuthTokenInvalid;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthAppleConversionInvalid: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AuthAppleConversionInvalid;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNotInitialized: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerNotInitialized;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ExpiredName: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ExpiredName;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NamingValidation: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NamingValidation;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NamingTaken: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NamingTaken;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Insufficient: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Insufficient;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameIncorrectNameLength: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameIncorrectNameLength;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameMatured: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameMatured;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameNotUnique: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameNotUnique;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPrice: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPrice;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceBelowAllEntryPlayerThreshold: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceBelowAllEntryPlayerThreshold;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceExceedsFullEntryPlayerThreshold: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceExceedsFullEntryPlayerThreshold;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceOutOfRange: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PriceOutOfRange;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayersNotShippedIn: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayersNotShippedIn;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsNotOwned: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsNotOwned;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsRequiredSpaceExceeded: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsRequiredSpaceExceeded;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsCarryRequirementNotMet: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemsCarryRequirementNotMet;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ToyConditionNotMet: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ToyConditionNotMet;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidEquipmentLoadorder: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidEquipmentLoadorder;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IngredientShortage: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.IngredientShortage;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Inbox: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Inbox;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoInbox: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoInbox;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InboxFull: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InboxFull;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRedeemed: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRedeemed;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Expired: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Expired;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Invalid: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Invalid;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BpPastSale: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BpPastSale;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BpInsufficientLevel: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BpInsufficientLevel;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeUnspecified: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeUnspecified;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPetFood: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPetFood;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPetExperience: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InsufficientPetExperience;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PetPending: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PetPending;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PetFoodPending: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PetFoodPending;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerOutsideTibarn: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PlayerOutsideTibarn;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HireCount: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HireCount;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FreeForumBanned: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FreeForumBanned;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FreeForumAccess: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FreeForumAccess;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommandRestricted: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommandRestricted;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnpurchasableItem: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnpurchasableItem;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitedStock: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitedStock;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventShopClosed: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventShopClosed;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventShopOutdated: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventShopOutdated;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceRestricted: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceRestricted;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceVerifyFailed: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceVerifyFailed;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceDeserializeFailed: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeviceDeserializeFailed;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ListingPriceTooHigh: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ListingPriceTooHigh;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ListingQuantityTooHigh: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ListingQuantityTooHigh;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommodityEtfValuesNotInit: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommodityEtfValuesNotInit;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommodityQuantityExceedsMax: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CommodityQuantityExceedsMax;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoCrisesForEventShop: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoCrisesForEventShop;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CarryRequirementExceedsCarryLimit: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CarryRequirementExceedsCarryLimit;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InactivityAutoSell: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InactivityAutoSell;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPetConstructionSite: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPetConstructionSite;break;
      case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoValidEntries: result = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoValidEntries;break;
      // Reports the unmatched wire value together with the ErrorCodes type. This is the only path
      // out of the switch that does not set result.
      default: source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), __value); break;
    }
    // Returns the matched error code. No value is returned for an unknown number, so callers never
    // see an unrecognised code.
    return result;
  }
  /// <summary>
  /// Serializes a gacha ticket redemption request. It writes field 1 every time, writes field 2
  /// only when it is non-zero, and then writes any stored unknown fields.
  /// </summary>
  private static void Write(global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request value, ProtoWriter dest) {
    // Rejects any instance whose runtime type is a subclass of Request. This writer only knows
    // Request's own two fields, so a derived object's extra data would otherwise be dropped
    // without notice.
    if(value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request), value.GetType());
    // The item id is copied into a local and written every time, even when it is 0, so a receiver
    // always finds field 1.
    int __field_itemId = value.itemId;
    // Field 1 uses varint wire type. As with standard protobuf int32, a negative id is encoded in
    // ten bytes.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(__field_itemId, dest);
    // The compensation value is treated as optional on the wire. For example, 0 writes nothing,
    // while 5 writes the field 2 header followed by the varint 5.
    int __field_expectedHc1Compensation = value.expectedHc1Compensation;
    // Because zero is skipped, a reader cannot tell an explicit 0 from an absent field. Both are
    // seen as the default value.
    if(__field_expectedHc1Compensation != default(int)) {
      // Header and value are written together, so field 2 either appears complete or not at all.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);ProtoWriter.WriteInt32(__field_expectedHc1Compensation, dest);}
    // Appends unknown fields kept on the request from an earlier read. They are written after
    // fields 1 and 2, which protobuf readers accept, since field order is not fixed.
    ProtoWriter.AppendExtensionData(value, dest);
  }
}
