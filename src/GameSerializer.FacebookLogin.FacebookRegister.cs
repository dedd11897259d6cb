public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes the response as a single varint field 1 holding the error code, then re-emits any
	/// stored extension data. The instance must be non-null, because the first call is GetType() on
	/// it. Unlike the request writer below, field 1 is never skipped, so an error of NONE still
	/// goes on the wire as the value 0.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response response, ProtoBuf.ProtoWriter writer) {
		// The comparison is for the exact runtime type, so an instance of any derived class is
		// rejected through ThrowUnexpectedSubtype instead of being written as if it were the base
		// type.
		if (response.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response),
			                                               response.GetType());
		}

#region Field 'error'
				// The header is written before the enum is checked, so when the default branch
				// throws, this header is already in the writer with no value after it.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Each enum member is mapped to a literal wire number rather than cast, so the
				// bytes on the wire do not depend on the enum's underlying values. The numbers are
				// not in declaration order, and every pairing here must match the switch in Read
				// exactly, or a code would decode as a different member.
				switch (response.error) {
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE:
						ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_CreationError:
						ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_MailToLong:
						ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_PasswordToLong:
						ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_PasswordTooWeak:
						ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_MailNotMatching:
						ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_InvalidMailAdress:
						ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_FacebookLoginUnknown:
						// The numbers jump here: the Facebook and Apple account codes take 16 to
						// 19 and 27 to 29, filling gaps between the Item codes that start at 7.
						ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_FacebookLoginFailed:
						ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_FacebookLoginTokenAlreadyUsed:
						ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_AppleAccountUnknown:
						ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_FailedToBindAccount:
						// Account_FailedToBindAccount writes 27, after the Championship codes 21
						// to 26 that come later in this switch.
						ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_AppleSignInFailed:
						ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_AppleAlreadyBinded:
						ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_UnknownItem:
						// The Item group starts at 7, so wire values 7 to 15 sit between the
						// Account codes 0 to 6 and 16 to 19.
						ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_ItemNotEnough:
						ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InvalidAmount:
						ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InvalidItem:
						ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_NotUsable:
						ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_ActionNotAllowed:
						ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InventorySlotFull:
						ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_UnknownConfigData:
						ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InvalidItemSubType:
						ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InventoryFull:
						// Item_InventoryFull writes 20, so it comes after
						// Account_AppleAccountUnknown at 19 in wire order.
						ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_AmountCountTooLong:
						// Item_AmountCountTooLong writes 23, between Championship_NotFound at 22
						// and Championship_AlreadyRegistered at 24.
						ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_Locked:
						ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_NotFound:
						ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_AlreadyRegistered:
						ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_Finished:
						ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_UnknownAchievement:
						ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Backend_OwnerNotFound:
						// From Backend_OwnerNotFound onward, the wire numbers rise by one per
						// case, from 30 up to 59.
						ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BackendQueryTimeout:
						ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GW_NotEnoughCashToBuy:
						ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GW_OnlyChampionsCanEnter:
						ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GW_OnlyFormerClanChampionsCanEnter:
						ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GW_WorldsChampionshipCanOnlyBeClanJoined:
						ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TiG_MaxLevelForThisNeighbourhood:
						ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TiG_NeighbourhoodNotfound:
						ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TiG_NotEnoughPointsToLockIn:
						ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Merc_NotAPassengerOnGivenHitman:
						ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Merc_NoHitmanAtGivenLocation:
						ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Merc_DependantUsersCannotStartMercMission:
						ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MsApp_outdatedVersion:
						ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MsApp_unknownMsAppState:
						ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MsApp_versionNotFound:
						ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Bounty_CardFailedToLockUpgradeTicket:
						ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_GymFulFilled:
						ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_GymLocked:
						ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_GymCleared:
						ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_UnknownVisitorConfigData:
						ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_VisitorsPanelEmpty:
						ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_UnknownVisitor:
						ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.VIP_VIPLocked:
						ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.VIP_VanNotUsable:
						ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Fans_UnknownFanConfig:
						ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_NotFound:
						ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_LeagueIsFull:
						ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_NoFreeSlot:
						ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_SlotLocked:
						ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
					case ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_HitmanNotFound:
						ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
					default:
						// Any enum value without a case lands here, for example an integer cast to
						// ErrorCodes that has no named member. ThrowEnumException reports it
						// instead of writing an arbitrary number.
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, response.error); break;
				}
