/*
 * Request and response for ranking up an equipment item by consuming others. The request names the
 * target item and a list of EquipmentSacrifice entries, each pairing an item id with an isDisabled
 * flag. The response returns the error code, the resulting abilities, a selected item id and
 * obtained products.
 */
namespace ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem
{
	[global::ProtoBuf.ProtoContract()]
	public partial class Request : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int equipmentItemId { get; set; }

		/// <summary>
		/// Written as repeated field 2 in list order and appended in the same order on read.
		/// Duplicate ids are carried as given, because the list does no de-duplication.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice> _sacrifices = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice> sacrifices
		{
			get { return this._sacrifices; }
		}

		[global::ProtoBuf.ProtoMember(3)]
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
		/// Same never-null get-only list as in the identify response, filled from repeated field 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility> _abilities = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.EquipmentAbility> abilities
		{
			get { return this._abilities; }
		}

		/// <summary>
		/// A separate integer from the request's equipmentItemId; it reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public int selectedEquipmentItemId { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
