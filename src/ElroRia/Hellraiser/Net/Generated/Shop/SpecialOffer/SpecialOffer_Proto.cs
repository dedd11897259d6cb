/*
 * Defines an empty request and a reply describing a special offer, with two bonus integers,
 * remaining-time and duration values, a timeless flag and an event id.
 */
namespace ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer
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
		public int bonusPremium { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int bonusStandard { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int remainingTime { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int duration { get; set; }

		/// <summary>
		/// A bool that is false when field 6 is absent, so an omitted flag reads the same as an
		/// explicit false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public bool isTimeless { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public int eventId { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