#endregion

		// Unknown fields that Read stored through AppendExtensionData are written out again here,
		// after the known field. Because of this, a response read and then re-serialized keeps
		// fields this code does not model.
		ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
	}

	/// <summary>
	/// Decodes a response. It merges into the instance passed in, or creates a new one when
	/// response is null, and it always returns a non-null instance. It loops over field headers
	/// until the reader reports the end of the message. Field 1 sets error, and every other field
	/// number is kept as extension data.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response
	Read(ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response response, ProtoBuf.ProtoReader reader) {
		int x;
		// ReadFieldHeader returns the next field number, or 0 when the message ends, which stops
		// the loop.
		while ((x = reader.ReadFieldHeader()) > 0) {
			switch (x) {
				case 1:
					// The object is created lazily in each case. A caller-supplied instance is
					// therefore updated in place rather than replaced. NoteObject registers a
					// newly created instance with the reader.
					if (response == null) { response = new ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response(); ProtoBuf.ProtoReader.NoteObject(response,	reader); }
					// The varint is read as an int32 and translated back through an explicit
					// switch, not cast, mirroring the numbers used in Write.
					int value = reader.ReadInt32();
					// This is the inverse of Write's mapping. For example, 16 gives
					// Account_FacebookLoginUnknown and 7 gives Item_UnknownItem. Every value from
					// 0 to 59 has a case, so only numbers outside that range reach the default.
					switch (value) {
						case 0:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE;
							break;
						case 1:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_CreationError;
							break;
						case 2:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_MailToLong;
							break;
						case 3:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_PasswordToLong;
							break;
						case 4:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_PasswordTooWeak;
							break;
						case 5:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_MailNotMatching;
							break;
						case 6:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_InvalidMailAdress;
							break;
						case 16:
							// Wire value 16 is the first of the Facebook and Apple codes, which
							// fill 16 to 19 between the Item codes.
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_FacebookLoginUnknown;
							break;
						case 17:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_FacebookLoginFailed;
							break;
						case 18:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_FacebookLoginTokenAlreadyUsed;
							break;
						case 19:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_AppleAccountUnknown;
							break;
						case 27:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_FailedToBindAccount;
							break;
						case 28:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_AppleSignInFailed;
							break;
						case 29:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Account_AppleAlreadyBinded;
							break;
						case 7:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_UnknownItem;
							break;
						case 8:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_ItemNotEnough;
							break;
						case 9:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InvalidAmount;
							break;
						case 10:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InvalidItem;
							break;
						case 11:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_NotUsable;
							break;
						case 12:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_ActionNotAllowed;
							break;
						case 13:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InventorySlotFull;
							break;
						case 14:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_UnknownConfigData;
							break;
						case 15:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InvalidItemSubType;
							break;
						case 20:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_InventoryFull;
							break;
						case 23:
							// Wire value 23 is read before 21 and 22 in this switch. Case order
							// has no effect on matching; only the number-to-member pairs matter.
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Item_AmountCountTooLong;
							break;
						case 21:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_Locked;
							break;
						case 22:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_NotFound;
							break;
						case 24:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_AlreadyRegistered;
							break;
						case 25:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_Finished;
							break;
						case 26:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Championship_UnknownAchievement;
							break;
						case 30:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Backend_OwnerNotFound;
							break;
						case 31:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BackendQueryTimeout;
							break;
						case 32:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GW_NotEnoughCashToBuy;
							break;
						case 33:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GW_OnlyChampionsCanEnter;
							break;
						case 34:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GW_OnlyFormerClanChampionsCanEnter;
							break;
						case 35:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GW_WorldsChampionshipCanOnlyBeClanJoined;
							break;
						case 36:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TiG_MaxLevelForThisNeighbourhood;
							break;
						case 37:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TiG_NeighbourhoodNotfound;
							break;
						case 38:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TiG_NotEnoughPointsToLockIn;
							break;
						case 39:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Merc_NotAPassengerOnGivenHitman;
							break;
						case 40:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Merc_NoHitmanAtGivenLocation;
							break;
						case 41:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Merc_DependantUsersCannotStartMercMission;
							break;
						case 42:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MsApp_outdatedVersion;
							break;
						case 43:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MsApp_unknownMsAppState;
							break;
						case 44:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MsApp_versionNotFound;
							break;
						case 45:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Bounty_CardFailedToLockUpgradeTicket;
							break;
						case 46:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_GymFulFilled;
							break;
						case 47:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_GymLocked;
							break;
						case 48:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_GymCleared;
							break;
						case 49:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_UnknownVisitorConfigData;
							break;
						case 50:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_VisitorsPanelEmpty;
							break;
						case 51:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BM_UnknownVisitor;
							break;
						case 52:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.VIP_VIPLocked;
							break;
						case 53:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.VIP_VanNotUsable;
							break;
						case 54:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Fans_UnknownFanConfig;
							break;
						case 55:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_NotFound;
							break;
						case 56:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_LeagueIsFull;
							break;
						case 57:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_NoFreeSlot;
							break;
						case 58:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_SlotLocked;
							break;
						case 59:
							response.error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.Dojo_HitmanNotFound;
							break;
						default:
							// A value such as 60 or -1 throws here. Because of the exception,
							// response.error is not changed for that field.
							reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), value);
							break;
					}
					// This break leaves the outer switch only. The while loop goes on to the next
					// field header, so a repeated field 1 overwrites error with the last value
					// read.
					break;
				default:
					// Any field number other than 1 is kept through AppendExtensionData rather
					// than dropped, so Write can emit it again later.
					if (response == null) { response = new ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response(); ProtoBuf.ProtoReader.NoteObject(response, reader); }
					reader.AppendExtensionData(response);
					break;
			}
		}
		// For an empty message the loop never runs. This line then makes sure a fresh default
		// instance is returned, or the caller's instance is returned unchanged if one was given.
		if (response == null) { response = new ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response(); ProtoBuf.ProtoReader.NoteObject(response, reader); }
		return response;
	}

	/// <summary>
	/// Serializes the request as up to five fields, each written only when it holds a non-default
	/// value. Null strings, a deviceId of 0 and an accountHash of 0 are all omitted. On reading, an
	/// omitted field leaves its target at whatever value it already had. Extension data is appended
	/// last.
	/// </summary>
	private static void Write(ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request request, ProtoBuf.ProtoWriter writer) {
		// The exact type check rejects derived instances, the same way as the response writer. A
		// null request fails on this GetType() call.
		if (request.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request),
			                                               request.GetType());
		}


