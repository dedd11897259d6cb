/*
 * Shared collection map types. CollectionMapEntries wraps a list of CollectionMapEntry, and each
 * entry pairs a collectors id string with a state and a new-flag. CollectionMapEntryState numbers
 * the states 1 to 5.
 */
namespace ElroRia.Hellraiser.Net.Generated.CollectionMapCommon
{
	[global::ProtoBuf.ProtoContract()]
	public partial class CollectionMapEntries : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry> _entries = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry> entries
		{
			get { return this._entries; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class CollectionMapEntry : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string collectorsId { get; set; }

		/// <summary>
		/// Starts at DISCOVERED (1), so an entry read without field 2 reports DISCOVERED, not 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState state { get; set; } = global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.DISCOVERED;

		/// <summary>
		/// false is not written, so an absent flag and an explicit false read the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public bool isNew { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Values 1 to 5 with no zero member. Only numbers go on the wire, so renumbering a state would
	/// change how states already stored or sent are read.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum CollectionMapEntryState
	{
		DISCOVERED = 1,
		COLLECTED = 2,
		EXPIRED = 3,
		BEING_COLLECTED = 4,
		TAKE_EXPIRED = 5,
	}
}
