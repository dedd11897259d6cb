/*
 * Pairs an empty request with a response that carries an error code and a nested inventory
 * message; both are serialized by ProtoMember number.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory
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
		/// A nested message is written as a length-delimited block under key 0x12. When null it is
		/// left out, and it reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.Account.HeroesInventory.HeroesInventoryData heroesData { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
