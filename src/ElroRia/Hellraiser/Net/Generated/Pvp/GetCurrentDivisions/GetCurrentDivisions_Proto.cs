/*
 * Defines the contracts for getting the current divisions. The request has no fields. The response
 * returns an error code and a list of SubDivisionDefinition messages.
 */
namespace ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions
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

	[global::ProtoBuf.ProtoContract()]
	public partial class Response : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error { get; set; }

		/// <summary>
		/// The list exists from construction and can only be filled, never replaced. protobuf-net
		/// adds each received item through the getter, so reading a second payload into the same
		/// response appends to the definitions from the first. An empty list writes no field 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition> _subDivisionsDefinitions = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition> subDivisionsDefinitions
		{
			get { return this._subDivisionsDefinitions; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
