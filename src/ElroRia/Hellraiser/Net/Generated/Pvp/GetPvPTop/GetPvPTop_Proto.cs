/*
 * Defines the empty request for the top PvP list and its reply. The reply has the same layout as
 * the ranking reply: an error code in field 1 and the repeated row list in field 2.
 */
namespace ElroRia.Hellraiser.Net.Generated.Pvp.GetPvPTop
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
		/// Has no setter and is built in the initializer, so decoding adds rows to this list rather
		/// than replacing it. A reply with no rows gives an empty list; callers that reuse a
		/// Response must clear it first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow> _rows = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow> rows
		{
			get { return this._rows; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
