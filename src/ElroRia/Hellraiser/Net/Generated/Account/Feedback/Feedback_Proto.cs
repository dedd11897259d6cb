/*
 * Request and response messages for submitting a text in a given language, with a reply that
 * carries an error code and an int, mapped by ProtoMember number.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.Feedback
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string language { get; set; }

		/// <summary>
		/// A varint under key 0x10; it is omitted when the value is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public int sourceId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string text { get; set; }

		/// <summary>
		/// Keeps any field numbers this request does not map, so they survive a read and a rewrite.
		/// </summary>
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
		/// Also a varint: 0 is not written, so a reply without field 2 leaves this property at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public int feedbackBlockedUntil { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
