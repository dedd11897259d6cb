/*
 * Declares the AllianceSeasonEvent message pair: an empty request, and a response giving an
 * ErrorCodes value, an eventId, a remainingTime, a duration and an eventParams string.
 */
namespace ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent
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
		public int eventId { get; set; }

		/// <summary>
		/// This type fixes no unit for remainingTime or duration. Like eventId, each reads as 0
		/// when its tag is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public int remainingTime { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int duration { get; set; }

		/// <summary>
		/// DefaultValue and the initializer agree on the empty string. An empty value is therefore
		/// not written, and a missing tag 5 reads back as empty rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		[global::System.ComponentModel.DefaultValue("")]
		public string eventParams { get; set; } = "";

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
