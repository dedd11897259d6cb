/*
 * Declares the GetMyAllianceInfo message pair: an empty request, and a response that combines a
 * roleId, a membership status, the AllianceBasicData and the AllianceMemberResults in one reply.
 */
namespace ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo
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
		public int roleId { get; set; }

		/// <summary>
		/// DefaultValue and the initializer both use enum value 1. A status of 1 is therefore not
		/// written, and a missing tag 3 reads back as 1 rather than as the enum's zero value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		[global::System.ComponentModel.DefaultValue((global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus)1)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus status { get; set; } = (global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus)1;

		/// <summary>
		/// allianceInfo and allianceMembers use the same types that GetAllianceInfo and
		/// GetAllianceMembers return separately. Each is null when its tag is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData allianceInfo { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberResults allianceMembers { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
