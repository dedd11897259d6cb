/*
 * Converts the GetPvpOpponents response to and from protobuf. Write emits fields 1 through 8 in
 * numeric order. The obtained products and each opponent go out as length-delimited sub-messages
 * through other Write and Read overloads of this partial class. Read walks field headers until the
 * reader reports the end of the message, creating the response only when first needed. It keeps
 * unrecognized fields as extension data, which Write appends again after field 8. The error code
 * is the one field the two sides handle differently: Write emits literal numbers, while Read
 * matches on the enum's own numeric values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Runtime.CompilerServices;
using ElroRia.Hellraiser.Net.Generated;

/// <summary>
/// Provides methods for reading/writing the object graph from this specific assembly (Net.Generated).
/// </summary>
public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Emits only obj's fields, with no outer header or length, so a caller nesting a response must
	/// wrap this call the way this method wraps its own sub-messages below.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact Response type is accepted: a subclass instance throws through
		// ThrowUnexpectedSubtype before any byte is written, and a null obj fails at GetType in
		// the same place.
		switch(true)
		{
			case true when obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response): ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response), obj.GetType()); break;
		}
		// Field 1 is written even when the value is Ok, so an Ok response still starts with the
		// two bytes 0x08 0x00: the header ((1 << 3) | 0) and then the number 0.
		ElroRia.Hellraiser.Net.Generated.ErrorCodes mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseError = obj.error;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each member is mapped to an explicit wire number rather than cast, so the bytes stay
		// fixed whatever number the enum itself assigns. The arms are not in numeric order: 16 to
		// 19 and 27 to 29 appear before 7.
		switch(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseError)
		{
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_ARGUMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_REQUEST_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TableNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotAuthorized: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnavailable: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalHeroError: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalItemError: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalPvpError: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalBattleError: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerId: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalBuildingError: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerName: global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRegistered: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSessionId: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotRegistered: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionTimedOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginGeneralError: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerOverloaded: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUpdating: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerConnectionProblem: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArchiveSessionMissing: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManySessions: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionNotPersistedYet: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatDetected: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatBlocked: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginBlocked: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongVersion_25: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughRights: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameRejectedByFilter: global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameAlreadyInUse: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InviteCodeNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InviteCodeAlreadyRedeemed: global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InviteCodeExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SpawnLocationNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SpawnLocationTaken: global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMap_38: global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObtainableNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObtainableSystemError: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalShopError: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalPaymentError: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.StoreProductNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.VipLevelTooLow: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.HeroDescriptionItemNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.HeroDefinitionItemNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BackendException: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CustormerHasCreditcard: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.OptimisticLockingFailure: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ApplicationUpdateRequired: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyVotes: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SnoozingVoteNotSupported: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeAlreadyRedeemed: global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeSegmentMismatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer); break;
			case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeRejected: global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer); break;
			// A value that matches none of the named members, such as an arbitrary int cast to
			// ErrorCodes, throws here. The field-1 header has already been written at that point,
			// so the writer is left partway through the message.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseError); break;
		}
		// Every int field is written without a default check, so zeros cost bytes too. For
		// example, 300 becomes the header 0x10 ((2 << 3) | 0) followed by the varint 0xAC 0x02.
		// Negative values follow the protobuf int32 rule and take ten bytes after the header.
		int mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseTierRefreshTimeLeftS = obj.tierRefreshTimeLeftS;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseTierRefreshTimeLeftS, writer);
		{
			ElroRia.Hellraiser.Net.Generated.ObtainedProducts mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseTierObtainedProducts = obj.tierObtainedProducts;
			// A null value writes nothing for field 3, not even a header. A reader then either
			// leaves its earlier value or keeps the default of a fresh object.
			if(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseTierObtainedProducts != null)
			{
				// The header byte is 0x1A, from (3 << 3) | 2, because the nested message is
				// length-delimited.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so that the library can
				// supply the length prefix. The token must go back to the matching EndSubItem
				// after the nested fields are fully written.
				global::ProtoBuf.SubItemToken mbiToken0 = global::ProtoBuf.ProtoWriter.StartSubItem(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseTierObtainedProducts, writer);
				Write(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseTierObtainedProducts, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(mbiToken0, writer);
			}
		}
		// tierID is written between the nested products and the opponents to keep the fields in
		// ascending order. Read does not depend on that order.
		int mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseTierID = obj.tierID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseTierID, writer);
		{
			List<ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent> mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponents = obj.pvpOpponents;
			// A null list and an empty list give the same bytes: no field 5 at all.
			if(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponents != null)
			{
				List<ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent> mbiCollOfElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponents = mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponents;
				foreach(ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent mbiItem in mbiCollOfElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponents)
				{
					// Each opponent gets its own 0x2A header ((5 << 3) | 2) and its own length.
					// Messages cannot be packed, so three opponents mean three separate field-5
					// entries, written in list order.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken mbiToken0 = global::ProtoBuf.ProtoWriter.StartSubItem(mbiItem, writer);
					// This overload resolution goes to the PvpOpponent Write, which must likewise
					// write only the fields between the enclosing Start/End pair.
					Write(mbiItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(mbiToken0, writer);
				}
			}
		}
		// Fields 6, 7 and 8 follow the same unconditional varint pattern as field 2.
		int mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseRefreshCost = obj.refreshCost;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseRefreshCost, writer);
		int mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseDailyTierResetTimeLeftS = obj.dailyTierResetTimeLeftS;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponseDailyTierResetTimeLeftS, writer);
		int mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePlayerPvPRanking = obj.playerPvPRanking;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(mbiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePlayerPvPRanking, writer);
		// Unknown fields kept by a previous Read are written last, after field 8, so they reach
		// the output even though this code does not know their meaning.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes a Response from the current message, merging into obj if it is given, or creating
	/// a new one otherwise. Fields may arrive in any order and more than once. For a scalar, the
	/// last value read wins, and opponents are appended to any existing list. An empty message
	/// still returns a new, default Response, never null.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response Read(ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response obj, global::ProtoBuf.ProtoReader reader)
	{
		// This holds the number of the header just consumed. Reading another header overwrites it,
		// which is why the opponent loop keeps its own copy.
		int fieldNumber;

		// ReadFieldHeader returns 0 at the end of the data. Inside a sub-item it returns 0 at that
		// sub-item's length limit, so the same loop serves a top-level or a nested response.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Every known case ends in continue to go straight back to the header read. There is
			// no shared code after the switch.
			switch(fieldNumber)
			{
				case 1:
				{
					// This lazy creation is repeated in every case so that obj exists before its
					// first assignment. A caller-supplied obj is reused, and only a new instance
					// is passed to NoteObject, before any of its fields are set.
					if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					// The default(ErrorCodes) start value is only a placeholder. Every path
					// through the switch either overwrites it or throws.
					ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes);
					int gEnumValue = reader.ReadInt32();
					// The case labels are the enum's own numbers, so changing a member's number
					// changes what Read accepts but not what Write emits. Both tables must then be
					// kept in step by hand.
					switch(gEnumValue)
					{
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Ok; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadPackage: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BadPackage; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_ARGUMENT: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_ARGUMENT; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_REQUEST_INVALID: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_REQUEST_INVALID; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TableNotFound: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TableNotFound; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotAuthorized: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotAuthorized; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnavailable: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUnavailable; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalHeroError: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalHeroError; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalItemError: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalItemError; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalPvpError: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalPvpError; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalBattleError: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalBattleError; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerId: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerId; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalBuildingError: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalBuildingError; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerName: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidPlayerName; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRegistered: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AlreadyRegistered; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSessionId: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidSessionId; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotRegistered: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotRegistered; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionTimedOut: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionTimedOut; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginGeneralError: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginGeneralError; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerOverloaded: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerOverloaded; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUpdating: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerUpdating; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerConnectionProblem: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ServerConnectionProblem; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArchiveSessionMissing: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ArchiveSessionMissing; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManySessions: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManySessions; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionNotPersistedYet: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SessionNotPersistedYet; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatDetected: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatDetected; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatBlocked: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CheatBlocked; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginBlocked: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LoginBlocked; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongVersion_25: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WrongVersion_25; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughRights: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NotEnoughRights; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameRejectedByFilter: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameRejectedByFilter; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameAlreadyInUse: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NameAlreadyInUse; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InviteCodeNotFound: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InviteCodeNotFound; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InviteCodeAlreadyRedeemed: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InviteCodeAlreadyRedeemed; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InviteCodeExpired: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InviteCodeExpired; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SpawnLocationNotFound: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SpawnLocationNotFound; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SpawnLocationTaken: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SpawnLocationTaken; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapAlreadyExists: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MapAlreadyExists; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMap_38: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InvalidMap_38; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountAlreadyExists: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AccountAlreadyExists; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObtainableNotFound: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObtainableNotFound; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObtainableSystemError: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ObtainableSystemError; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalShopError: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalShopError; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalPaymentError: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.InternalPaymentError; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.StoreProductNotFound: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.StoreProductNotFound; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.VipLevelTooLow: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.VipLevelTooLow; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.HeroDescriptionItemNotFound: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.HeroDescriptionItemNotFound; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.HeroDefinitionItemNotFound: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.HeroDefinitionItemNotFound; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BackendException: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BackendException; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CustormerHasCreditcard: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CustormerHasCreditcard; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.OptimisticLockingFailure: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.OptimisticLockingFailure; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ApplicationUpdateRequired: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ApplicationUpdateRequired; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyVotes: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TooManyVotes; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SnoozingVoteNotSupported: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SnoozingVoteNotSupported; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeEmpty: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeEmpty; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeAlreadyRedeemed: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeAlreadyRedeemed; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeExpired: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeExpired; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeNotFound: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeNotFound; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeSegmentMismatch: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeSegmentMismatch; break;
						case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeRejected: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GiftCodeRejected; break;
						// A number matching none of the listed members throws, and the whole read
						// fails. No partly filled response is returned, and the unknown code is
						// not kept as extension data.
						default: reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), gEnumValue); break;
					}
					// Assignment happens only after a successful match, so a throw leaves any
					// earlier error value untouched on a caller-supplied obj.
					obj.error = error;
					continue;
				}
				case 2:
				{
					if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					// A later field 2 simply overwrites this value.
					int tierRefreshTimeLeftS = reader.ReadInt32();
					obj.tierRefreshTimeLeftS = tierRefreshTimeLeftS;
					continue;
				}
				case 3:
				{
					if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					// The current value is handed to the nested Read so that a second field-3
					// occurrence can build on the earlier instance instead of starting over.
					ElroRia.Hellraiser.Net.Generated.ObtainedProducts tierObtainedProducts = obj.tierObtainedProducts;
					// StartSubItem reads the length prefix and limits the reader to it. The nested
					// Read therefore stops at the end of the sub-message, and EndSubItem restores
					// the outer limit.
					global::ProtoBuf.SubItemToken mbiToken0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ElroRia.Hellraiser.Net.Generated.ObtainedProducts nextValue = Read(tierObtainedProducts, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(mbiToken0, reader);
					tierObtainedProducts = nextValue;
					// This guard keeps the earlier value if the nested Read returns null. The Read
					// overloads never return null, so in practice this is a plain
					// assignment.
					if(tierObtainedProducts != null)
					{
						obj.tierObtainedProducts = tierObtainedProducts;
					}
					continue;
				}
				case 4:
				{
					if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					int tierID = reader.ReadInt32();
					obj.tierID = tierID;
					continue;
				}
				case 5:
				{
					if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					// The existing list is used directly, so opponents from an earlier field-5 run
					// or a caller-supplied obj stay in front of new ones.
					List<ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent> tmgiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponents = obj.pvpOpponents;
					if(tmgiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponents == null)
					{
						// pvpOpponents is created with the object and has no setter, so it is never
						// null here.
						tmgiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponents = new List<ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent>();
					}
					{
						// The field number is captured before the loop because the nested Read
						// consumes inner headers, after which reader.FieldNumber no longer refers
						// to field 5.
						int vmElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponentsFieldNumber = reader.FieldNumber;
						// The loop drains a run of consecutive field-5 entries in one pass. For
						// headers 5, 5, 6, it adds two opponents; TryReadFieldHeader(5) then sees
						// 6, leaves it unconsumed and returns false, and the outer loop reads
						// field 6 next.
						do
						{
							List<ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent> tmpElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponentsCoNtAiNeR = tmgiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponents;
							global::ProtoBuf.SubItemToken mbiToken0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null asks the opponent Read for a fresh instance, so each
							// element is a separate object and never a merge into a previous one.
							ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent tmgiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponentsNeXtLoCal = Read((ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(mbiToken0, reader);
							// Elements are added in wire order, which is the order Write emitted
							// them from the list.
							tmpElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponentsCoNtAiNeR.Add(tmgiElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponentsNeXtLoCal);
						} while(reader.TryReadFieldHeader(vmElroRiaHellraiserNetGeneratedPvpGetPvpOpponentsResponsePvpOpponentsFieldNumber));
					}
					// This continue is needed because the header that stopped the inner loop has
					// not been consumed; the outer ReadFieldHeader picks it up.
					continue;
				}
				case 6:
				{
					if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					// Fields 6, 7 and 8 repeat the field-2 pattern. For each, only the last
					// occurrence on the wire survives.
					int refreshCost = reader.ReadInt32();
					obj.refreshCost = refreshCost;
					continue;
				}
				case 7:
				{
					if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					int dailyTierResetTimeLeftS = reader.ReadInt32();
					obj.dailyTierResetTimeLeftS = dailyTierResetTimeLeftS;
					continue;
				}
				case 8:
				{
					if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					int playerPvPRanking = reader.ReadInt32();
					obj.playerPvPRanking = playerPvPRanking;
					continue;
				}
				default:
				{
					if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					// Any field number other than 1 to 8 is stored on obj as extension data
					// instead of being skipped. This is what lets Write emit it again after field
					// 8.
					reader.AppendExtensionData(obj);
					// The break exits only the switch. Because nothing follows it inside the loop,
					// control returns to ReadFieldHeader just as it does after continue.
					break;
				}
			}
		}

		// This check covers a message with no fields at all, where no case ran. The result is a
		// default response instead of null.
		if(obj == null) { ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response tmp = new ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		// When the caller passed an obj, that same instance is returned, now holding the merged
		// fields.
		return obj;
	}
}
