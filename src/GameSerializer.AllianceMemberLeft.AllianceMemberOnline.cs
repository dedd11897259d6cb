/*
 * Serializes two alliance messages in protobuf form. For the member-left response, Write emits
 * fields 1 to 3 and then extension data. Read loops over field headers, creating the response
 * lazily and merging nested UUID and notification messages into any instances already present. The
 * member-online request has no known fields, so its pair only carries unknown fields through
 * extension data. Each nested message is framed by a StartSubItem token that must be closed by
 * EndSubItem after the nested call.
 */
using System;
using ElroRia.Hellraiser.Net.Generated;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; any subclass instance throws before anything is
		// written.
		if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response), obj.GetType());
		}
		ErrorCodes error = obj.error;
		// The error field is written unconditionally, even for the zero value, while fields 2 and
		// 3 are skipped when null.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int errorValue = (int)error;
		// Values outside 0 to 59, for example -1 or 60, throw instead of being written.
		if (errorValue >= 0 && errorValue <= 59)
		{
			ProtoWriter.WriteInt32(errorValue, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, error);
		}
		UUID accountId = obj.accountId;
		if (accountId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The token must stay paired with EndSubItem around the nested Write so the
			// sub-message is framed correctly.
			SubItemToken token = ProtoWriter.StartSubItem(accountId, writer);
			Write(accountId, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification notification = obj.notification;
		if (notification != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(notification, writer);
			Write(notification, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// Unknown fields captured during Read are re-emitted after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The target is created on the first field and registered with the reader
				// immediately after construction.
				if (obj == null)
				{
					obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				int num2 = reader.ReadInt32();
				// Out-of-range numbers throw rather than being stored as an undefined enum value.
				if (num2 >= 0 && num2 <= 59)
				{
					obj.error = (ErrorCodes)num2;
				}
				else
				{
					reader.ThrowEnumException(typeof(ErrorCodes), num2);
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				// The existing UUID is passed in so the nested Read can merge into it; only a
				// non-null result replaces the field.
				UUID accountId = obj.accountId;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UUID uuid = Read(accountId, reader);
				ProtoReader.EndSubItem(token, reader);
				UUID uuid2 = uuid;
				if (uuid2 != null)
				{
					obj.accountId = uuid2;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification notification = obj.notification;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification allianceNotification = Read(notification, reader);
				ProtoReader.EndSubItem(token2, reader);
				ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification allianceNotification2 = allianceNotification;
				if (allianceNotification2 != null)
				{
					obj.notification = allianceNotification2;
				}
				break;
			}
			default:
				// Unrecognized field numbers are kept as extension data rather than discarded.
				if (obj == null)
				{
					obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message with no fields still yields a new instance, so the method never returns
		// null.
		if (obj == null)
		{
			obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request obj, ProtoReader reader)
	{
		int fieldNumber;
		// This type defines no fields, so every header read here is stored as extension data.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			obj = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
