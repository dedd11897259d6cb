/*
 * Defines the finish-quest request, which names quests by string id, and a reply carrying an error
 * code and a nested products message.
 */
namespace ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated string field, so one request can name several quests. The ids are written in
		/// list order, and duplicates are sent as they are.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _id = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<string> id
		{
			get { return this._id; }
		}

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
		/// Null when the reply omits field 2, for example a reply that carries only an error code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
