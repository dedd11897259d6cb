/*
 * Defines an empty request and a season reward reply. The reply holds rank, subdivision and ELO
 * integers, a carry-over ELO value, and a repeated list of obtained product bundles, all keyed by
 * protobuf-net field numbers.
 */
namespace ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification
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
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int subDivisionID { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int rankingELO { get; set; }

		/// <summary>
		/// Repeated field 5, so a single reply can carry several product bundles. The list has no
		/// setter and is never null; each decoded bundle is appended to it in arrival order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts> _obtainedProducts = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts>();
		[global::ProtoBuf.ProtoMember(5)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts> obtainedProducts
		{
			get { return this._obtainedProducts; }
		}

		/// <summary>
		/// Field 6 is declared after the list but keeps its own number, so its position in the
		/// class does not affect the encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public int carryOverELO { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
