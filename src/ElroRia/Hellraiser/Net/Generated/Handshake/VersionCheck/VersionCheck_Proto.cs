/*
 * Declares the protobuf-net contracts for a version check. The Request carries a client version
 * string and a platform value. The Response carries an error code, version strings, three integer
 * identifiers, a tracking environment, redirect addresses and a maintenance flag. Each property is
 * bound to a wire field only by its ProtoMember number, so both ends must agree on those numbers.
 * Both classes keep unknown fields in an extension object, so those fields survive a
 * read-and-write round trip.
 */
namespace ElroRia.Hellraiser.Net.Generated.Handshake.VersionCheck
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only the number 1 is written to the wire, not the property name. Renaming the property
		/// therefore leaves the wire format unchanged, but renumbering it breaks compatibility with
		/// the peer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string clientVersion { get; set; }

		/// <summary>
		/// The initializer sets NA_0 before any reading happens, so a received message that lacks
		/// field 2 leaves this property at NA_0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.PlatformId platformId { get; set; } = global::ElroRia.Hellraiser.Net.Generated.PlatformId.NA_0;

		/// <summary>
		/// Holds fields read from the wire that match no ProtoMember in this class. It stays null
		/// until protobuf-net requests it with createIfMissing set to true.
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

		[global::ProtoBuf.ProtoMember(2)]
		public string serverVersion { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string serverCoreVersion { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public string assetVersion { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public string assetFileServerUrl { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public int instanceId { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public int networkId { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public int zoneId { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public global::ElroRia.Hellraiser.Net.Generated.TrackingEnvironment trackingEnvironment { get; set; }

		/// <summary>
		/// Pairing DefaultValue("") with the "" initializer makes the empty string the default.
		/// protobuf-net skips writing an empty value, and a reader that receives no field 10 keeps
		/// "" instead of null. Fields 11 to 17 follow the same rule.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10)]
		[global::System.ComponentModel.DefaultValue("")]
		public string approvalServer { get; set; } = "";

		[global::ProtoBuf.ProtoMember(11)]
		[global::System.ComponentModel.DefaultValue("")]
		public string approvalZoneName { get; set; } = "";

		[global::ProtoBuf.ProtoMember(12)]
		[global::System.ComponentModel.DefaultValue("")]
		public string androidRedirectUrl { get; set; } = "";

		[global::ProtoBuf.ProtoMember(13)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iosRedirectUrl { get; set; } = "";

		[global::ProtoBuf.ProtoMember(14)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sharedBalancingVersion { get; set; } = "";

		[global::ProtoBuf.ProtoMember(15)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serverBalancingVersion { get; set; } = "";

		[global::ProtoBuf.ProtoMember(16)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sharedBalancingDate { get; set; } = "";

		[global::ProtoBuf.ProtoMember(17)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serverBalancingDate { get; set; } = "";

		[global::ProtoBuf.ProtoMember(18)]
		public bool maintenenceMode { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
