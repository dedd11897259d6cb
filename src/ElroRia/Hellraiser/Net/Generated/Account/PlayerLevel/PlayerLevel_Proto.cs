/*
 * A request message with no mapped fields; it encodes to an empty byte sequence unless it carries
 * unknown fields kept in its extension object.
 */
namespace ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
