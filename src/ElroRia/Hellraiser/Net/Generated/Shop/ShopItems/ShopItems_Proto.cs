/*
 * Defines an empty request for the shop contents and a reply holding two repeated lists, one of
 * ShopItem messages and one of ShopCategory messages. A category refers to items through string
 * ids in its own list.
 */
namespace ElroRia.Hellraiser.Net.Generated.Shop.ShopItems
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class Response : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error { get; set; }

		/// <summary>
		/// Created in the initializer with no setter, so decoded items are appended here and the
		/// list is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem> _items = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem> items
		{
			get { return this._items; }
		}

		/// <summary>
		/// Categories decode into their own list, independent of the items list. Matching a
		/// category's item ids to entries in items is left to the caller.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory> _categories = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory>();
		[global::ProtoBuf.ProtoMember(3)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory> categories
		{
			get { return this._categories; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
