/*
 * A protobuf-net message pair. The Request is empty, and the Response gathers an error code, three
 * integers, a list of pending heroes and many messages from other namespaces under tags 1 to 22.
 * Decoding a Response fills only the properties whose tags appear in the payload. An absent
 * message-typed property stays null and an absent integer stays 0, so readers must handle any
 * sub-part being missing. Both classes keep unrecognized fields in an extension object, so data
 * from a newer schema survives a decode and re-encode.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.InitialData
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Request declares no fields, so it encodes to nothing unless extension data is present;
		/// any fields a sender adds are stored here rather than dropped.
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
		/// <summary>
		/// The property has no initializer, so a payload without tag 1 leaves error at the default
		/// value of ErrorCodes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response playerLevel { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response currencies { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public global::ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response energy { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public global::ElroRia.Hellraiser.Net.Generated.Account.HeroesInventory.HeroesInventoryData heroesInventory { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public global::ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory equipmentInventory { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public global::ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response specialOffer { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public global::ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response activeQuests { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public global::ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response primeDay { get; set; }

		/// <summary>
		/// All three int fields here use DefaultValue 0. A value of 0 is left off the wire and
		/// reads back as 0 again, so an explicit 0 and a missing field look the same.
		/// </summary>
		private int _feedbackBlockedUntil;
		[global::ProtoBuf.ProtoMember(10)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int feedbackBlockedUntil
		{
			get { return this._feedbackBlockedUntil; }
			set { this._feedbackBlockedUntil = value; }
		}

		[global::ProtoBuf.ProtoMember(11)]
		public global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response collectionMap { get; set; }

		[global::ProtoBuf.ProtoMember(12)]
		public global::ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response myAlliance { get; set; }

		[global::ProtoBuf.ProtoMember(13)]
		public global::ElroRia.Hellraiser.Net.Generated.Maintenance.ServerShutdownNotification.Response serverShutdownNotification { get; set; }

		[global::ProtoBuf.ProtoMember(14)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatMessages allianceChat { get; set; }

		private int _currentServerTimeInSeconds;
		[global::ProtoBuf.ProtoMember(15)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentServerTimeInSeconds
		{
			get { return this._currentServerTimeInSeconds; }
			set { this._currentServerTimeInSeconds = value; }
		}

		[global::ProtoBuf.ProtoMember(16)]
		public global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response allianceSeasonEvent { get; set; }

		[global::ProtoBuf.ProtoMember(17)]
		public global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response allianceRewardsAvailable { get; set; }

		[global::ProtoBuf.ProtoMember(18)]
		public global::ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData adventureMode { get; set; }

		/// <summary>
		/// Unlike heroes in HeroesInventoryData, this list has no initializer and a public setter.
		/// It stays null until it is assigned or a tag-19 entry is decoded, so check for null
		/// before iterating.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PendingHero> pendingHeroes { get; set; }

		[global::ProtoBuf.ProtoMember(20)]
		public global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response pvPRewardAvaliable { get; set; }

		private int _pvPTierLeftS;
		[global::ProtoBuf.ProtoMember(21)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pvPTierLeftS
		{
			get { return this._pvPTierLeftS; }
			set { this._pvPTierLeftS = value; }
		}

		[global::ProtoBuf.ProtoMember(22)]
		public global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response pvpSeasonEvent { get; set; }

		/// <summary>
		/// Holds fields with tags this class does not declare. GetExtensionObject creates the store
		/// only when createIfMissing is true; otherwise it can return null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
