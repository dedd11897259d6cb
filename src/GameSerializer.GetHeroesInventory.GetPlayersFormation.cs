	/*
	 * Reads and writes two protobuf messages by hand with protobuf-net's ProtoWriter and
	 * ProtoReader: the heroes-inventory response (an error enum in field 1 and an optional nested
	 * inventory in field 2) and the formation request (an optional nested account id in field 1).
	 * Each Write checks the object's exact runtime type, writes a field header and then its value,
	 * and writes nested messages through another Write overload placed between StartSubItem and
	 * EndSubItem. It finishes by appending any kept extension data. Each Read loops over field
	 * headers until none remain, creates its target only when first needed and stores unrecognised
	 * fields as extension data. The enum switch in Write and the one in Read must stay exact
	 * mirrors, because each member is mapped to its wire number by name.
	 */
	using global::System;
	using global::System.Runtime.Serialization;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	
	public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes a heroes-inventory response: field 1 is always written, even for the first
		/// enum member, and field 2 only when inventory data is present.
		/// </summary>
		private static void Write(ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response response, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact Response type is accepted; a subclass is passed to
			// ThrowUnexpectedSubtype rather than being written as the base type with its extra
			// members dropped.
			if ((object)response.GetType() != (object)typeof(ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response)) ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response), response.GetType());
			ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCode;
			ElroRia.Hellraiser.Net.Generated.Account.HeroesInventory.HeroesInventoryData heroesData;
			errorCode = response.error;
			// The header is written once, before the switch, as a varint field; each case below
			// then writes just the number, so the case bodies must not write a header of their
			// own.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(errorCode)
			{
				// WRONG_VERSION goes out as 0, so a response carrying it still writes field 1
				// explicitly rather than leaving it out.
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_VERSION:
				{
					ProtoWriter.WriteInt32((int)0, writer);
					break;
				}

				// SUCCESS_1 is written as 1; a reader seeing 1 in field 1 maps it straight back to
				// this member.
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUCCESS_1:
				{
					ProtoWriter.WriteInt32((int)1, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DEFAULT:
				{
					ProtoWriter.WriteInt32((int)2, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_NOT_AVAILABLE:
				{
					ProtoWriter.WriteInt32((int)3, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USERNAME_LENGTH:
				{
					ProtoWriter.WriteInt32((int)4, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_CONTAINS_PROFANITY:
				{
					ProtoWriter.WriteInt32((int)5, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVERADDR_INVALID:
				{
					ProtoWriter.WriteInt32((int)6, writer);
					break;
				}

				// The cases are not in numeric order: after SERVERADDR_INVALID (6) come 16 to 19,
				// then 27 to 29, and 7 onward resume further down. Find a member's wire number by
				// its name, not by its position in the switch.
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_WAR_NAME:
				{
					ProtoWriter.WriteInt32((int)16, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_WAR_DESCRIPTION:
				{
					ProtoWriter.WriteInt32((int)17, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_NOT_FOUND:
				{
					ProtoWriter.WriteInt32((int)18, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_NOT_ALLOWED_TO_PERFORM_ACTION:
				{
					ProtoWriter.WriteInt32((int)19, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MASTER_SERVER_DOWN:
				{
					ProtoWriter.WriteInt32((int)27, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FEATURE_DISABLED_28:
				{
					ProtoWriter.WriteInt32((int)28, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_AUTHORIZED_29:
				{
					ProtoWriter.WriteInt32((int)29, writer);
					break;
				}

				// ENTITY_NOT_FOUND writes 7 even though it appears after the cases that write 27,
				// 28 and 29.
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENTITY_NOT_FOUND:
				{
					ProtoWriter.WriteInt32((int)7, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_ARGUMENT:
				{
					ProtoWriter.WriteInt32((int)8, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_HAS_NO_ALLIANCE:
				{
					ProtoWriter.WriteInt32((int)9, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_ALREADY_JOINED_ALLIANCE:
				{
					ProtoWriter.WriteInt32((int)10, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_IS_FULL:
				{
					ProtoWriter.WriteInt32((int)11, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MANAGER_NOT_FOUND:
				{
					ProtoWriter.WriteInt32((int)12, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_NAME_LENGTH:
				{
					ProtoWriter.WriteInt32((int)13, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_NAME_STRING:
				{
					ProtoWriter.WriteInt32((int)14, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_DESCRIPTION_LENGTH:
				{
					ProtoWriter.WriteInt32((int)15, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LANGUAGE_UNAVAILABLE:
				{
					ProtoWriter.WriteInt32((int)20, writer);
					break;
				}

				// ALLIANCE_NOT_FOUND_23 writes 23 and sits before the cases for 21 and 22; Read
				// lists the same numbers in the same order.
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_FOUND_23:
				{
					ProtoWriter.WriteInt32((int)23, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COULD_NOT_REGISTER_USER:
				{
					ProtoWriter.WriteInt32((int)21, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COULD_NOT_LOGIN_USER:
				{
					ProtoWriter.WriteInt32((int)22, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.AVATAR_UNAVAILABLE:
				{
					ProtoWriter.WriteInt32((int)24, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_GOLD_25:
				{
					ProtoWriter.WriteInt32((int)25, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_STONE:
				{
					ProtoWriter.WriteInt32((int)26, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_OR_PASS_WRONG:
				{
					ProtoWriter.WriteInt32((int)30, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_IS_ALREADY_IN_USE:
				{
					ProtoWriter.WriteInt32((int)31, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_EXIST:
				{
					ProtoWriter.WriteInt32((int)32, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_VAULT_CAPACITY:
				{
					ProtoWriter.WriteInt32((int)33, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_POPULATION_CAPACITY:
				{
					ProtoWriter.WriteInt32((int)34, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_UPGRADE:
				{
					ProtoWriter.WriteInt32((int)35, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RESEARCH:
				{
					ProtoWriter.WriteInt32((int)36, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TRAIN_BARRACKS:
				{
					ProtoWriter.WriteInt32((int)37, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN_TRIGGER_ALREADY_ACTIVE:
				{
					ProtoWriter.WriteInt32((int)38, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CONNECTION_ID:
				{
					ProtoWriter.WriteInt32((int)39, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PREFERED_LANGUAGE_AVAILABLE:
				{
					ProtoWriter.WriteInt32((int)40, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_USER_NAME_AVAILABLE:
				{
					ProtoWriter.WriteInt32((int)41, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_NAME_TAKEN:
				{
					ProtoWriter.WriteInt32((int)42, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LOGIN_DUPLICATED:
				{
					ProtoWriter.WriteInt32((int)43, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PLAYER_FOUND:
				{
					ProtoWriter.WriteInt32((int)44, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FIRST_LOGIN_NOT_FINISHED:
				{
					ProtoWriter.WriteInt32((int)45, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_CANCEL_TRIGGER:
				{
					ProtoWriter.WriteInt32((int)46, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_FINISH_USER_TRAINING:
				{
					ProtoWriter.WriteInt32((int)47, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_DONT_HAVE_MINIMUM_TROOPS_COUNT:
				{
					ProtoWriter.WriteInt32((int)48, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCES_49:
				{
					ProtoWriter.WriteInt32((int)49, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_DONT_HAVE_ANY_TROOPS_IN_HOSPITAL:
				{
					ProtoWriter.WriteInt32((int)50, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNABLE_TO_DECREASE_RESOURCE:
				{
					ProtoWriter.WriteInt32((int)51, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNABLE_TO_INCREASE_RESOURCE:
				{
					ProtoWriter.WriteInt32((int)52, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_HP:
				{
					ProtoWriter.WriteInt32((int)53, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORMATION_EMPTY:
				{
					ProtoWriter.WriteInt32((int)54, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESOURCES_UPDATE_FAILED:
				{
					ProtoWriter.WriteInt32((int)55, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNIT_DOES_NOT_EXIST:
				{
					ProtoWriter.WriteInt32((int)56, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ENOUGH_SPACE_IN_VAULT:
				{
					ProtoWriter.WriteInt32((int)57, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GRICHKA_THANKS_FOR_BETA:
				{
					ProtoWriter.WriteInt32((int)58, writer);
					break;
				}

				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_PLANS:
				{
					ProtoWriter.WriteInt32((int)59, writer);
					break;
				}
				// Any value that is not one of the listed members, such as an integer cast to
				// ErrorCodes, ends here. By then the field-1 header has already been written to
				// the output.
				default:
				{
					ProtoWriter.ThrowEnumException(writer, (object)errorCode);
					break;
				}
			}
			
			// A null inventory writes nothing for field 2. Reading the message back then leaves
			// the target's heroesData unchanged rather than setting it to null.
			heroesData = response.heroesData;
			if (heroesData != null)
			{
				// A nested message travels as a length-delimited field, which is why the wire type
				// is String and not Variant.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// The token returned here must be passed to the matching EndSubItem, with the
				// nested Write in between, so the writer can close off the nested message's
				// length.
				SubItemToken token = ProtoWriter.StartSubItem((object)heroesData, writer);
				Write(heroesData, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			
			// Unknown fields kept from an earlier read are written after the known ones, so they
			// survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData((IExtensible)response, writer);
		}
				
		/// <summary>
		/// Decodes into an existing response when one is passed in, merging fields into it; with
		/// null, a new Response is created on first need. The result is never null.
		/// </summary>
		private static ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response Read(ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response response, ProtoBuf.ProtoReader reader)
		{
			ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCode;
			int field;
			// ReadFieldHeader returns 0 once the current message's data is used up, which ends the
			// loop. For a nested call, that limit is set by the caller's StartSubItem.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						// The response is created lazily, so a caller-supplied instance is reused.
						// NoteObject registers a newly created one with the reader before any of
						// its fields are filled in.
						if ((object)response == null) { response = new ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response(); ProtoReader.NoteObject(response, reader); }
						// The wire value is read as a plain Int32 and mapped to a member by the
						// switch, not cast. For example, 16 becomes INVALID_WAR_NAME and 7 becomes
						// ENTITY_NOT_FOUND.
						int value = reader.ReadInt32();
						switch (value)
						{
							case 0: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_VERSION; break;
							case 1: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SUCCESS_1; break;
							case 2: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERROR_DEFAULT; break;
							case 3: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_NOT_AVAILABLE; break;
							case 4: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_USERNAME_LENGTH; break;
							case 5: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USERNAME_CONTAINS_PROFANITY; break;
							case 6: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SERVERADDR_INVALID; break;
							case 16: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_WAR_NAME; break;
							case 17: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_WAR_DESCRIPTION; break;
							case 18: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.WAR_NOT_FOUND; break;
							case 19: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_NOT_ALLOWED_TO_PERFORM_ACTION; break;
							case 27: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MASTER_SERVER_DOWN; break;
							case 28: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FEATURE_DISABLED_28; break;
							case 29: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_AUTHORIZED_29; break;
							case 7: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENTITY_NOT_FOUND; break;
							case 8: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_ARGUMENT; break;
							case 9: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_HAS_NO_ALLIANCE; break;
							case 10: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_ALREADY_JOINED_ALLIANCE; break;
							case 11: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_IS_FULL; break;
							case 12: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_MANAGER_NOT_FOUND; break;
							case 13: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_NAME_LENGTH; break;
							case 14: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_NAME_STRING; break;
							case 15: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_DESCRIPTION_LENGTH; break;
							case 20: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LANGUAGE_UNAVAILABLE; break;
							case 23: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NOT_FOUND_23; break;
							case 21: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COULD_NOT_REGISTER_USER; break;
							case 22: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COULD_NOT_LOGIN_USER; break;
							case 24: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.AVATAR_UNAVAILABLE; break;
							case 25: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_GOLD_25; break;
							case 26: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_STONE; break;
							case 30: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_OR_PASS_WRONG; break;
							case 31: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_NAME_IS_ALREADY_IN_USE; break;
							case 32: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALLIANCE_ALREADY_EXIST; break;
							case 33: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_VAULT_CAPACITY; break;
							case 34: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_POPULATION_CAPACITY; break;
							case 35: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_UPGRADE; break;
							case 36: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RESEARCH; break;
							case 37: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TRAIN_BARRACKS; break;
							case 38: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.COOLDOWN_TRIGGER_ALREADY_ACTIVE; break;
							case 39: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CONNECTION_ID; break;
							case 40: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PREFERED_LANGUAGE_AVAILABLE; break;
							case 41: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_USER_NAME_AVAILABLE; break;
							case 42: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_NAME_TAKEN; break;
							case 43: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LOGIN_DUPLICATED; break;
							case 44: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PLAYER_FOUND; break;
							case 45: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FIRST_LOGIN_NOT_FINISHED; break;
							case 46: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_CANCEL_TRIGGER; break;
							case 47: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_FINISH_USER_TRAINING; break;
							case 48: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_DONT_HAVE_MINIMUM_TROOPS_COUNT; break;
							case 49: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCES_49; break;
							case 50: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_DONT_HAVE_ANY_TROOPS_IN_HOSPITAL; break;
							case 51: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNABLE_TO_DECREASE_RESOURCE; break;
							case 52: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNABLE_TO_INCREASE_RESOURCE; break;
							case 53: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_HP; break;
							case 54: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORMATION_EMPTY; break;
							case 55: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESOURCES_UPDATE_FAILED; break;
							case 56: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNIT_DOES_NOT_EXIST; break;
							case 57: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ENOUGH_SPACE_IN_VAULT; break;
							case 58: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GRICHKA_THANKS_FOR_BETA; break;
							case 59: errorCode = ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_PLANS; break;
							// A number with no member, such as 60, goes to ThrowEnumException. The
							// default assignment after it only gives errorCode a definite value so
							// that the assignment below compiles.
							default: reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), value); errorCode = default(ElroRia.Hellraiser.Net.Generated.ErrorCodes); break;
						}
						// If field 1 appears more than once, each occurrence overwrites the last,
						// so the final value read wins.
						response.error = errorCode;
						// Continue skips the extension-data step at the bottom of the loop, so a
						// recognised field is not also stored as unknown data.
						continue;
					}

					case 2:
					{
						if ((object)response == null) { response = new ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response(); ProtoReader.NoteObject(response, reader); }
						// The current inventory is passed to the nested Read, so a second field-2
						// occurrence merges into the data already read instead of replacing it.
						ElroRia.Hellraiser.Net.Generated.Account.HeroesInventory.HeroesInventoryData heroesInv = response.heroesData;
						// StartSubItem limits the nested Read to this field's length, so its own
						// ReadFieldHeader loop stops at the end of the sub-message and not at the
						// end of the whole input.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ElroRia.Hellraiser.Net.Generated.Account.HeroesInventory.HeroesInventoryData newHeroesInv = Read(heroesInv, reader);
						ProtoReader.EndSubItem(token, reader);
						// The reference is replaced only when the nested Read returns an object,
						// so a null result keeps the previous inventory.
						if ((object)newHeroesInv != null) response.heroesData = newHeroesInv;
						continue;
					}
				}
				// Only field numbers other than 1 and 2 reach this point, because both known cases
				// continue. The response is created first so the unknown field has an object to
				// attach to.
				if ((object)response == null) { response = new ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response(); ProtoReader.NoteObject(response, reader); }
				// The unread field is handed to AppendExtensionData, which stores it on the
				// response as extension data so Write can append it again later.
				reader.AppendExtensionData((IExtensible)response);
			}
			// With empty input the loop never runs, so this step still returns a fresh, empty
			// response and not null.
			if ((object)response == null) { response = new ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response(); ProtoReader.NoteObject(response, reader); }
			return response;
		}
		
		/// <summary>
		/// Serializes a formation request, which holds only the account id in field 1; nothing is
		/// written for the id when it is null.
		/// </summary>
		private static void Write(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request request, ProtoBuf.ProtoWriter writer)
		{
			// As with the response, only the exact Request type is accepted, so derived types are
			// not written as plain requests.
			if ((object)request.GetType() != (object)typeof(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request)) ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request), request.GetType());
			
			ElroRia.Hellraiser.Net.Generated.UUID accountId;
			accountId = request.accountId;
			// A null accountId produces no field-1 bytes at all. Since Read then leaves the
			// target's accountId alone, "no id" is carried only by omitting the field.
			if (accountId != null)
			{
				// The UUID is a nested message, so it is written length-delimited, and the UUID's
				// own Write fills its content.
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem((object)accountId, writer);
				Write(accountId, writer);
				// Closing the sub-item here, before the extension data below, keeps the extension
				// fields outside the nested UUID message.
				ProtoWriter.EndSubItem(token, writer);
			}
			
			// Extension data is appended last, after field 1, matching the order used by the
			// response writer.
			ProtoWriter.AppendExtensionData((IExtensible)request, writer);
		}
				
		/// <summary>
		/// Follows the same pattern as the response reader: it merges into a passed-in request or
		/// creates one lazily, and always returns a non-null request.
		/// </summary>
		private static ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request Read(ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request request, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						// Creation is deferred to the first field so that a caller's existing
						// request is filled in place; the new object is registered with NoteObject
						// right away.
						if ((object)request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request(); ProtoReader.NoteObject(request, reader); }
						// The existing UUID is passed down so a repeated field 1 merges into it;
						// only a null request id causes the nested Read to create a new one.
						ElroRia.Hellraiser.Net.Generated.UUID account = request.accountId;
						// The sub-item token limits the UUID reader to this field's bytes and must
						// be closed by EndSubItem before the next header is read.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ElroRia.Hellraiser.Net.Generated.UUID newAccount = Read(account, reader);
						ProtoReader.EndSubItem(token, reader);
						// A null result from the nested Read keeps the previous accountId instead
						// of clearing it.
						if ((object)newAccount != null) request.accountId = newAccount;
						continue;
					}
				}
				// Any field number other than 1 falls through here and is kept as extension data
				// on the request instead of causing an error.
				if ((object)request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request(); ProtoReader.NoteObject(request, reader); }
				reader.AppendExtensionData((IExtensible)request);
			}
			// An empty input, or one made only of fields already handled, still returns a request
			// object, created here if none existed yet.
			if ((object)request == null) { request = new ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request(); ProtoReader.NoteObject(request, reader); }
			return request;
		}
		
	}

