/*
 * Common message types shared by the feature namespaces: account and profile data, heroes and
 * their equipment slots, equipment items with abilities, currencies, obtained and potential
 * products, colours and alliance crests, plus several enums. Every class is a protobuf-net
 * contract whose wire layout is fixed by its ProtoMember numbers. Every class also keeps unknown
 * wire fields in a private extension object, so a read-then-write round trip preserves them.
 * ObtainedProducts and PotentialProducts each wrap a single get-only list and travel as one field
 * inside other messages.
 */
namespace ElroRia.Hellraiser.Net.Generated
{
	[global::ProtoBuf.ProtoContract()]
	public partial class AccountData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// playerId is an int while accountId is a UUID message; neither is derived from the other
		/// here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int playerId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID accountId { get; set; }

		/// <summary>
		/// mail, name and password are written as length-prefixed UTF-8 when non-null; a null
		/// string is skipped and stays null on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public string mail { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public string password { get; set; }

		/// <summary>
		/// A signed 64-bit value that protobuf-net writes as a varint, so a negative value takes
		/// ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public long accountHash { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public bool defaultAcc { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public bool hasUserSetMail { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceCrest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// icon is a plain integer; the two colours are ProtoColor messages that stay null when
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int icon { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.ProtoColor backgroundColor { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.ProtoColor foregroundColor { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Declares no members, so any value of this type exists only in numeric form;
	/// default(Commands) is 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum Commands
	{
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class Currency : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// amount is a long, so a count above int.MaxValue (2147483647) fits here but not in
		/// ObtainedProduct.amount or PotentialProduct.amount, which are ints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public long amount { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public enum EnergyType
	{
		/// <summary>
		/// FIELD_ENERGY is 0, so it is also what ObtainedProduct.energyType holds when that field
		/// is absent.
		/// </summary>
		FIELD_ENERGY = 0,
		DUNGEON_ENERGY = 1,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class EquipmentAbility : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int definitionId { get; set; }

		/// <summary>
		/// currentlevel and maxlevel are independent integers; nothing here keeps currentlevel at
		/// or below maxlevel.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public int currentlevel { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int maxlevel { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public bool isUnlocked { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public bool isVisible { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class EquipmentItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int definitionId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int level { get; set; }

		/// <summary>
		/// Same never-null get-only list pattern, so an item nested in CombatEnemy.equipmentItems
		/// or ObtainedProduct.equipmentItem brings its abilities along.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility> _abilities = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility>();
		[global::ProtoBuf.ProtoMember(4)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility> abilities
		{
			get { return this._abilities; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class EquipmentSacrifice : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int equipmentItemId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public bool isDisabled { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class EquipmentSlot : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The DefaultValue attribute and the initializer both say Helmet (1). protobuf-net omits
		/// the field when the value equals 1, and a reader that finds no field 1 keeps the
		/// initializer's Helmet, so Helmet, or its alias General1, round-trips without appearing on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		[global::System.ComponentModel.DefaultValue(global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Helmet)]
		public global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType equipmentSlotType { get; set; } = global::ElroRia.Hellraiser.Net.Generated.EquipmentSlotType.Helmet;

		[global::ProtoBuf.ProtoMember(2)]
		public int equipmentItemId { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Two naming sets share the values 1 to 7, so Helmet equals General1, Weapon equals
	/// Wristwear1, and so on. A switch can list only one name per value, because C# rejects two
	/// case labels with the same constant.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum EquipmentSlotType
	{
		Helmet = 1,
		General1 = 1,
		Chest = 2,
		General2 = 2,
		Gloves = 3,
		Offhand = 3,
		Weapon = 4,
		Wristwear1 = 4,
		Boots = 5,
		Wristwear2 = 5,
		Legs = 6,
		Charms1 = 6,
		Costume = 7,
		Charms2 = 7,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class Hero : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// id is a HeroId message wrapping an int, while definitionId is a bare int; a null id is
		/// left off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.HeroId id { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int definitionId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int fusionPoints { get; set; }

		/// <summary>
		/// xp is an int here but a long in XpState.xp and PlayerProfile.xp.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public int xp { get; set; }

		/// <summary>
		/// Never-null get-only list. Each EquipmentSlot pairs a slot type with an item id, and the
		/// list itself does not stop one slot type from appearing twice.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot> _equipmentSlots = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot>();
		[global::ProtoBuf.ProtoMember(6)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentSlot> equipmentSlots
		{
			get { return this._equipmentSlots; }
		}

		[global::ProtoBuf.ProtoMember(7)]
		public int hp { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public int attack { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public int defense { get; set; }

		[global::ProtoBuf.ProtoMember(10)]
		public int initiative { get; set; }

		[global::ProtoBuf.ProtoMember(11)]
		public int fusionProgress { get; set; }

		[global::ProtoBuf.ProtoMember(12)]
		public int transcendence { get; set; }

		[global::ProtoBuf.ProtoMember(13)]
		public int transcendenceProgress { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class HeroId : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wraps a single int and is used by Hero.id and XpState.heroId. An id of 0 is not written,
		/// so it encodes as an empty message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class ObtainedProduct : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No field marks which payload an entry carries; readers tell entries apart by which of
		/// these fields are non-null, non-zero or true, with amount as the count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.Hero hero { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int currencyId { get; set; }

		/// <summary>
		/// Defaults to FIELD_ENERGY (0), so an absent field and an explicit FIELD_ENERGY read back
		/// the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.EnergyType energyType { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public bool isPlayerXp { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int amount { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public int gachaTicketUnitId { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public global::ElroRia.Hellraiser.Net.Generated.EquipmentItem equipmentItem { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public bool isAlliancePoints { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public global::ElroRia.Hellraiser.Net.Generated.PendingHero pendingHero { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class ObtainedProducts : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wraps one repeated field. Responses hold this wrapper as a single field that can be
		/// null, while the inner list itself is never null and may be empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProduct> _obtainedProducts = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProduct>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.ObtainedProduct> obtainedProducts
		{
			get { return this._obtainedProducts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class PendingHero : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int stars { get; set; }

		/// <summary>
		/// A bare count of seconds; this message carries no reference time alongside it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public int remainingSeconds { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Two naming sets share the values 1 to 5, and the names do not line up one to one: ANDROID is
	/// 2 and so equals iOS, and IOS is 3 and equals Web. Enum.Parse is case-sensitive by default,
	/// so parsing "IOS" gives 3 while parsing "iOS" gives 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum PlatformId
	{
		NA_0 = 1,
		Android = 1,
		ANDROID = 2,
		iOS = 2,
		IOS = 3,
		Web = 3,
		AMAZON = 4,
		WEBGL_EN = 4,
		OSX = 5,
		WEBGL_HR = 5,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class PlayerProfile : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain int rather than the Commands enum, which declares no members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int command { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID requestingAccountId { get; set; }

		/// <summary>
		/// Together, DefaultValue("") and the "" initializer mean an empty name is not written and
		/// an absent name reads as "" rather than null; allianceName and allianceTag work the same
		/// way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name { get; set; } = "";

		[global::ProtoBuf.ProtoMember(4)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public long xp { get; set; }

		/// <summary>
		/// The infamy and fighting-pit figures are each a points and rank pair of plain ints; a 0
		/// is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public int infamyPoints { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public int infamyRank { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public int fightingPitPoints { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public int fightingPitRank { get; set; }

		/// <summary>
		/// Owned and total stars are sent separately, so a ratio is left to the reader. For
		/// example, 45 of 60 gives 75 percent, and a total of 0 must be checked before dividing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10)]
		public int adventureModeStageOwnedStars { get; set; }

		[global::ProtoBuf.ProtoMember(11)]
		public int adventureModeStageTotalStars { get; set; }

		/// <summary>
		/// allianceId and accountId are UUID messages that are null when absent; the alliance name,
		/// tag and crest travel as separate fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID allianceId { get; set; }

		[global::ProtoBuf.ProtoMember(13)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID accountId { get; set; }

		[global::ProtoBuf.ProtoMember(14)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceName { get; set; } = "";

		[global::ProtoBuf.ProtoMember(15)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceTag { get; set; } = "";

		[global::ProtoBuf.ProtoMember(16)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCrest allianceCrest { get; set; }

		[global::ProtoBuf.ProtoMember(17)]
		public int playerAlliancePoints { get; set; }

		[global::ProtoBuf.ProtoMember(18)]
		public int lastSeasonAlliancePoints { get; set; }

		[global::ProtoBuf.ProtoMember(19)]
		public int lastSeasonAllianceRank { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class PotentialProduct : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Similar in style to ObtainedProduct, but energy is a bool instead of an EnergyType, and
		/// heroes and equipment are named by definition ids rather than full messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int actorDefinitionId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int currencyId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public bool isPlayerXp { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int amount { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public bool isEnergy { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public int equipmentDefinitionId { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class PotentialProducts : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PotentialProduct> _potentialProducts = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PotentialProduct>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PotentialProduct> potentialProducts
		{
			get { return this._potentialProducts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class Property : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// key and value are both nullable strings; a null is skipped on write and stays null on
		/// read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string key { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string value { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class ProtoColor : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Channels are ints with no range enforced here. A channel of 0 is not written, so a
		/// colour of (0, 0, 0, 255) encodes only field 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int r { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int g { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int b { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int a { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public enum TrackingEnvironment
	{
		/// <summary>
		/// productionPublic is 0 and therefore the default value of the type.
		/// </summary>
		productionPublic = 0,
		dev = 1,
		test = 2,
		staging = 3,
		qa = 4,
		productionInternal = 5,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class UUID : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// UUID declares no ProtoMember fields, so every field of a UUID arriving on the wire lands
		/// in this extension object. Writing the object back reproduces those fields, which is how
		/// the id survives a read-then-write round trip without typed access.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
