/*
 * Request and response messages for a token-based registration that also carries mail, password
 * and device values, mapped by ProtoMember number.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The sender and the reader must both use number 1 for this field. With no DefaultValue
		/// set, an empty string is still written, as the two bytes 0A 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string authToken { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string mail { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string password { get; set; }

		/// <summary>
		/// Fields 4 and 5 are varints with keys 0x20 and 0x28. Because zero is not written, a
		/// reader cannot tell a zero value from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public int deviceId { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public long accountHash { get; set; }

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
