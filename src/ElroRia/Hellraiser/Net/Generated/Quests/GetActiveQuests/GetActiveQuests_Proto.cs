/*
 * Defines an empty request and a reply that lists the active quests as ActiveQuest messages from
 * QuestCommon, next to an error code.
 */
namespace ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests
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
		/// The list has no setter and is appended to by protobuf-net, so it is empty rather than
		/// null when the reply holds no quests.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest> _activeQuests = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest> activeQuests
		{
			get { return this._activeQuests; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
