/*
 * Converts alliance request and response messages between objects and the protobuf wire format
 * using protobuf-net's reader and writer. Each reader loops over field headers, creates the target
 * object lazily on the first field and registers it with NoteObject, fills the known fields and
 * hands unknown field numbers to the object's extension data. Each writer first rejects subclasses
 * of the exact message type, then writes its fields in field-number order, then appends stored
 * extension data so that unknown fields survive a round trip. Nested messages are framed by a
 * sub-item token, which must be started before and ended after the nested read or write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The caller may pass an existing response to merge into, or null, in which case a new one is
	/// created.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response obj, ProtoReader reader)
	{
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
		int field;
		// A header of zero or less marks the end of the message or of the enclosing sub-item,
		// which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				// Unknown field numbers are kept as extension data rather than dropped, so the
				// object has to exist before they are appended.
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				// A wire value that ErrorCodes does not define throws rather than being stored as
				// an out-of-range enum.
				if (!Enum.IsDefined(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), value))
				{
					reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
				}
				error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)value;
				obj.error = error;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current applications object is passed to the nested read so the nested data
				// merges into it, and only a non-null result overwrites the field.
				global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplications applications = obj.applications;
				// StartSubItem confines reading to the length-prefixed nested message, and
				// EndSubItem must follow it to restore the outer position.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplications readApplications = Read(applications, reader);
				ProtoReader.EndSubItem(token, reader);
				global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplications applications2 = readApplications;
				if (applications2 != null)
				{
					obj.applications = applications2;
				}
				break;
			}
			}
		}
		// A message with no fields never enters the loop, so the object is created here and the
		// method never returns null.
		if (obj == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request obj, ProtoWriter writer)
	{
		// Only the exact Request type is accepted, and a derived instance throws.
		if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request), obj.GetType());
		}
		string language = obj.language;
		// Null and empty language are both omitted, so the reader cannot tell them apart and
		// leaves language at its constructed value.
		if (language != null && !(language == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(language, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string language = reader.ReadString();
				// Only a non-null string replaces the current language.
				if (language != null)
				{
					obj.language = language;
				}
				break;
			}
			}
		}
		if (obj == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request created = new global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response), obj.GetType());
		}
		// Unlike language, the error field is written unconditionally, even for the enum's default
		// value.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
		// The header has already been written when an undefined value throws, so the writer is
		// left partway through a field.
		if (!Enum.IsDefined(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), error))
		{
			ProtoWriter.ThrowEnumException(writer, error);
		}
		ProtoWriter.WriteInt32((int)error, writer);
		global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults alliances = obj.alliances;
		// A null alliances value writes neither a header nor a sub-item.
		if (alliances != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The sub-item token wraps the nested write so that its length prefix can be completed
			// by EndSubItem.
			SubItemToken token = ProtoWriter.StartSubItem(alliances, writer);
			GameSerializer.Write(alliances, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data is appended last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
