/*
 * Shared alliance types used by several alliance messages. Enums cover access type, member status
 * and notification type. Message classes cover applications, alliance summaries, chat, members,
 * notifications, point breakdowns, ranking rows, search results and season-end top members. Lists
 * are get-only properties over readonly List fields, so protobuf-net fills them in place while
 * reading, and callers change them with Add or Clear, never by assignment. Each class keeps
 * unknown wire fields in an extension object.
 */
namespace ElroRia.Hellraiser.Net.Generated.AllianceCommon
{
	/// <summary>
	/// Only the numbers travel on the wire, and several names share each one: 1 is Invite,
	/// AllianceAccessType_Open and AT_UnlockedAlliance, and 2 is Private, AllianceAccessType_Invite
	/// and AT_LockedAlliance. A comparison with any name matches its whole group, ToString may
	/// print any name of the group, and a switch can list only one name per number. No member is 0,
	/// so default(AllianceAccessType) is not a named value.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum AllianceAccessType
	{
		Invite = 1,
		AllianceAccessType_Open = 1,
		AT_UnlockedAlliance = 1,
		Private = 2,
		AllianceAccessType_Invite = 2,
		AT_LockedAlliance = 2,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceApplication : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID playerId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string playerName { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int infamyPoints { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public string message { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passes the field by ref so the helper can create the extension store on first use
			// when createIfMissing is true; with false and nothing stored, it returns null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceApplications : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// readonly, so one list instance lives as long as the object. protobuf-net appends each
		/// decoded AllianceApplication to it, so merging a second message into the same object adds
		/// to the entries rather than replacing them. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplication> _applications = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplication>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplication> applications
		{
			get { return this._applications; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceBasicData : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID id { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string tag { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public string description { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int requiredInfamy { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public string language { get; set; }

		/// <summary>
		/// Unlike the other fields, this one starts at AT_UnlockedAlliance (1) rather than 0. If
		/// field 7 is absent, the property keeps that value, so a missing access type reads as the
		/// number shared with Invite and AllianceAccessType_Open.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType accessType { get; set; } = global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType.AT_UnlockedAlliance;

		/// <summary>
		/// memberCount and memberLimit arrive as separate ints; nothing here keeps memberCount at
		/// or below memberLimit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8)]
		public int memberCount { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public int memberLimit { get; set; }

		[global::ProtoBuf.ProtoMember(10)]
		public int points { get; set; }

		[global::ProtoBuf.ProtoMember(11)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(12)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCrest crest { get; set; }

		[global::ProtoBuf.ProtoMember(13)]
		public int score { get; set; }

		[global::ProtoBuf.ProtoMember(14)]
		public int prevRank { get; set; }

		[global::ProtoBuf.ProtoMember(15)]
		public int prevPoints { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceChatEntry : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares no wire fields, so an instance carries only what its extension object stores;
		/// on write, any unknown fields it read are written back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceChatMessages : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Also declares no fields, so where JoinAlliance's Response embeds it, its content is only
		/// round-tripped extension data.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceMember : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Likewise field-less; ResolveAllianceApplication's newMember therefore holds only
		/// extension data.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceMemberResults : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Numbers are shared in pairs: 1 is OFFLINE and NONE, 2 is ONLINE and PENDING, 3 is AWAY and
	/// MEMBER. Once read, a value cannot say which name of its pair was meant, and a switch may
	/// list only one name per number.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum AllianceMemberStatus
	{
		OFFLINE = 1,
		NONE = 1,
		ONLINE = 2,
		PENDING = 2,
		AWAY = 3,
		MEMBER = 3,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceNotification : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at RESOURCE_COINS (1), so an absent field 1 reads as that type rather than 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationType type { get; set; } = global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationType.RESOURCE_COINS;

		/// <summary>
		/// A plain int32: zero is not written, and an absent field reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public int timestamp { get; set; }

		/// <summary>
		/// Decoded AllianceNotificationParameter entries are appended in wire order, so list order
		/// matches the sender's order, and repeated keys are kept as separate entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationParameter> _replacementParams = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationParameter>();
		[global::ProtoBuf.ProtoMember(3)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationParameter> replacementParams
		{
			get { return this._replacementParams; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceNotificationParameter : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// thekey and thevalue are independent optional strings; either may read back as null when
		/// its field is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string thekey { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string thevalue { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Values 1 to 3 with no zero member. default(AllianceNotificationType) is 0, while
	/// AllianceNotification's initializer gives a named value.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum AllianceNotificationType
	{
		RESOURCE_COINS = 1,
		RESOURCE_MYTHIC_COINS = 2,
		RESOURCE_GEMS = 3,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AlliancePoints : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Eight separate int32 counters in fields 1 to 8, each left off the wire when zero. For
		/// example, a message with only pvpPoints = 10 encodes as two bytes, 0x08 0x0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int pvpPoints { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int pvePoints { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int combinationPoints { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int evolutionPoints { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int fusionPoints { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public int relicLevelPoints { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public int relicRankPoints { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public int overpowerPoints { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceRankingEntry : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One ranking row. It repeats name, tag, crest and member counts from AllianceBasicData
		/// under different field numbers (tag is 6 here, 2 there), so the two types are not
		/// wire-compatible.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID allianceId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int points { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public global::ElroRia.Hellraiser.Net.Generated.AllianceCrest crest { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public string tag { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public int memberCount { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public int memberLimit { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceSearchResults : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Search matches as AllianceBasicData entries in wire order; an empty result writes
		/// nothing and reads as an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData> _searchResults = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData> searchResults
		{
			get { return this._searchResults; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AllianceSeasonEndTopMember : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds rank, name and points only, with no id, so rows can be told apart only by name or
		/// rank.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int rank { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int points { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
