/*
 * Defines the contracts for setting a hero formation. The request gives a formation index, a
 * formation type and five HeroId slots in fields 3 to 7. The response returns only an error code.
 */
namespace ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int formationIndex { get; set; }

		/// <summary>
		/// The initializer presets FT_INF, so a received message without field 2 leaves this
		/// property at FT_INF rather than at the enum's zero value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType formationType { get; set; } = global::ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType.FT_INF;

		/// <summary>
		/// Each of the five slots is a separate optional message field, not a list. An unset slot
		/// stays null and is not written, so readers must handle null for each slot on its own.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.HeroId heroId1 { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public global::ElroRia.Hellraiser.Net.Generated.HeroId heroId2 { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public global::ElroRia.Hellraiser.Net.Generated.HeroId heroId3 { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public global::ElroRia.Hellraiser.Net.Generated.HeroId heroId4 { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public global::ElroRia.Hellraiser.Net.Generated.HeroId heroId5 { get; set; }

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

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
