/*
 * Defines the contracts for assigning upgrade points. The request names a hero by an integer id
 * and carries four integer amounts plus an expected compensation value. The response returns only
 * an error code.
 */
namespace ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int heroId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int hp { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int attack { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int defense { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int initiative { get; set; }

		/// <summary>
		/// Field 6 travels alongside the four amounts. Neither it nor fields 2 to 5 has a range
		/// check here, so any int is written as it is.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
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

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
