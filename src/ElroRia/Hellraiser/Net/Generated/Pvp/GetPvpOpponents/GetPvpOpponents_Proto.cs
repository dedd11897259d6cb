/*
 * Defines the empty opponents request and its reply, which protobuf-net builds from numbered
 * fields. The reply bundles an error code, tier data (an id, a countdown and a nested products
 * message), a repeated opponent list, a refresh cost, and the player's own ranking. Integer fields
 * missing from the payload stay 0.
 */
namespace ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents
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
		public int tierRefreshTimeLeftS { get; set; }

		/// <summary>
		/// A nested message, so it remains null when field 3 is not sent, unlike the integer fields
		/// beside it, which fall back to 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts tierObtainedProducts { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int tierID { get; set; }

		/// <summary>
		/// Read-only and created up front, so it is never null and decoded opponents are appended
		/// to it. Each entry is the PvpOpponent message defined in PvpCommon.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent> _pvpOpponents = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent>();
		[global::ProtoBuf.ProtoMember(5)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent> pvpOpponents
		{
			get { return this._pvpOpponents; }
		}

		[global::ProtoBuf.ProtoMember(6)]
		public int refreshCost { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public int dailyTierResetTimeLeftS { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public int playerPvPRanking { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
