/*
 * Message type holding a result code, a level and an experience total; the serializer fills it
 * field by field and keeps unknown fields in an extension store.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel
{
    public class Response : global::ProtoBuf.IExtensible
	{

		public const string typeName = "Account.PlayerLevel.Response";

		public const string notes = @"Response containing player's level";




		//Constructors
		public Response() {
			
		}

        public ElroRia.Hellraiser.Net.Generated.ErrorCodes error { get; set; }

        public int level { get; set; }

        public long xp { get; set; }

		/// <summary>
		/// Store for unknown fields, created only on demand and replayed when the message is
		/// written.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}
