/*
 * Declares the AllianceSeasonRewardsAvailable message pair: an empty request, and a response with
 * an ErrorCodes value, an amount, the alliance's AllianceRankingEntry, a topMembers list and a
 * separate me entry. Both topMembers and me are AllianceSeasonEndTopMember.
 */
namespace ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable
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
		public int amount { get; set; }

		/// <summary>
		/// A submessage with no initializer, so it is null when tag 3 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry allianceInfo { get; set; }

		/// <summary>
		/// Read-only and never null. Items are added in wire order, and the list stays empty when
		/// tag 4 is absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember> _topMembers = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember>();
		[global::ProtoBuf.ProtoMember(4)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember> topMembers
		{
			get { return this._topMembers; }
		}

		/// <summary>
		/// A single AllianceSeasonEndTopMember outside topMembers, under its own tag. It is null
		/// when tag 5 is absent, and nothing in this type keeps it in step with the list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember me { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
