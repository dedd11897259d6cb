/*
 * A protobuf-net message that carries three hero formations, a list of heroes and an integer cap
 * under tags 1 to 5, and keeps any unrecognized fields.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.HeroesInventory
{
	[global::ProtoBuf.ProtoContract()]
	public partial class HeroesInventoryData : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation formation1 { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation formation2 { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation formation3 { get; set; }

		/// <summary>
		/// The list is never null and has no setter, so protobuf-net adds decoded tag-4 entries to
		/// this same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.Hero> _heroes = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.Hero>();
		[global::ProtoBuf.ProtoMember(4)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.Hero> heroes
		{
			get { return this._heroes; }
		}

		/// <summary>
		/// With DefaultValue 0, a cap of 0 is not written, and a missing tag 5 reads back as 0.
		/// </summary>
		private int _cap;
		[global::ProtoBuf.ProtoMember(5)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cap
		{
			get { return this._cap; }
			set { this._cap = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
