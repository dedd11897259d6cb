/*
 * Message pair for ending a combat. Request reports a star count and a list of XpState entries.
 * Response returns an error code plus two ObtainedProducts in separate fields, the regular result
 * and a bonus.
 */
namespace ElroRia.Hellraiser.Net.Generated.Combat.EndCombat
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain int32 with no range check here; 0 is not written, so an absent field and zero
		/// stars read the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int stars { get; set; }

		/// <summary>
		/// States are appended in wire order; an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState> _heroXpStates = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState> heroXpStates
		{
			get { return this._heroXpStates; }
		}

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
		public global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts { get; set; }

		/// <summary>
		/// Either ObtainedProducts may be null when its field is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts bonusReward { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
