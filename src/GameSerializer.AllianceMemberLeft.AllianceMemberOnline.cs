using System;
using ElroRia.Hellraiser.Net.Generated;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response a, ProtoWriter b)
	{
		// Only the exact type is accepted; a subclass would throw because its extra members would
		// not be written.
		if (a.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response), a.GetType());
		}
		ErrorCodes error = a.error;
		// Field 1 is always written, even for a default code, while fields 2 and 3 are skipped
		// when null.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		int errorValue = (int)error;
		if (errorValue >= 0 && errorValue <= 59)
		{
			ProtoWriter.WriteInt32(errorValue, b);
		}
		else
		{
			ProtoWriter.ThrowEnumException(b, error);
		}
		UUID accountId = a.accountId;
		if (accountId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(accountId, b);
			Write(accountId, b);
			ProtoWriter.EndSubItem(token, b);
		}
		ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification notification = a.notification;
		if (notification != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			SubItemToken token2 = ProtoWriter.StartSubItem(notification, b);
			Write(notification, b);
			ProtoWriter.EndSubItem(token2, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					a = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
					ProtoReader.NoteObject(a, b);
				}
				int num2 = b.ReadInt32();
				// Only codes 0 through 59 are accepted; any other value throws instead of being
				// stored, so a code added beyond 59 needs this bound raised here and in Write.
				if (num2 >= 0 && num2 <= 59)
				{
					a.error = (ErrorCodes)num2;
				}
				else
				{
					b.ThrowEnumException(typeof(ErrorCodes), num2);
				}
				break;
			}
			case 2:
			{
				if (a == null)
				{
					a = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
					ProtoReader.NoteObject(a, b);
				}
				UUID accountId = a.accountId;
				SubItemToken token = ProtoReader.StartSubItem(b);
				// The existing account id, if any, is passed in so the sub-message merges into it;
				// a null result leaves the field unchanged.
				UUID uuid = Read(accountId, b);
				ProtoReader.EndSubItem(token, b);
				UUID uuid2 = uuid;
				if (uuid2 != null)
				{
					a.accountId = uuid2;
				}
				break;
			}
			case 3:
			{
				if (a == null)
				{
					a = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
					ProtoReader.NoteObject(a, b);
				}
				ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification notification = a.notification;
				SubItemToken token2 = ProtoReader.StartSubItem(b);
				ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification allianceNotification = Read(notification, b);
				ProtoReader.EndSubItem(token2, b);
				ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification allianceNotification2 = allianceNotification;
				if (allianceNotification2 != null)
				{
					a.notification = allianceNotification2;
				}
				break;
			}
			default:
				if (a == null)
				{
					a = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
					ProtoReader.NoteObject(a, b);
				}
				// Unknown field numbers are kept as extension data so Write can emit them again
				// unchanged.
				b.AppendExtensionData(a);
				break;
			}
		}
		// Input with no fields still yields a new, empty instance, never null.
		if (a == null)
		{
			a = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request a, ProtoReader b)
	{
		int num;
		// This request has no known fields, so every field read is kept as extension data.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}
}
