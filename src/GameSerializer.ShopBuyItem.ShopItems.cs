/*
 * Hand-written protobuf-net read and write routines for the shop buy-item request and response and
 * the shop-items request. Each Read loops over field headers until the reader returns zero,
 * creating the target object on the first field if none was passed in and registering it with the
 * reader through NoteObject. Fields a method does not recognise go to extension data, and each
 * Write appends that data back. The response's nested obtained products are serialized by the
 * ObtainedProducts overloads inside a sub-item bracket.
 */
using ElroRia.Hellraiser.Net.Generated;
using ProtoBuf;
using ProtoBuf.Meta;
using Shop = ElroRia.Hellraiser.Net.Generated.Shop;

public sealed partial class GameSerializer : TypeModel {
    private static Shop.ShopBuyItem.Request Read(Shop.ShopBuyItem.Request value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only when a field arrives, so an instance passed in by the
            // caller is merged into rather than replaced.
            if (value == null) {
                value = new Shop.ShopBuyItem.Request();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    string itemId = reader.ReadString();
                    // A null string leaves any existing itemId unchanged.
                    if (itemId != null) {
                        value.itemId = itemId;
                    }
                    break;
                case 2:
                    value.expectedHc1Compensation = reader.ReadInt32();
                    break;
                default:
                    // Unknown field numbers are kept as extension data so they can be written back
                    // out.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still yields a new, empty instance rather than null.
        if (value == null) {
            value = new Shop.ShopBuyItem.Request();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void Write(Shop.ShopBuyItem.Response value, ProtoWriter writer) {
        // Only the exact type is accepted, so a subclass instance throws here instead of being
        // written with its extra members dropped.
        if (value.GetType() != typeof(Shop.ShopBuyItem.Response)) {
            ThrowUnexpectedSubtype(typeof(Shop.ShopBuyItem.Response), value.GetType());
        }
        ErrorCodes error = value.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int errorCode = (int)error;
        // Only enum values 0 to 59 are written; for example, a value of 60 or -1 goes to
        // ThrowEnumException.
        if (errorCode >= 0 && errorCode <= 59) {
            ProtoWriter.WriteInt32(errorCode, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, error);
        }
        ObtainedProducts obtainedProducts = value.obtainedProducts;
        if (obtainedProducts != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The returned token must go back to EndSubItem so the nested message is closed and
            // given its length prefix.
            SubItemToken token = ProtoWriter.StartSubItem(obtainedProducts, writer);
            Write(obtainedProducts, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static Shop.ShopBuyItem.Response Read(Shop.ShopBuyItem.Response value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Shop.ShopBuyItem.Response();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    int errorCode = reader.ReadInt32();
                    ErrorCodes error = default(ErrorCodes);
                    // The same 0 to 59 range applies on reading, so any out-of-range number
                    // throws.
                    if (errorCode >= 0 && errorCode <= 59) {
                        error = (ErrorCodes)errorCode;
                    } else {
                        reader.ThrowEnumException(typeof(ErrorCodes), errorCode);
                    }
                    value.error = error;
                    break;
                case 2:
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current obtainedProducts lets a repeated field 2 merge into the
                    // same object.
                    ObtainedProducts obtainedProducts = Read(value.obtainedProducts, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (obtainedProducts != null) {
                        value.obtainedProducts = obtainedProducts;
                    }
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Shop.ShopBuyItem.Response();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// This request has no known fields, so only extension data is written.
    /// </summary>
    private static void Write(Shop.ShopItems.Request value, ProtoWriter writer) {
        if (value.GetType() != typeof(Shop.ShopItems.Request)) {
            ThrowUnexpectedSubtype(typeof(Shop.ShopItems.Request), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static Shop.ShopItems.Request Read(Shop.ShopItems.Request value, ProtoReader reader) {
        // Every field of this request is kept as extension data.
        while (reader.ReadFieldHeader() > 0) {
            if (value == null) {
                value = new Shop.ShopItems.Request();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new Shop.ShopItems.Request();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
