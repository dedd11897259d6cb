/*
 * Message type with no fields of its own; any field read from the wire is kept in its extension
 * store and written back unchanged.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp
{
    public class Request : global::ProtoBuf.IExtensible
	{

		public const string typeName = "Account.PlayerLevelUp.Request";

		public const string notes = @"Requests a level up for the player";

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}





	}
}
