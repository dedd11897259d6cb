/*
 * Defines one leaderboard row, used by the leaderboard page response. Each row holds a rank, an
 * account id as a UUID message, a name string and an integer score, each in its own field.
 */
namespace ElroRia.Hellraiser.Net.Generated.LeaderBoardCommon
{
	[global::ProtoBuf.ProtoContract()]
	public partial class LeaderBoardEntry : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int rank { get; set; }

		/// <summary>
		/// This nested message is null after reading if field 2 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public global::ElroRia.Hellraiser.Net.Generated.UUID accountId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int scoreValue { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
