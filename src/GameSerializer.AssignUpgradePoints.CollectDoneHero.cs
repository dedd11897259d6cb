/*
 * Reads an AssignUpgradePoints response, and reads and writes a CollectDoneHero request, then
 * writes its response, all as protobuf messages. Each Read loops over field headers until
 * ReadFieldHeader returns zero or less. It assigns known fields by number and moves every other
 * field into the object's extension data. Each Write first rejects subclasses, then emits fields
 * in ascending number and ends with the stored extension data. The error enum is kept to 0 through
 * 59 in both directions.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	private static ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				// The instance is created lazily on the first field, so a caller-supplied obj is
				// filled in place and a fresh one is registered with NoteObject before use.
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response created;
					ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response(), source);
					obj= created;
				}
				int fieldValue = source.ReadInt32();
				// Error codes outside 0 to 59 abort the read. A wire value of 60, for example,
				// reaches ThrowEnumException and is never assigned.
				if (fieldValue < 0 || fieldValue > 59)
				{
					source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), fieldValue);
				}
				obj.error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)fieldValue;
			} else {
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response created;
					ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response(), source);
					obj= created;
				}
				// Unrecognised field numbers are stored as extension data rather than skipped, so
				// AppendExtensionData in a Write can emit them again.
				source.AppendExtensionData(obj);
			}
		}
		// A message with no headers at all still yields a new, noted instance rather than null.
		if (obj == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response created;
			ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response(), source);
			obj= created;
		}
		return obj;
	}
	private static void Write(ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request obj, ProtoWriter dest) {
		// Only the exact type is serialized; a derived instance throws.
		if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request), obj.GetType());
			}
		
		global::System.Int32 id = obj.id;
		// Field 1 is written unconditionally, so an id of 0 still appears on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		global::System.Int32 compensation = obj.expectedHc1Compensation;
		// A zero compensation is left out. Reading then keeps the field's default, so a value of 0
		// is restored without field 2 being present.
		if (compensation != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(compensation, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	private static ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request Read(ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request created;
					ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request(), source);
					obj= created;
				}
				global::System.Int32 id = source.ReadInt32();
				obj.id = id;
			} else {
				// Field 2 fills expectedHc1Compensation. Any field number other than 1 or 2 falls
				// through to extension data.
				if (fieldNumber == 2) {
					if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request created;
					ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request(), source);
					obj= created;
				}
					global::System.Int32 compensation = source.ReadInt32();
					obj.expectedHc1Compensation = compensation;
				} else {
					if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request created;
					ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request(), source);
					obj= created;
				}
					source.AppendExtensionData(obj);
				}
			}
		}
		if (obj == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request created;
			ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request(), source);
			obj= created;
		}
		return obj;
	}
	private static void Write(ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response), obj.GetType());
			}
		
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCode = obj.error;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		int errorValue = (int)errorCode;
		// The header is written before this check, so an out-of-range value such as -1 throws
		// after field 1's header is already in the output.
		if (errorValue >= 0 && errorValue <= 59)
		{
			ProtoWriter.WriteInt32(errorValue, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, errorCode);
		}
		global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts obtainedProducts = obj.obtainedProducts;
		// A null product set is omitted entirely rather than written as an empty sub-message.
		if (obtainedProducts != null)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested message so that its length prefix
			// wraps whatever the ObtainedProducts Write overload emits. The returned token must be
			// passed back to end that same sub-item.
			global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(obtainedProducts, dest);
			Write(obtainedProducts, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
