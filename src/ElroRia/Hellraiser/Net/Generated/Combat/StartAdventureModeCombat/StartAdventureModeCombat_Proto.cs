/*
 * Request and response messages for starting an adventure-mode combat, serialized by protobuf-net
 * using the numbered ProtoMember tags. The request names a world, stage and difficulty as plain
 * integers. The response returns an error code and a CombatData that describes the fight.
 */
namespace ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int worldId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int stageId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int difficulty { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState trackingPlayerControlState { get; set; }

		/// <summary>
		/// A value of 0 matches protobuf-net's implicit default, so it is not written and reads
		/// back as 0 either way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public int expectedHc1Compensation { get; set; }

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

		/// <summary>
		/// Stays null when the response carries no field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData combat { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
