/*
 * Defines an empty request and a reply describing one timed shop event. The reply holds event ids,
 * a currency amount, remaining-time and duration values, a remaining usage amount, and a repeated
 * list of product bundles. Integers absent from the payload decode as 0.
 */
namespace ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay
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

		[global::ProtoBuf.ProtoMember(2)]
		public int globalEventId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int primeDayId { get; set; }

		/// <summary>
		/// An integer amount taken directly from field 4; no conversion is applied here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public int currentHC1 { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int remainingTime { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public int duration { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public int remainingUsageAmount { get; set; }

		/// <summary>
		/// Repeated field 8, never null. Each decoded bundle is appended in arrival order, and an
		/// empty list means none were sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts> _obtainedProducts = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts>();
		[global::ProtoBuf.ProtoMember(8)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts> obtainedProducts
		{
			get { return this._obtainedProducts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
