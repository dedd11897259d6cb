/*
 * Defines the contracts for fusing heroes. The request names the HeroId to fuse, a list of HeroIds
 * to sacrifice and an expected compensation value. The response returns an error code, the
 * resulting Hero and the obtained products, using the same field numbers as the evolution
 * messages.
 */
namespace ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.HeroId toFuse { get; set; }

		/// <summary>
		/// The list is allocated with the object and cannot be swapped out, so toSacrifice is never
		/// null and only its contents change. The request does not check for duplicate HeroIds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.HeroId> _toSacrifice = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.HeroId>();
		/// <summary>
		/// Each sacrificed HeroId becomes a separate field 2 entry, and an empty list omits the
		/// field entirely. Received items are added through the getter, so merging a second payload
		/// extends the existing list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.HeroId> toSacrifice
		{
			get { return this._toSacrifice; }
		}

		[global::ProtoBuf.ProtoMember(3)]
		public int expectedHc1Compensation { get; set; }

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
		public global::ElroRia.Hellraiser.Net.Generated.Hero hero { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