#region Field 'authToken'
			// A null authToken is skipped entirely. A non-null string is written as field 1 with
			// the length-delimited wire type, which WireType.String selects.
			if (request.authToken != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(request.authToken, writer);
			}
#endregion

#region Field 'mail'
			// The mail field follows the same null-skip rule as field 1, under field number 2.
			if (request.mail != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(request.mail, writer);
			}
#endregion

#region Field 'password'
			// The password field follows the same rule under field number 3, so a null password
			// produces no bytes at all.
			if (request.password != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(request.password, writer);
			}
#endregion

#region Field 'deviceId'
			// A deviceId of 0 is omitted. Any other value is written as a varint. A negative int32
			// encodes in ten bytes, because protobuf sign-extends int32 varints to 64 bits.
			if (request.deviceId != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(request.deviceId, writer);
			}
#endregion

#region Field 'accountHash'
			// An accountHash of 0L is omitted. Any other value is a 64-bit varint, where negative
			// values also take ten bytes.
			if (request.accountHash != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(request.accountHash, writer);
			}
#endregion

		// Fields captured as extension data by Read are re-emitted after the five known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
	}

	/// <summary>
	/// Decodes a request into the supplied instance, or into a new one when request is null, and
	/// always returns non-null. Each known field number from 1 to 5 sets its matching member. Other
	/// numbers become extension data, and fields missing from the stream leave their members
	/// untouched.
	/// </summary>
	private static ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request
	Read(ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request request, ProtoBuf.ProtoReader reader) {
		int x;
		while ((x = reader.ReadFieldHeader()) > 0) {
			// This is scratch storage shared by the three string cases. The value is copied into
			// the member only when it is non-null.
			string text;
			switch (x) {
				case 1:
					// Same lazy creation as in the response reader, so merging into an existing
					// request only overwrites fields present in the stream.
					if (request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request(); ProtoBuf.ProtoReader.NoteObject(request, reader); }
					text = reader.ReadString();
					// The null check means authToken is assigned only when ReadString yields a
					// string; otherwise the previous value stays.
					if (text != null) { request.authToken = text; }
					break;
				case 2:
					if (request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request(); ProtoBuf.ProtoReader.NoteObject(request, reader); }
					text = reader.ReadString();
					// Field 2 sets mail under the same rule, so a repeated field 2 leaves the last
					// value read.
					if (text != null) { request.mail = text; }
					break;
				case 3:
					if (request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request(); ProtoBuf.ProtoReader.NoteObject(request, reader); }
					text = reader.ReadString();
					// Field 3 sets password under the same rule.
					if (text != null) { request.password = text; }
					break;
				case 4:
					if (request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request(); ProtoBuf.ProtoReader.NoteObject(request, reader); }
					// deviceId is read as a varint int32, matching WriteInt32 in Write. If field 4
					// is absent, deviceId keeps its prior value, which is 0 for a newly created
					// request.
					request.deviceId = reader.ReadInt32();
					break;
				case 5:
					if (request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request(); ProtoBuf.ProtoReader.NoteObject(request, reader); }
					// accountHash is read as a varint int64, matching WriteInt64. An absent field
					// 5 leaves it as it was.
					request.accountHash = reader.ReadInt64();
					break;
				default:
					if (request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request(); ProtoBuf.ProtoReader.NoteObject(request, reader); }
					// Unrecognised field numbers are stored so that Write's AppendExtensionData
					// call can output them again.
					reader.AppendExtensionData(request);
					break;
			}
		}
		// An empty message still yields an instance. A brand-new request then has null strings and
		// zero numbers, because nothing was assigned.
		if (request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request(); ProtoBuf.ProtoReader.NoteObject(request, reader); }
		return request;
	}
 }
