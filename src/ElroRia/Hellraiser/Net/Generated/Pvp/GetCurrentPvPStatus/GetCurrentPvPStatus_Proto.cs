/*
 * Defines the empty request and the reply for the current PvP status query, encoded with
 * protobuf-net. The library matches each property to a wire field by its ProtoMember number, not
 * its name, so changing a number breaks agreement with the other side. The reply holds an error
 * code, rank and ELO integers, one nested formation message, and several countdown integers.
 */
namespace ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stores fields whose numbers this class does not declare, so they survive a decode and
		/// re-encode. It stays null until GetExtensionObject is called with createIfMissing true.
		/// </summary>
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
		public int subRankId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int pvpRank { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int pvpRankChange { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int pvpRankingELO { get; set; }

		/// <summary>
		/// Left null when field 6 is missing from the payload, so callers must check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation curentFormation { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public int seasonTimeLeftS { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public int seasonTotalTimeS { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public int dailyResetTimeLeftS { get; set; }

		[global::ProtoBuf.ProtoMember(10)]
		public int preseasonTotalTimeS { get; set; }

		[global::ProtoBuf.ProtoMember(11)]
		public int preseasonTimeLeftS { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
