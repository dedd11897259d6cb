/*
 * Shared combat messages. CombatData describes a fight as an identifier, a background key, a
 * random seed and a list of enemy waves. Each EnemyFormation holds up to five CombatEnemy entries
 * plus a formation type, and CombatRecord collects player actions and auto-skill toggles, each
 * stamped with an integer timestamp. HeroFormation mirrors EnemyFormation for up to five heroes,
 * and XpState pairs a hero id with a level and experience. All classes are protobuf-net contracts
 * whose wire layout is fixed by their ProtoMember numbers, and each stores unknown fields in a
 * private extension object.
 */
namespace ElroRia.Hellraiser.Net.Generated.CombatCommon
{
	[global::ProtoBuf.ProtoContract()]
	public partial class CombatAction : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same integer shape as CombatAutoSkillOption.timeStamp. CombatRecord stores actions and
		/// toggles in separate lists, so interleaving them by time is left to whoever reads the
		/// record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int timeStamp { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int slotId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int skillDefinitionId { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class CombatAutoSkillOption : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int timeStamp { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public bool on { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class CombatData : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID combatId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string backgroundId { get; set; }

		/// <summary>
		/// The seed travels as a 32-bit integer; 0 is not written on the wire and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public int randomSeed { get; set; }

		/// <summary>
		/// The backing list is readonly, so waves is never null. protobuf-net appends each repeated
		/// field-5 entry to it on read, and an empty list writes nothing. Tag 4 is not declared, so
		/// a field 4 arriving on the wire is kept in the extension object rather than dropped.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation> _waves = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation>();
		[global::ProtoBuf.ProtoMember(5)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation> waves
		{
			get { return this._waves; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class CombatEnemy : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int definitionId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int level { get; set; }

		/// <summary>
		/// Same get-only list pattern as CombatData.waves: the list is never null, entries are
		/// appended on read, and each EquipmentItem is written as a repeated field 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem> _equipmentItems = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem>();
		[global::ProtoBuf.ProtoMember(3)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentItem> equipmentItems
		{
			get { return this._equipmentItems; }
		}

		/// <summary>
		/// Stats are plain integers. A zero stat cannot be told apart on the wire from a missing
		/// one, because both read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public int hp { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int attack { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public int defense { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public int initiative { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public int transcendence { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class CombatRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The two lists are independent repeated fields; a record with no actions and no toggles
		/// serializes to an empty message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction> _userActions = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction> userActions
		{
			get { return this._userActions; }
		}

		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption> _autoSkillOptions = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption> autoSkillOptions
		{
			get { return this._autoSkillOptions; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class EnemyFormation : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Without the initializer, an absent field 1 would leave the property at 0, which no
		/// FormationType member names. With it, an absent field reads as FORMATION_SINGLE (value
		/// 1).
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType formationType { get; set; } = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FORMATION_SINGLE;

		[global::ProtoBuf.ProtoMember(2)]
		public int actorXp { get; set; }

		/// <summary>
		/// Five fixed slots rather than a list. Any slot may be null, and a null slot is left off
		/// the wire; nothing here ties the number of filled slots to formationType.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy enemy1 { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy enemy2 { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy enemy3 { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy enemy4 { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy enemy5 { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Three naming sets share the values 1 to 4, so FORMATION_SINGLE, Small and FT_INF are the
	/// same value and compare equal, and protobuf-net writes only the number. Enum.ToString on such
	/// a value returns one of the aliases, not necessarily the one used in code.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum FormationType
	{
		FORMATION_SINGLE = 1,
		Small = 1,
		FT_INF = 1,
		FORMATION_DUO = 2,
		Medium = 2,
		FT_ARC = 2,
		FORMATION_TRIO = 3,
		Large = 3,
		FT_CAV = 3,
		FORMATION_QUAD = 4,
		BerzerkerEVT = 4,
		FT_SIEGE = 4,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class HeroFormation : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Defaults to Small, which is value 1 and thus the same as the FORMATION_SINGLE default
		/// used by EnemyFormation.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType formationType { get; set; } = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.Small;

		/// <summary>
		/// Five nullable Hero slots laid out like EnemyFormation's enemies, but on tags 2 to 6;
		/// EnemyFormation uses 3 to 7 because its tag 2 holds actorXp.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.Hero hero1 { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.Hero hero2 { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public global::ElroRia.Hellraiser.Net.Generated.Hero hero3 { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public global::ElroRia.Hellraiser.Net.Generated.Hero hero4 { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public global::ElroRia.Hellraiser.Net.Generated.Hero hero5 { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Four values, 0 to 3, each with three aliases. Value 0 (GAMEHUD_CLOSED,
	/// TrackingPlayerDefault, NotStarted) is what a new request holds until the property is set.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum TrackingPlayerControlState
	{
		GAMEHUD_CLOSED = 0,
		TrackingPlayerDefault = 0,
		NotStarted = 0,
		ACTIVE_SPELL = 1,
		TrackingPlayer = 1,
		LayingOut = 1,
		ACTIVE_SPELL_WITH_TOUCH_ORIGIN = 2,
		TrackingPlayer1Only = 2,
		Tracking = 2,
		DONE = 3,
		TrackingPlayer2Only = 3,
		Exiting = 3,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class XpState : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The hero is referenced through a HeroId message wrapping an int rather than a bare int,
		/// matching Hero.id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.HeroId heroId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int level { get; set; }

		/// <summary>
		/// xp is a long here, while Hero.xp is an int, so copying from here into Hero needs a range
		/// check above int.MaxValue (2147483647).
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public long xp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
