/*
 * Defines the quest messages shared by the quest replies. An ActiveQuest has a string id and a
 * list of ActiveQuestCondition entries, and each condition pairs an expression string with a
 * count. Both are protobuf-net contracts.
 */
namespace ElroRia.Hellraiser.Net.Generated.QuestCommon
{
	[global::ProtoBuf.ProtoContract()]
	public partial class ActiveQuest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string id { get; set; }

		/// <summary>
		/// Never null, and filled in place during decoding. A quest with no conditions sent comes
		/// through with an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition> _conditions = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition> conditions
		{
			get { return this._conditions; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class ActiveQuestCondition : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The expression is passed through as an opaque string; nothing here parses it. It stays
		/// null when field 1 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string expression { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
