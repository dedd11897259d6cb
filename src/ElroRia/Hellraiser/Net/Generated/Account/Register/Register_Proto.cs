/*
 * Request and response messages for registering with mail, name and password plus several numeric
 * and flag fields; the reply echoes account values under its own numbering.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.Register
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string mail { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string password { get; set; }

		/// <summary>
		/// accountHash (0x20), deviceId (0x28), hasUserSetMail (0x30) and partnerId (0x38) are
		/// varints, and each is omitted when it is zero or false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public long accountHash { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int deviceId { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public bool hasUserSetMail { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public long partnerId { get; set; }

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
		/// The three reply strings follow one pattern: DefaultValue("") plus a "" initializer.
		/// Empty strings are therefore not sent, and absent fields read back as "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mail { get; set; } = "";

		[global::ProtoBuf.ProtoMember(3)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name { get; set; } = "";

		[global::ProtoBuf.ProtoMember(4)]
		[global::System.ComponentModel.DefaultValue("")]
		public string password { get; set; } = "";

		[global::ProtoBuf.ProtoMember(5)]
		public long accountHash { get; set; }

		/// <summary>
		/// The reply's numbers differ from the request's: here accountHash is 5 and playerId is 6.
		/// The two classes cannot share one field map.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public int playerId { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public bool hasUserSetMail { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
