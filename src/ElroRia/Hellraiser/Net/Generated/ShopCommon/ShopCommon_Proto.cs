/*
 * Defines the shop message types embedded in the shop-items reply: a category with an id, an index
 * and a list of item ids, and an item message.
 */
namespace ElroRia.Hellraiser.Net.Generated.ShopCommon
{
	[global::ProtoBuf.ProtoContract()]
	public partial class ShopCategory : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int index { get; set; }

		/// <summary>
		/// Repeated string field, never null. Ids are kept in the order received and are not
		/// checked against any item list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _itemIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(3)]
		public global::System.Collections.Generic.List<string> itemIds
		{
			get { return this._itemIds; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class ShopItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ShopItem declares no ProtoMember fields, so every field it receives goes into this
		/// extension store, and nothing is readable through properties.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
