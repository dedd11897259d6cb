/*
 * Hand-written protobuf-net serialization for two messages: the alliance season event Response and
 * the AllianceSeasonRewardsAvailable Request. Each Write method first checks for the exact message
 * type, then emits the known fields in field-number order and finally appends any stored extension
 * data. Each Read method loops over field headers until the reader reports the end. It creates the
 * message on first need, assigns the fields it recognizes and keeps unknown field numbers as
 * extension data. The Write and Read for one type are mirror images: what Write skips as a default
 * value, Read treats as absent and leaves unchanged.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class GameSerializer:TypeModel
{
	/// <summary>
	/// Serializes a Response: field 1 (error) is always written, fields 2–4 only when nonzero,
	/// field 5 only when non-null and non-empty, then extension data. message must not be null,
	/// because message.GetType() is called on it before anything else.
	/// </summary>
	static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response message, global::ProtoBuf.ProtoWriter writer)
	{
		// Compares exact runtime types, so any subclass of Response is rejected with an exception
		// instead of being written as the base type with its extra members dropped.
		if((object)message.GetType()!=(object)typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response)){TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response),message.GetType());}
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error;
		error=message.error;
		// Unlike fields 2–5, the header for field 1 is written with no default-value test, so even
		// error code 0 goes on the wire and every serialized Response carries at least this field.
		ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
		// Each case maps one enum value to the same integer. Together the cases cover every value
		// from 0 through 59, in a mixed order that has no effect because each case matches
		// exactly. A value such as (ErrorCodes)60 or (ErrorCodes)-1 falls through to default.
		switch(error)
		{
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)0):
			ProtoWriter.WriteInt32(0,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)1):
			ProtoWriter.WriteInt32(1,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)2):
			ProtoWriter.WriteInt32(2,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)3):
			ProtoWriter.WriteInt32(3,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)4):
			ProtoWriter.WriteInt32(4,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)5):
			ProtoWriter.WriteInt32(5,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)6):
			ProtoWriter.WriteInt32(6,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)16):
			ProtoWriter.WriteInt32(16,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)17):
			ProtoWriter.WriteInt32(17,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)18):
			ProtoWriter.WriteInt32(18,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)19):
			ProtoWriter.WriteInt32(19,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)27):
			ProtoWriter.WriteInt32(27,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)28):
			ProtoWriter.WriteInt32(28,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)29):
			ProtoWriter.WriteInt32(29,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)7):
			ProtoWriter.WriteInt32(7,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)8):
			ProtoWriter.WriteInt32(8,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)9):
			ProtoWriter.WriteInt32(9,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)10):
			ProtoWriter.WriteInt32(10,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)11):
			ProtoWriter.WriteInt32(11,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)12):
			ProtoWriter.WriteInt32(12,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)13):
			ProtoWriter.WriteInt32(13,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)14):
			ProtoWriter.WriteInt32(14,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)15):
			ProtoWriter.WriteInt32(15,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)20):
			ProtoWriter.WriteInt32(20,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)23):
			ProtoWriter.WriteInt32(23,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)21):
			ProtoWriter.WriteInt32(21,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)22):
			ProtoWriter.WriteInt32(22,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)24):
			ProtoWriter.WriteInt32(24,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)25):
			ProtoWriter.WriteInt32(25,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)26):
			ProtoWriter.WriteInt32(26,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)30):
			ProtoWriter.WriteInt32(30,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)31):
			ProtoWriter.WriteInt32(31,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)32):
			ProtoWriter.WriteInt32(32,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)33):
			ProtoWriter.WriteInt32(33,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)34):
			ProtoWriter.WriteInt32(34,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)35):
			ProtoWriter.WriteInt32(35,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)36):
			ProtoWriter.WriteInt32(36,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)37):
			ProtoWriter.WriteInt32(37,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)38):
			ProtoWriter.WriteInt32(38,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)39):
			ProtoWriter.WriteInt32(39,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)40):
			ProtoWriter.WriteInt32(40,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)41):
			ProtoWriter.WriteInt32(41,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)42):
			ProtoWriter.WriteInt32(42,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)43):
			ProtoWriter.WriteInt32(43,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)44):
			ProtoWriter.WriteInt32(44,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)45):
			ProtoWriter.WriteInt32(45,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)46):
			ProtoWriter.WriteInt32(46,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)47):
			ProtoWriter.WriteInt32(47,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)48):
			ProtoWriter.WriteInt32(48,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)49):
			ProtoWriter.WriteInt32(49,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)50):
			ProtoWriter.WriteInt32(50,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)51):
			ProtoWriter.WriteInt32(51,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)52):
			ProtoWriter.WriteInt32(52,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)53):
			ProtoWriter.WriteInt32(53,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)54):
			ProtoWriter.WriteInt32(54,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)55):
			ProtoWriter.WriteInt32(55,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)56):
			ProtoWriter.WriteInt32(56,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)57):
			ProtoWriter.WriteInt32(57,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)58):
			ProtoWriter.WriteInt32(58,writer);
			break;
			case((global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)59):
			ProtoWriter.WriteInt32(59,writer);
			break;
			default:
				// Out-of-range values throw here. At that point the field 1 header has already
				// been written to the writer, but no value has followed it.
				ProtoWriter.ThrowEnumException(writer,error); break;
		}
		int eventId;
		eventId=message.eventId;
		// A zero eventId is omitted, so the reader sees the field as absent. Read then leaves
		// eventId at whatever the target instance already holds.
		if(eventId!=0)
		{
			ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,writer);
			ProtoWriter.WriteInt32(eventId,writer);
		}
		int remainingTime;
		remainingTime=message.remainingTime;
		// remainingTime follows the same zero-is-absent rule. A negative value is still written,
		// and under protobuf's int32 varint encoding it takes ten bytes, so for example -1 costs
		// ten bytes plus the header.
		if(remainingTime!=0)
		{
			ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,writer);
			ProtoWriter.WriteInt32(remainingTime,writer);
		}
		int duration;
		duration=message.duration;
		// duration is likewise written only when nonzero. Write never tests any relation between
		// remainingTime and duration.
		if(duration!=0)
		{
			ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.Variant,writer);
			ProtoWriter.WriteInt32(duration,writer);
		}
		string eventParams;
		eventParams=message.eventParams;
		// Null and "" both produce nothing on the wire, so after a round trip a reader cannot tell
		// which of the two the sender had.
		if(eventParams==null)
		{
		}
		else
		{
			if(eventParams!="")
			{
				// WireType.String is protobuf's length-delimited type. WriteString emits a length
				// prefix followed by the string's UTF-8 bytes.
				ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.String,writer);
				ProtoWriter.WriteString(eventParams,writer);
			}
		}
		// Re-emits unknown fields that Read stored through AppendExtensionData, so field numbers
		// this code does not know survive a read-then-write cycle. Because this comes last, those
		// fields follow field 5 on the wire.
		ProtoWriter.AppendExtensionData(message,writer);
	}
	/// <summary>
	/// Deserializes a Response. When message is non-null the stream is merged into it, and fields
	/// absent from the stream keep their current values. When message is null, an instance is
	/// created on the first header or at the end. If a field number appears twice, the later value
	/// overwrites the earlier one.
	/// </summary>
	static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response message,global::ProtoBuf.ProtoReader reader)
	{
		// error is only set inside case 1. Any value that reaches the assignment below has been
		// matched by the switch, because unmatched values throw.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error=default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Field numbers
		// are always positive, so any value of 1 or more is a real header.
		while((field=reader.ReadFieldHeader())>0)
		{
			switch(field)
			{
				case 1:
				{
					// Every branch repeats this lazy creation so an instance exists before its
					// first assignment. NoteObject registers the new instance with the reader,
					// which protobuf-net uses for reference tracking.
					if((object)message==null)
					{
						global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response created=new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response();
						ProtoReader.NoteObject(created,reader);
						message=created;
					}
					int errorValue;
					// Reads the varint as an int32 and checks it against the same set of values (0
					// through 59) that Write accepts. A value of 60 arriving from the wire reaches
					// the default branch and throws.
					errorValue=reader.ReadInt32();
					switch(errorValue)
					{
						case 0:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)0;
							break;
						}
						case 1:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)1;
							break;
						}
						case 2:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)2;
							break;
						}
						case 3:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)3;
							break;
						}
						case 4:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)4;
							break;
						}
						case 5:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)5;
							break;
						}
						case 6:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)6;
							break;
						}
						case 16:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)16;
							break;
						}
						case 17:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)17;
							break;
						}
						case 18:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)18;
							break;
						}
						case 19:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)19;
							break;
						}
						case 27:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)27;
							break;
						}
						case 28:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)28;
							break;
						}
						case 29:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)29;
							break;
						}
						case 7:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)7;
							break;
						}
						case 8:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)8;
							break;
						}
						case 9:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)9;
							break;
						}
						case 10:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)10;
							break;
						}
						case 11:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)11;
							break;
						}
						case 12:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)12;
							break;
						}
						case 13:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)13;
							break;
						}
						case 14:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)14;
							break;
						}
						case 15:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)15;
							break;
						}
						case 20:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)20;
							break;
						}
						case 23:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)23;
							break;
						}
						case 21:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)21;
							break;
						}
						case 22:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)22;
							break;
						}
						case 24:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)24;
							break;
						}
						case 25:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)25;
							break;
						}
						case 26:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)26;
							break;
						}
						case 30:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)30;
							break;
						}
						case 31:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)31;
							break;
						}
						case 32:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)32;
							break;
						}
						case 33:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)33;
							break;
						}
						case 34:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)34;
							break;
						}
						case 35:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)35;
							break;
						}
						case 36:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)36;
							break;
						}
						case 37:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)37;
							break;
						}
						case 38:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)38;
							break;
						}
						case 39:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)39;
							break;
						}
						case 40:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)40;
							break;
						}
						case 41:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)41;
							break;
						}
						case 42:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)42;
							break;
						}
						case 43:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)43;
							break;
						}
						case 44:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)44;
							break;
						}
						case 45:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)45;
							break;
						}
						case 46:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)46;
							break;
						}
						case 47:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)47;
							break;
						}
						case 48:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)48;
							break;
						}
						case 49:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)49;
							break;
						}
						case 50:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)50;
							break;
						}
						case 51:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)51;
							break;
						}
						case 52:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)52;
							break;
						}
						case 53:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)53;
							break;
						}
						case 54:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)54;
							break;
						}
						case 55:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)55;
							break;
						}
						case 56:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)56;
							break;
						}
						case 57:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)57;
							break;
						}
						case 58:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)58;
							break;
						}
						case 59:
						{
							error=(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes)59;
							break;
						}
						default:
						{
							reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes),errorValue);
							break;
						}
					}
					// Assigned only after validation, so message.error never receives an unlisted
					// numeric value along this path.
					message.error=error;
					break;
				}
				case 2:
				{
					if((object)message==null)
					{
						global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response created=new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response();
						ProtoReader.NoteObject(created,reader);
						message=created;
					}
					int eventId;
					// There is no zero test on reading: an explicit 0 on the wire sets eventId to
					// 0, even though Write itself never sends one.
					eventId=reader.ReadInt32();
					message.eventId=eventId;
					break;
				}
				case 3:
				{
					if((object)message==null)
					{
						global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response created=new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response();
						ProtoReader.NoteObject(created,reader);
						message=created;
					}
					int remainingTime;
					// remainingTime is copied as read, negative values included. No range or
					// consistency check with duration is made here.
					remainingTime=reader.ReadInt32();
					message.remainingTime=remainingTime;
					break;
				}
				case 4:
				{
					if((object)message==null)
					{
						global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response created=new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response();
						ProtoReader.NoteObject(created,reader);
						message=created;
					}
					int duration;
					duration=reader.ReadInt32();
					message.duration=duration;
					break;
				}
				case 5:
				{
					if((object)message==null)
					{
						global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response created=new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response();
						ProtoReader.NoteObject(created,reader);
						message=created;
					}
					string eventParams;
					eventParams=reader.ReadString();
					// Only a non-null result replaces eventParams, so a null from the reader
					// leaves the existing value in place.
					if(eventParams!=null)
					{
						message.eventParams=eventParams;
					}
					break;
				}
				default:
				{
					// Any other field number, for example 6, is not discarded. It is stored on the
					// message as extension data, which Write later appends after the known fields.
					if((object)message==null)
					{
						global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response created=new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response();
						ProtoReader.NoteObject(created,reader);
						message=created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
		}
		// Covers a stream with no fields at all: the loop never runs, and this block still returns
		// a fresh Response. A zero-length payload therefore yields an instance with only
		// constructor defaults.
		if((object)message==null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response created=new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response();
			ProtoReader.NoteObject(created,reader);
			message=created;
		}
		return message;
	}
	/// <summary>
	/// The Request type has no known fields, so Write performs only the exact-type check and then
	/// writes back any extension data. An instance that was built locally with nothing stored
	/// writes nothing.
	/// </summary>
	static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request message, global::ProtoBuf.ProtoWriter writer)
	{
		if((object)message.GetType()!=(object)typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request)){TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request),message.GetType());}
		ProtoWriter.AppendExtensionData(message,writer);
	}
	/// <summary>
	/// Every header read here goes straight to extension data, because no field numbers are
	/// recognized for this type. The instance is created on the first header if message was null.
	/// </summary>
	static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request message,global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while((field=reader.ReadFieldHeader())>0)
		{
			if((object)message==null)
			{
				global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request created=new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request();
				ProtoReader.NoteObject(created,reader);
				message=created;
			}
			// AppendExtensionData consumes the field's payload from the reader. That lets the loop
			// advance to the next header instead of seeing the same field again.
			reader.AppendExtensionData(message);
		}
		// As with the Response, an empty stream still produces a non-null Request, so callers
		// never get null back from this method.
		if((object)message==null)
		{
			global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request created=new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request();
			ProtoReader.NoteObject(created,reader);
			message=created;
		}
		return message;
	}
}
