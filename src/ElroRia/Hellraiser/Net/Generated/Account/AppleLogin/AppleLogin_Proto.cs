/*
 * Request and response messages for a sign-in exchange that carries binary fields. protobuf-net
 * maps each property to its ProtoMember number and keeps unknown fields in the extension object.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.AppleLogin
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string publicKeyUrl { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string playerID { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string bundleID { get; set; }

		/// <summary>
		/// A byte[] goes out as length-delimited bytes; field 4 starts with key 0x22, so a 3-byte
		/// array encodes as 22 03 followed by the three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public byte[] signature { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public byte[] salt { get; set; }

		/// <summary>
		/// Written as a varint. A value of zero is omitted, and a negative long takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public long timestamp { get; set; }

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
