/*
 * Converts two message types to and from the protobuf wire format, with one writer and one reader
 * per type as static overloads on the serializer model. The response writer emits an error code as
 * field 1 and, when present, a nested entries message as field 2. It then writes back any
 * unrecognized fields the instance carries. The response reader walks field headers, maps each
 * known field back and stores anything else as extension data. The request type declares no
 * fields, so both of its methods only move extension data, and each reader creates its target
 * lazily and returns a non-null object.
 */
using System;
using ElroRia.Hellraiser.Net.Generated.CollectionMap;
using ProtoBuf.Meta;

/// <summary>
/// Protobuf-net generated serializer.
/// </summary>
public sealed partial class GameSerializer : TypeModel {

/// <summary>
/// Serializes a response into dest in field-number order; instance must be non-null, since GetType
/// is called on it before anything is written.
/// </summary>
private static void Write(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response instance, global::ProtoBuf.ProtoWriter dest)
{
	// Only the exact response type is accepted. A derived instance could carry members this writer
	// does not know, so it is rejected rather than written partially.
	if(!object.ReferenceEquals(instance.GetType(), typeof(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response)))
		TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response), instance.GetType());
	global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = instance.error;
	// The error field is written unconditionally, even for OK. An OK response therefore still
	// costs two bytes: tag 0x08 (field 1 shifted left by 3, with varint wire type 0), followed by
	// 0x00.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	// Each enum member is mapped to its wire number by an explicit constant rather than by casting
	// the enum, so the bytes depend only on this table. Renumbering the enum leaves the output
	// unchanged, but a new member needs a case here and in the reader below, or writing it fails.
	switch(error)
	{
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownError:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAction:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownUser:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NullSession:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BanLimited:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidArguments_16:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidValue:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantOpenReturnDataOnLocalRequest:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoDataToReturnOnLocalRequest:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnexpectedResult:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserFacingCanceledRequest:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.KillConnectionCanceledRequest:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);break;
	// Case order is not numeric: codes 16 to 19 and 27 to 29 appear before 7 to 15, and 23 comes
	// before 21. The order has no effect on the output; only the constant in each arm matters, so
	// WrongVersion is always written as 7.
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongVersion:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongSourceType:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReplayRID:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadSignature:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMeterMobFailure:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MobAPIcodeLockFailure:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MobAPIcodeAPI2Failure:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadMatchLevelSum:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SteamSensitive:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotSignedIn:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResolveLobby:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MergeUsers:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MergeConflict:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoLeftPlayers:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoRightPlayers:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPlayers:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchIsUnfair:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpBadMeter:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchPoolError:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpNoMatchesSmall:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchPoolRequeue:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchPoolQueueFailed:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpNotEnoughPlayers:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchPoolRollback:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchFailedTeamSize:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchFailedToFire:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpNoMatchOffersToAccept:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchDuplicateSide:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchInProgressError:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpFailedFindMatchUser:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpOneTeamHasNoPvpConQueues:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NetworkUserError:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ConnectionLimit:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoUserConnections:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ProtobufSerializeFail:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserCollectionProtoLost:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SharedCollectionProtoLost:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DoubleInvoke:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RemovedApiCall:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserIsZombie:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnexpectedExistCheckCsv:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CollectionNoUser:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NonGmRequestErrorResponse:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotDisplayNegativeFixedPointNumbersInDatabase:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeleteFailDoesNotExist:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);break;
	case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SaveFailAlreadyExists:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);break;
	// Any value outside the listed members, such as an arbitrary integer cast to the enum type,
	// ends up here. It is reported through the writer instead of being emitted as a raw number
	// that the reader's table could not map back.
	default:
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);break;

	}
	// A null entries reference means field 2 is left out entirely. On the reading side, an absent
	// field 2 leaves entries untouched rather than setting it to null.
	global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries entries = instance.entries;
	if(entries != null)
	{
		// The length-delimited wire type gives tag byte 0x12 (field 2 shifted left by 3, or wire
		// type 2), which is followed by the byte length of the nested message.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		// The token returned here must be passed to the matching EndSubItem. The two calls bracket
		// the nested message's bytes so the writer can produce its length prefix, and they must
		// stay balanced if entries itself writes sub-messages.
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(entries, dest);
		// Overload resolution picks the entries-type writer in this same class, so the nested
		// message is serialized by the same model.
		Write(entries, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}
	// Unknown fields captured by an earlier read are written last. A response read and written
	// again therefore keeps fields that this code does not declare.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Deserializes a response, merging into instance when one is supplied and creating one otherwise.
/// The loop consumes fields until the current message, or the current length-limited sub-message
/// span, ends.
/// </summary>
private static global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response Read(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response instance, global::ProtoBuf.ProtoReader source)
{
	int field;
	// Holds the most recently mapped code. It is copied to instance only when field 1 is seen, so
	// a message without field 1 keeps whatever error value the instance already had.
	global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
	// ReadFieldHeader returns the next field number, or zero once the input or the current
	// length-limited span is exhausted, which ends the loop.
	while((field = source.ReadFieldHeader()) > 0)
	{
		switch(field)
		{
		case 1:
		{
			// Creation is deferred until a field actually arrives, so an instance passed in by the
			// caller is reused and updated in place instead of replaced.
			if(instance == null)
			{
				object created = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response();
				// The new object is registered with the reader before any field value is stored
				// into it, so the reader's object tracking sees it from the start.
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = (global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response)created;
			}
			// The value is read as a 32-bit varint and mapped by the switch, mirroring the
			// writer's table. For example, a wire value of 27 becomes UnexpectedResult and 7
			// becomes WrongVersion.
			int value = source.ReadInt32();
			switch(value)
			{
			case 0:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OK;
				break;
			case 1:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownError;
				break;
			case 2:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidAction;
				break;
			case 3:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnknownUser;
				break;
			case 4:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NullSession;
				break;
			case 5:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BanLimited;
				break;
			case 6:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.Banned;
				break;
			case 16:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidArguments_16;
				break;
			case 17:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidValue;
				break;
			case 18:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CantOpenReturnDataOnLocalRequest;
				break;
			case 19:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoDataToReturnOnLocalRequest;
				break;
			case 27:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnexpectedResult;
				break;
			case 28:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserFacingCanceledRequest;
				break;
			case 29:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.KillConnectionCanceledRequest;
				break;
			case 7:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongVersion;
				break;
			case 8:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongSourceType;
				break;
			case 9:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ReplayRID;
				break;
			case 10:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadSignature;
				break;
			case 11:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMeterMobFailure;
				break;
			case 12:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MobAPIcodeLockFailure;
				break;
			case 13:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MobAPIcodeAPI2Failure;
				break;
			case 14:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadMatchLevelSum;
				break;
			case 15:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SteamSensitive;
				break;
			case 20:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotSignedIn;
				break;
			case 23:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ResolveLobby;
				break;
			case 21:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MergeUsers;
				break;
			case 22:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MergeConflict;
				break;
			case 24:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoLeftPlayers;
				break;
			case 25:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoRightPlayers;
				break;
			case 26:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoPlayers;
				break;
			case 30:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchIsUnfair;
				break;
			case 31:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpBadMeter;
				break;
			case 32:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchPoolError;
				break;
			case 33:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpNoMatchesSmall;
				break;
			case 34:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchPoolRequeue;
				break;
			case 35:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchPoolQueueFailed;
				break;
			case 36:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpNotEnoughPlayers;
				break;
			case 37:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchPoolRollback;
				break;
			case 38:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchFailedTeamSize;
				break;
			case 39:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchFailedToFire;
				break;
			case 40:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpNoMatchOffersToAccept;
				break;
			case 41:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchDuplicateSide;
				break;
			case 42:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpMatchInProgressError;
				break;
			case 43:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpFailedFindMatchUser;
				break;
			case 44:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PvpOneTeamHasNoPvpConQueues;
				break;
			case 45:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NetworkUserError;
				break;
			case 46:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ConnectionLimit;
				break;
			case 47:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NoUserConnections;
				break;
			case 48:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ProtobufSerializeFail;
				break;
			case 49:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserCollectionProtoLost;
				break;
			case 50:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SharedCollectionProtoLost;
				break;
			case 51:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DoubleInvoke;
				break;
			case 52:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RemovedApiCall;
				break;
			case 53:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UserIsZombie;
				break;
			case 54:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UnexpectedExistCheckCsv;
				break;
			case 55:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CollectionNoUser;
				break;
			case 56:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NonGmRequestErrorResponse;
				break;
			case 57:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CannotDisplayNegativeFixedPointNumbersInDatabase;
				break;
			case 58:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DeleteFailDoesNotExist;
				break;
			case 59:
				error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SaveFailAlreadyExists;
				break;
			// Numbers with no mapping, such as 60 or a negative value, are not stored as a raw
			// cast. The reader raises an enum error naming the enum type and the offending number,
			// and instance.error keeps its earlier value.
			default:
				source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
				break;
			}
			// If field 1 occurs more than once, each occurrence overwrites the previous one, so
			// the last value read wins, as protobuf specifies for scalar fields.
			instance.error = error;
			break;
		}
		case 2:
		{
			if(instance == null)
			{
				object created = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = (global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response)created;
			}
			// The existing entries object is passed into the nested read, so a repeated field 2
			// merges into the same object instead of replacing it with a fresh one.
			global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries current = instance.entries;
			// StartSubItem consumes the length prefix and limits the reader to that many bytes, so
			// the nested Read loop stops at the end of the sub-message. EndSubItem then checks the
			// span and restores the outer limit, so every start needs its matching end.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
			global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries read = Read(current, source);
			global::ProtoBuf.ProtoReader.EndSubItem(token, source);
			global::ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries entries = read;
			// The assignment happens only for a non-null result, so this path never clears an
			// entries object that is already present.
			if(entries != null)
			{
				instance.entries = entries;
			}
			break;
		}
		// Fields other than 1 and 2 are not skipped. They are kept as raw extension data on the
		// instance, which the response writer above writes back.
		default:
			if(instance == null)
			{
				object created = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = (global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response)created;
			}
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			break;
		}
	}
	// An empty message, or an empty sub-message span, still yields a new default response, so
	// callers never receive null from this method.
	if(instance == null)
	{
		object created = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response();
		global::ProtoBuf.ProtoReader.NoteObject(created, source);
		instance = (global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response)created;
	}
	return instance;
}
/// <summary>
/// The request declares no fields of its own. Writing it only checks the exact type and re-emits
/// stored extension data, so a request without stored extension data adds no field bytes.
/// </summary>
private static void Write(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request instance, global::ProtoBuf.ProtoWriter dest)
{
	// The same exact-type rule as the response writer applies, so a derived request type is
	// rejected before anything is written.
	if(!object.ReferenceEquals(instance.GetType(), typeof(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request)))
		TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request), instance.GetType());
	global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Every incoming field is treated as unknown and kept as extension data. Reading and then writing
/// a request therefore preserves its content even though no field is declared here.
/// </summary>
private static global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request Read(global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request instance, global::ProtoBuf.ProtoReader source)
{
	int field;
	while((field = source.ReadFieldHeader()) > 0)
	{
		// The instance is created inside the loop, before the switch, because AppendExtensionData
		// needs a target object to attach the raw field to.
		if(instance == null)
		{
			object created = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = (global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request)created;
		}
		switch(field)
		{
		// Field numbers are not inspected at all: any number, including 1 or 2, takes this path.
		default:
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			break;
		}
	}
	// An empty payload still produces a new request object rather than null, matching the response
	// reader.
	if(instance == null)
	{
		object created = new global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request();
		global::ProtoBuf.ProtoReader.NoteObject(created, source);
		instance = (global::ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request)created;
	}
	return instance;
}
}
