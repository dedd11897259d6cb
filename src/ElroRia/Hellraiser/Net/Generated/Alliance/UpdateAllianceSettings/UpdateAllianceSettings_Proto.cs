/*
 * Message set for changing an alliance's settings. Request carries the alliance id and the new
 * name, description, infamy threshold, language and access type. Response returns an overall error
 * code plus an AllianceUpdateInfoErrorDetails holding one error code per setting; its fields 1 to
 * 5 match Request fields 2 to 6 by name. Unknown wire fields are kept in each class's extension
 * object.
 */
namespace ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings
{
	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceUpdateInfoErrorDetails : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.ErrorCodes name { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.ErrorCodes description { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.ErrorCodes requiredInfamy { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public global::ElroRia.Hellraiser.Net.Generated.ErrorCodes language { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public global::ElroRia.Hellraiser.Net.Generated.ErrorCodes accessType { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID allianceId { get; set; }

		/// <summary>
		/// The attribute and the initializer must agree. protobuf-net skips writing a value equal
		/// to the DefaultValue, and the reader relies on the initializer to restore it, so an empty
		/// name is never sent and an absent field reads as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name { get; set; } = "";

		[global::ProtoBuf.ProtoMember(3)]
		[global::System.ComponentModel.DefaultValue("")]
		public string description { get; set; } = "";

		/// <summary>
		/// int32 uses plain varint encoding, so a negative value takes ten bytes on the wire; zero
		/// is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public int requiredInfamy { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		[global::System.ComponentModel.DefaultValue("")]
		public string language { get; set; } = "";

		/// <summary>
		/// Three names share the number 1, so setting Invite or AT_UnlockedAlliance also equals
		/// this default and field 6 is left off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		[global::System.ComponentModel.DefaultValue(global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType.AllianceAccessType_Open)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType accessType { get; set; } = global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType.AllianceAccessType_Open;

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
		public global::ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails details { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
