/*
 * Converts two PvP message types to and from the protobuf wire format through ProtoWriter and
 * ProtoReader: PvpSeasonEvent.Response, which carries an error code, three integers and a string,
 * and PvpSeasonRewardAvaliableNotification.Request, which has no declared fields. Each Write
 * method rejects subclasses, emits fields in ascending field-number order, and then re-emits any
 * extension data the object holds. Each Read method pulls field headers until the reader reports
 * none left. It creates the message only when the caller passed null, registers that new instance
 * with the reader, and stores unrecognised fields as extension data. A Write after a Read can
 * therefore reproduce fields this code does not understand.
 */
using System;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	
	/// <summary>
	/// Serializes a Response. Field 1 (error) is always emitted, while fields 2 to 5 are written
	/// only when they differ from their default, so a default value costs no bytes on the wire.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response message, global::ProtoBuf.ProtoWriter writer)
	{
		// Compares the exact runtime type rather than using "is", because this method only knows
		// the Response's own fields. A derived instance would lose its extra data, so it is
		// rejected through ThrowUnexpectedSubtype instead.
		if (message.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response), message.GetType());
		}
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = message.error;
		// Unlike the other fields, this header has no default check. For example, error = Unknow
		// still produces tag byte 0x08 followed by the varint 0, and Read turns that back into
		// Unknow.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCode = error;
		// The switch works as a whitelist of declared ErrorCodes members. A value cast from an
		// undeclared integer falls to the default branch and raises an enum exception. By then the
		// field header is already in the writer, so the output is left incomplete.
		switch (errorCode)
		{
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Unknow:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success_1:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPackage:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EnergyNotEnough:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DiamondNotEnough:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughVipLevel:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemNotEnough:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Maintaining:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Repeat:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotExist:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughVipExp:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuyTooMuch:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Time:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Limit:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Nogoods:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TroopNotEnough:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackRes:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SecondCreateSoldier:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackTechFlag:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackSpeFlag:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackBuildQueue:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackTrainQueue:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughBuffItem:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotOpen:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TaskNotDone:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TaskNotFound:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventNotFound:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GalaxyExit:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GalaxyDisApper:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GalaxyLocked:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitRuinTypeNum:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitRuinTeamNum:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HadRuinThisGrid:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Heart:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Player:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Country:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Lead:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Day:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PointNotEnough:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PointTopCap:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PointCountTooMuch:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Title:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LeadChange:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HeadChange:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VipChange:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VIP:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheckId:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughVersion:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CastPoint:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Autoed:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CaricatureMaxLv:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ChangeGemFailed:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ChangeNameFailed:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ChangeNameTimeout:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameRepeat:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AttrPointNotEnough:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UpError:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughRes:
		case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DiamondLack:
			// Writes the member's underlying integer as a varint. Read relies on the same integers
			// when it maps them back, so changing an enum value on one side breaks decoding on the
			// other.
			ProtoWriter.WriteInt32((int)errorCode, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, errorCode);
			break;
		}
		// A zero eventId is omitted. After decoding, the field then keeps whatever the target
		// object already held, which is the type's default when Read creates the object.
		int eventId = message.eventId;
		if (eventId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eventId, writer);
		}
		// Worked example: remainingTime = 300 writes header byte 0x18 (field 3 shifted left by 3,
		// wire type 0) followed by the varint bytes 0xAC 0x02. A value of 0 writes nothing at all.
		int remainingTime = message.remainingTime;
		if (remainingTime != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(remainingTime, writer);
		}
		// Same default-skipping rule as eventId and remainingTime. A zero duration and an absent
		// one cannot be told apart after a round trip.
		int duration = message.duration;
		if (duration != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(duration, writer);
		}
		// Null and the empty string are both skipped, so a reader cannot distinguish them. Any
		// non-empty string is written length-prefixed under wire type String.
		string eventParams = message.eventParams;
		if (eventParams != null && !(eventParams == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(eventParams, writer);
		}
		// Re-emits fields that an earlier Read stored as extension data. Unknown field numbers
		// therefore survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}
	
	/// <summary>
	/// Deserializes into the given instance when one is passed, merging over its current values, or
	/// into a new Response when message is null. The caller always gets a non-null result.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response message, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the decoded error between the enum switch and the assignment into message.error.
		// It is reset only here, but every field-1 branch either overwrites it or throws.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
		int field;
		// ReadFieldHeader returns the next field number, and a value of 0 or less ends the loop at
		// the end of the message. Fields may arrive in any order or repeat, and the last
		// occurrence of a scalar field wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// Every branch repeats this lazy creation so that no object exists until the first
				// field is seen. NoteObject registers the new instance with the reader before any
				// fields are assigned to it.
				if (message == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response response = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response, reader);
					message = response;
				}
				int value = reader.ReadInt32();
				// Maps each accepted wire integer to its ErrorCodes member. The case order is not
				// numeric, so look up values by number rather than position; for example, 7 yields
				// Limit and 16 yields ItemNotEnough.
				switch (value)
				{
				case 0:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Unknow;
					break;
				case 1:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Success_1;
					break;
				case 2:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Error;
					break;
				case 3:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPackage;
					break;
				case 4:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EnergyNotEnough;
					break;
				case 5:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DiamondNotEnough;
					break;
				case 6:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughVipLevel;
					break;
				case 16:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ItemNotEnough;
					break;
				case 17:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Maintaining;
					break;
				case 18:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Repeat;
					break;
				case 19:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotExist;
					break;
				case 27:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughVipExp;
					break;
				case 28:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BuyTooMuch;
					break;
				case 29:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Time;
					break;
				case 7:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Limit;
					break;
				case 8:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Nogoods;
					break;
				case 9:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TroopNotEnough;
					break;
				case 10:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackRes;
					break;
				case 11:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SecondCreateSoldier;
					break;
				case 12:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackTechFlag;
					break;
				case 13:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackSpeFlag;
					break;
				case 14:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackBuildQueue;
					break;
				case 15:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LackTrainQueue;
					break;
				case 20:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughBuffItem;
					break;
				case 23:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotOpen;
					break;
				case 21:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TaskNotDone;
					break;
				case 22:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TaskNotFound;
					break;
				case 24:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EventNotFound;
					break;
				case 25:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GalaxyExit;
					break;
				case 26:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GalaxyDisApper;
					break;
				case 30:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GalaxyLocked;
					break;
				case 31:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitRuinTypeNum;
					break;
				case 32:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LimitRuinTeamNum;
					break;
				case 33:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HadRuinThisGrid;
					break;
				case 34:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Heart;
					break;
				case 35:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Player;
					break;
				case 36:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Country;
					break;
				case 37:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Lead;
					break;
				case 38:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Day;
					break;
				case 39:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PointNotEnough;
					break;
				case 40:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PointTopCap;
					break;
				case 41:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PointCountTooMuch;
					break;
				case 42:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Title;
					break;
				case 43:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LeadChange;
					break;
				case 44:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HeadChange;
					break;
				case 45:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VipChange;
					break;
				case 46:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.VIP;
					break;
				case 47:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheckId;
					break;
				case 48:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughVersion;
					break;
				case 49:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CastPoint;
					break;
				case 50:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Autoed;
					break;
				case 51:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CaricatureMaxLv;
					break;
				case 52:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ChangeGemFailed;
					break;
				case 53:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ChangeNameFailed;
					break;
				case 54:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ChangeNameTimeout;
					break;
				case 55:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameRepeat;
					break;
				case 56:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AttrPointNotEnough;
					break;
				case 57:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UpError;
					break;
				case 58:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughRes;
					break;
				case 59:
					error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DiamondLack;
					break;
				default:
					// Integers with no matching case, such as 60 or any negative number, raise an
					// enum exception naming ErrorCodes and the offending value, instead of storing
					// an undeclared enum value.
					reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
					break;
				}
				// Only reached after a successful mapping, so message.error is never left holding
				// an unmapped integer.
				message.error = error;
				break;
			}
			case 2:
			{
				if (message == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response response = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response, reader);
					message = response;
				}
				int value = reader.ReadInt32();
				message.eventId = value;
				break;
			}
			case 3:
			{
				if (message == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response response = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response, reader);
					message = response;
				}
				int value = reader.ReadInt32();
				message.remainingTime = value;
				break;
			}
			case 4:
			{
				if (message == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response response = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response, reader);
					message = response;
				}
				int value = reader.ReadInt32();
				message.duration = value;
				break;
			}
			case 5:
			{
				if (message == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response response = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response, reader);
					message = response;
				}
				string eventParams = reader.ReadString();
				// A null string from the reader leaves any existing eventParams untouched. An
				// empty string on the wire is still assigned.
				if (eventParams != null)
				{
					message.eventParams = eventParams;
				}
				break;
			}
			// Field numbers outside 1 to 5 are not skipped and discarded. AppendExtensionData
			// keeps their raw data on the message so that Write can emit it again.
			default:
			{
				if (message == null)
				{
					global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response response = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response();
					global::ProtoBuf.ProtoReader.NoteObject(response, reader);
					message = response;
				}
				reader.AppendExtensionData((IExtensible)message);
				break;
			}
			}
		}
		// Handles input with no fields at all, such as a zero-length payload. A fresh Response is
		// still created and registered, so the method never returns null.
		if (message == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response response = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response();
			global::ProtoBuf.ProtoReader.NoteObject(response, reader);
			message = response;
		}
		return message;
	}
	
	/// <summary>
	/// The Request declares no fields of its own. Writing it amounts to the exact-type check plus
	/// re-emitting stored extension data, so a freshly constructed Request produces no bytes.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request message, global::ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request), message.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}
	
	/// <summary>
	/// Mirrors the Response reader, but with no known field numbers. Every incoming field goes to
	/// extension data, and the message is created on the first field or at the end.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request Read(global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request message, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The null check sits inside the loop because any field, whatever its number, is the
			// first point at which an object is needed to hold extension data.
			if (message == null)
			{
				global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request request = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request();
				global::ProtoBuf.ProtoReader.NoteObject(request, reader);
				message = request;
			}
			// Each header read by the loop is followed by this call, which consumes that field's
			// data into the message's extension store. Without it the reader would not advance
			// past the field's data.
			reader.AppendExtensionData((IExtensible)message);
		}
		// Covers an empty payload. The method still returns a new, registered Request rather than
		// null, matching the behaviour of the Response reader.
		if (message == null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request request = new global::ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request();
			global::ProtoBuf.ProtoReader.NoteObject(request, reader);
			message = request;
		}
		return message;
	}
}
