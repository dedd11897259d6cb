/*
 * Defines the PvP message types that other replies embed: an opponent summary, a rank-list row and
 * a subdivision definition. Rank-list rows are reused by both the ranking and top-list replies,
 * and division definitions by the division-change reply. Each type is a protobuf-net contract with
 * its own numbered fields and an extension store for unknown fields.
 */
namespace ElroRia.Hellraiser.Net.Generated.PvpCommon
{
	[global::ProtoBuf.ProtoContract()]
	public partial class PvpOpponent : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID accountId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int pvpStrength { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public bool defeated { get; set; }

		/// <summary>
		/// The initializer means a payload without field 6 leaves the formation at
		/// FORMATION_SINGLE, not at the enum's zero value, because protobuf-net only assigns the
		/// fields that are present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType formationType { get; set; } = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FORMATION_SINGLE;

		/// <summary>
		/// The five hero slots are separate numbered fields rather than a list. Any slot not sent
		/// stays null, so readers must check each one before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy hero1 { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy hero2 { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy hero3 { get; set; }

		[global::ProtoBuf.ProtoMember(10)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy hero4 { get; set; }

		[global::ProtoBuf.ProtoMember(11)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy hero5 { get; set; }

		[global::ProtoBuf.ProtoMember(12)]
		public int pvpRanking { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class PvPRankListRow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One row of a ranking list, carrying identity, position, rank change, subdivision, ELO,
		/// alliance name and level. Its strings and uuid stay null when their fields are absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID uuid { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int rankChange { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int subDivisionID { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public int rankingELO { get; set; }

		/// <summary>
		/// Null when the row has no field 7. Code that displays it must handle the missing case.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7)]
		public string allianceName { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public int playerLevel { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class SubDivisionDefinition : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Pairs a subdivision id with an ELO threshold. Both are plain integers that default to 0
		/// when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int subDivisionID { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int requiredELO { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
