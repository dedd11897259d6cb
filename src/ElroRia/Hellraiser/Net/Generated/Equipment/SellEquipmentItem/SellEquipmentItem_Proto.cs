/*
 * Request and response for selling equipment items. The request lists item ids, and the response
 * carries only an error code.
 */
namespace ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds any number of ids. Without IsPacked, protobuf-net writes one tagged field-1 entry
		/// per id, and an empty list writes nothing, so the request then becomes an empty message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _equipmentItemId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<int> equipmentItemId
		{
			get { return this._equipmentItemId; }
		}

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

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
