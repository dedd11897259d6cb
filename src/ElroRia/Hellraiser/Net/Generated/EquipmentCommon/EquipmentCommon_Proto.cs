/*
 * EquipmentInventory message: equipment items as a repeated field plus an integer cap, serialized
 * by protobuf-net.
 */
namespace ElroRia.Hellraiser.Net.Generated.EquipmentCommon
{
	[global::ProtoBuf.ProtoContract()]
	public partial class EquipmentInventory : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem> _items = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem> items
		{
			get { return this._items; }
		}

		/// <summary>
		/// cap travels separately from items. The message does not check items.Count against it, so
		/// a list longer than cap still serializes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public int cap { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
