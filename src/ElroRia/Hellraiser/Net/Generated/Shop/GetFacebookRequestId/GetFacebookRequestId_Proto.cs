/*
 * Defines a request carrying three strings (a product URL, a currency code and a locale) and a
 * reply returning an error code plus a receipt id string.
 */
namespace ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Strings left null are omitted when protobuf-net writes the request, so unset fields
		/// never reach the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string productURL { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string currencyCode { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string locale { get; set; }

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

		[global::ProtoBuf.ProtoMember(2)]
		public string reciptID { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
