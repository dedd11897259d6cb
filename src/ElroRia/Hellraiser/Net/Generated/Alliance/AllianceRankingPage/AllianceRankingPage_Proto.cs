/*
 * Declares the AllianceRankingPage message pair: an empty request, and a response with an
 * ErrorCodes value, an int topEntryAmount and two lists of AllianceRankingEntry (entries under tag
 * 3, playerScopeEntries under tag 4). Both lists are read-only and created with the object, so
 * they are never null.
 */
namespace ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPage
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
		/// An int with no initializer, so a value of 0 reads the same as a missing tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public int topEntryAmount { get; set; }

		/// <summary>
		/// Read-only, so protobuf-net fills it by adding items to this list instead of assigning a
		/// new one. Items keep their wire order, and an absent tag 3 leaves the list empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> _entries = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry>();
		[global::ProtoBuf.ProtoMember(3)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> entries
		{
			get { return this._entries; }
		}

		/// <summary>
		/// Uses the same entry type as entries but its own tag, so the two lists are decoded
		/// independently. One entry can appear in both with no link between the copies.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> _playerScopeEntries = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry>();
		[global::ProtoBuf.ProtoMember(4)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry> playerScopeEntries
		{
			get { return this._playerScopeEntries; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
