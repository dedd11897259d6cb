/*
 * Reads and writes protobuf wire data for an alliance application resolution response and for an
 * alliance search request and response. Each Read loops over field headers, creates its target
 * object only when the first field arrives (or at the end if none did), and sends unknown field
 * numbers into extension data. Each Write rejects subclasses, emits the known fields by tag, and
 * then appends stored extension data so unknown fields round-trip. Nested messages are framed with
 * StartSubItem and EndSubItem and handed to the Read or Write overload for the nested type. Error
 * codes are checked against the range 0 to 59 when reading and when writing.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel
{
	// ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication+Response
	private static ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero or less at the end of the message or of the current
		// sub-item, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				// Unrecognized field numbers are kept as extension data rather than dropped, so
				// they can be written back out later.
				if (value == null)
				{
					ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response created;
					// The new instance is registered with the reader through NoteObject before any
					// field is stored in it.
					global::ProtoBuf.ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response(), reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				continue;
			case 1:
				if (value == null)
				{
					ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response created;
					global::ProtoBuf.ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response(), reader);
					value = created;
				}
				int errorValue = reader.ReadInt32();
				// Out-of-range values throw instead of being cast; for example, 60 or -1 never
				// becomes an undefined ErrorCodes value.
				if (errorValue < 0 || errorValue > 59)
				{
					reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), errorValue);
				}
				value.error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes)errorValue;
				continue;
			case 2:
				if (value == null)
				{
					ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response created;
					global::ProtoBuf.ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response(), reader);
					value = created;
				}
				// The existing member is passed in so that Read merges into it; a repeated field 2
				// updates the same object.
				ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMember existingMember = value.newMember;
				// StartSubItem bounds the reader to the nested message, so the nested Read loop
				// stops at its end; EndSubItem must follow to return to the outer message.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMember readMember = Read(existingMember, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result leaves any member already set in place.
				if (readMember != null)
				{
					value.newMember = readMember;
				}
				continue;
			}
		}
		// An empty payload with no incoming object still yields a new instance, so this method
		// does not return null.
		if (value == null)
		{
			ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response created;
			global::ProtoBuf.ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response(), reader);
			value = created;
		}
		return value;
	}

	// ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance+Request
	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request value, global::ProtoBuf.ProtoWriter writer)
	{
		// A derived instance throws here instead of being written as the base type and losing its
		// extra data.
		if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request), value.GetType());
		}
		string searchString = value.searchString;
		// A null string omits field 1 entirely, while an empty string is written as a zero-length
		// field.
		if (searchString != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(searchString, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (value == null)
				{
					ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request created;
					global::ProtoBuf.ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request(), reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				continue;
			case 1:
				if (value == null)
				{
					ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request created;
					global::ProtoBuf.ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request(), reader);
					value = created;
				}
				string searchString = reader.ReadString();
				if (searchString != null)
				{
					value.searchString = searchString;
				}
				continue;
			}
		}
		if (value == null)
		{
			ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request created;
			global::ProtoBuf.ProtoReader.NoteObject(created = new ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request(), reader);
			value = created;
		}
		return value;
	}

	// ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance+Response
	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response), value.GetType());
		}
		ElroRia.Hellraiser.Net.Generated.ErrorCodes error = value.error;
		// The error field is written even when its value is zero, and its header goes out before
		// the range check runs.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		int errorValue = (int)error;
		if (errorValue >= 0 && errorValue <= 59)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
		}
		ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults searchResults = value.searchResults;
		if (searchResults != null)
		{
			// WireType.String marks a length-delimited field, which the nested results message
			// needs.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(searchResults, writer);
			Write(searchResults, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data is appended after the known fields, so unknown fields received earlier
		// are written back.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
