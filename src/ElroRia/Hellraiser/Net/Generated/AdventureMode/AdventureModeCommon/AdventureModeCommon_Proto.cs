/*
 * Messages and an enum for adventure-mode data. AdventureModeData holds a list of difficulties,
 * each difficulty holds an id and a list of worlds, and AdventureModeChallenge describes one
 * challenge by type, key, amount and time. protobuf-net writes the nested lists as repeated
 * length-delimited entries, so a whole tree is written and read in one pass.
 */
namespace ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon
{
	[global::ProtoBuf.ProtoContract()]
	public partial class AdventureModeChallenge : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initializer makes TimeTrial the value after construction, so a challenge read
		/// without field 1 has type TimeTrial.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType type { get; set; } = global::ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.TimeTrial;

		[global::ProtoBuf.ProtoMember(2)]
		public string lmtKey { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int amount { get; set; }

		/// <summary>
		/// A float is written as fixed 32-bit under key 0x25, which takes five bytes with its key;
		/// a value of 0 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public float time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The numbers start at 1, and they are what travels on the wire. Changing one changes how
	/// existing bytes read back.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum AdventureModeChallengeType
	{
		TimeTrial = 1,
		KillSubW1 = 2,
		KillSubW2 = 3,
		Streak = 4,
		KillW3 = 5,
		ComboHero = 6,
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AdventureModeData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created empty with the object. protobuf-net appends each field 1 entry it reads, so
		/// deserializing into a reused instance keeps earlier items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty> _difficulties = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty> difficulties
		{
			get { return this._difficulties; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class AdventureModeDifficulty : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int id { get; set; }

		/// <summary>
		/// Worlds nest one level under difficulties. A data message with 2 difficulties of 3 worlds
		/// each writes 2 outer field 1 blocks, and each block holds its id and 3 field 2 blocks.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld> _worlds = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld> worlds
		{
			get { return this._worlds; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
