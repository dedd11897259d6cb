public sealed partial class GameSerializer
	: ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a HeroEvolution Response from the reader, one field header at a time, into obj or
	/// into a new instance when obj is null. Field 1 is an error code, field 2 a nested Hero and
	/// field 3 a nested ObtainedProducts. Any other field number is kept as extension data. Because
	/// every branch and the final check create an instance when none exists, the method returns a
	/// non-null Response whenever decoding finishes without an exception.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response Read(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response obj, ProtoBuf.ProtoReader reader)
	{
		// This is declared outside the loop, so it holds the last error value that was mapped
		// before being copied to obj.error.
		global::ElroRia.Hellraiser.Net.Generated.ErrorCodes __pbn__error = default;
		int fieldNumber;
		// The loop continues while ReadFieldHeader returns a positive field number and stops at
		// the end of the current message or sub-item. Fields are handled in whatever order they
		// arrive on the wire.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						// The instance is created lazily, on the first field actually read. The
						// same guard appears in every case, so a caller passing null receives a
						// fresh object, while a caller passing an existing instance has fields
						// merged into it.
						if (obj is null)
						{
							var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response();
							// The new instance is registered with the reader before any of its
							// fields are filled, following the library's pattern for objects it
							// creates during a read.
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The error code arrives as a raw varint Int32 and is checked against the
						// known ErrorCodes members below rather than being cast blindly.
						var __rv2 = reader.ReadInt32();
						// Each recognised integer maps to the ErrorCodes member it was compared
						// against. For example, a wire value equal to (int)ErrorCodes.LACK_OF_OIL
						// selects that case and stores ErrorCodes.LACK_OF_OIL. Adding a member to
						// ErrorCodes without adding a case here sends that value to the default
						// branch.
						switch (__rv2)
						{
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ERROR:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ERROR);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_COULD_NOT_BE_AUTHENTICATED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_COULD_NOT_BE_AUTHENTICATED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPENUDID_ALREADY_REGISTERED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPENUDID_ALREADY_REGISTERED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPENUDID_LINKED_TO_ACCOUNT:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPENUDID_LINKED_TO_ACCOUNT);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_BANNED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_BANNED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_TOO_LARGE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.RESPONSE_TOO_LARGE);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_REQUESTS:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_MANY_REQUESTS);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_MODE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAINTENANCE_MODE);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_DEVICE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_DEVICE);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UPDATE_NOT_POSSIBLE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UPDATE_NOT_POSSIBLE);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_RECEIPT);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_PLATFORM_THIRD_PARTY_ID:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MISSING_PLATFORM_THIRD_PARTY_ID);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MUST_BE_GUEST:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MUST_BE_GUEST);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_THIRD_PARTY_ACCOUNT_FOUND:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_THIRD_PARTY_ACCOUNT_FOUND);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEW_USER_NAME_IS_INVALID:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEW_USER_NAME_IS_INVALID);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEW_USER_NAME_DUPLICATED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NEW_USER_NAME_DUPLICATED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_SHIP_BUILDER:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_SHIP_BUILDER);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_SHIP_LIFE_TIME_NODE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_SHIP_LIFE_TIME_NODE);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_LIFE_TIME_NOT_ELAPSED_YET:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_LIFE_TIME_NOT_ELAPSED_YET);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_ALREADY_PRODUCED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_ALREADY_PRODUCED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_DOES_NOT_BELONG_TO_SECTOR:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_DOES_NOT_BELONG_TO_SECTOR);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SECTOR_COMPLETE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SECTOR_COMPLETE);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_SECTION:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_SECTION);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_NODE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_BATTLE_NODE);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_SHIP_TYPE_RUNNER:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_SHIP_TYPE_RUNNER);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DONT_CHEAT_TRY_AGAIN_LATER:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DONT_CHEAT_TRY_AGAIN_LATER);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_AIR_SHIP_DATA_NOT_FOUND:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PLAYER_AIR_SHIP_DATA_NOT_FOUND);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_FUNDS:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_FUNDS);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OVERFLOW_DETECTED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OVERFLOW_DETECTED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_TYPE_CANT_BE_PRODUCED_BY_AIRSHIP_BUILDER:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_TYPE_CANT_BE_PRODUCED_BY_AIRSHIP_BUILDER);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIRSHIP_FOUND_IN_WRONG_PLACEMENT:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIRSHIP_FOUND_IN_WRONG_PLACEMENT);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_LICENSE_UNITS:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_LICENSE_UNITS);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DETACHMENT_ALREADY_BEING_ACTIVATED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DETACHMENT_ALREADY_BEING_ACTIVATED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LICENSE_NOT_AVAILABLE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LICENSE_NOT_AVAILABLE);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LACK_OF_MATS:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LACK_OF_MATS);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMANDER_LEVEL_TOO_LOW:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMMANDER_LEVEL_TOO_LOW);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LICENSE_NOT_INITIALIZED_YET:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LICENSE_NOT_INITIALIZED_YET);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPENUDID_NOT_PROVIDED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OPENUDID_NOT_PROVIDED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROTOCOL_VERSION_MISMATCH:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROTOCOL_VERSION_MISMATCH);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LACK_OF_OIL:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.LACK_OF_OIL);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXPEDITION_NOT_COMPLETED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EXPEDITION_NOT_COMPLETED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MASTERY_TOKENS_NOT_WON:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MASTERY_TOKENS_NOT_WON);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BATTLE_NOT_ALLOWED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BATTLE_NOT_ALLOWED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_RUNNER_CAN_NOT_BE_REMOVED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_RUNNER_CAN_NOT_BE_REMOVED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COULD_NOT_REMOVE_AIR_SHIP_RUNNER:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COULD_NOT_REMOVE_AIR_SHIP_RUNNER);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_LEVEL_REQUIREMENT_NOT_MET:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_LEVEL_REQUIREMENT_NOT_MET);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_SLOT_ALL_READY_OWNED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_SLOT_ALL_READY_OWNED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HERO_AVAILABLE_TO_BUY:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HERO_AVAILABLE_TO_BUY);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MASTERY_TIER_BATTLE_TO_ERASE_COOLDOWN:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MASTERY_TIER_BATTLE_TO_ERASE_COOLDOWN);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BATTLE_IS_PRACTICE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BATTLE_IS_PRACTICE);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAXIMUM_AIR_SHIP_TYPE_RUNNER_PER_SECTOR:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAXIMUM_AIR_SHIP_TYPE_RUNNER_PER_SECTOR);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_PLAYER_SECTOR_RACE_EXCEEDED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.MAX_PLAYER_SECTOR_RACE_EXCEEDED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MATS_FOR_MINIJUMP:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MATS_FOR_MINIJUMP);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SLOT_TYPE_NOT_FOUND:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SLOT_TYPE_NOT_FOUND);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAMPAIGN_LOCKED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CAMPAIGN_LOCKED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_ALREADY_BUILT:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.AIR_SHIP_ALREADY_BUILT);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_SHIP_BUILDER_COINS_PRODUCTION:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_SHIP_BUILDER_COINS_PRODUCTION);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_TIME_MACHINE_ALTAR:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_AIR_TIME_MACHINE_ALTAR);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_EVOLUTION_NOT_ALLOWED:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_EVOLUTION_NOT_ALLOWED);
								break;
							case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_EVOLVABLE_HERO_TYPE:
								__pbn__error = (global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_EVOLVABLE_HERO_TYPE);
								break;
							default:
								// A value matching none of the listed members is handed to
								// ThrowEnumException together with the enum type and the raw
								// number, instead of being stored.
								reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), __rv2);
								break;
						}
						// The assignment happens for every field 1 occurrence, so if the field
						// appears more than once, the last mapped value wins.
						obj.error = __pbn__error;
						break;
					}
				case 2:
					{
						if (obj is null)
						{
							var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The current hero is passed to the Hero overload of Read, matching the
						// pattern of the Read methods shown here, which fill a given instance or
						// build one when given null.
						var __rv3 = obj.hero;
						// The hero is a length-delimited nested message. StartSubItem limits
						// reading to its bytes, and the returned token must be handed back to
						// EndSubItem so the outer loop resumes right after the sub-message.
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var __rr3 = Read(__rv3, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::ElroRia.Hellraiser.Net.Generated.Hero __pbn__hero = __rr3;
						// obj.hero is replaced only by a non-null result, so an existing hero is
						// never cleared by this field.
						if (__pbn__hero is not null)
						{
							obj.hero = __pbn__hero;
						}
						break;
					}
				case 3:
					{
						if (obj is null)
						{
							var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// This follows the same nested-message pattern as field 2, applied to
						// obtainedProducts: pass the current value in, read inside a
						// StartSubItem/EndSubItem pair, and keep the result only when it is
						// non-null.
						var __rv4 = obj.obtainedProducts;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var __rr4 = Read(__rv4, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::ElroRia.Hellraiser.Net.Generated.ObtainedProducts __pbn__obtainedProducts = __rr4;
						if (__pbn__obtainedProducts is not null)
						{
							obj.obtainedProducts = __pbn__obtainedProducts;
						}
						break;
					}
				default:
					{
						if (obj is null)
						{
							var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Unrecognised field numbers are stored on obj as extension data rather
						// than dropped, so they stay attached to the object.
						reader.AppendExtensionData(obj);
						break;
					}
			}
		}
		// This is reached with a null obj only when the message had no fields at all, such as a
		// zero-length payload. An empty Response is still created and returned instead of null.
		if (obj is null)
		{
			var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Encodes a HeroFusion Request. It writes toFuse as field 1, each toSacrifice entry as field
	/// 2, and expectedHc1Compensation as field 3, then appends any extension data. Absent or
	/// default values produce no bytes.
	/// </summary>
	private static void Write(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact Request type is accepted. An instance of a derived type is reported
		// through ThrowUnexpectedSubtype, because this method only knows the base type's fields.
		if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request), obj.GetType());
		}
		var __rv1 = obj.toFuse;
		// A null toFuse writes nothing, so on reading, obj.toFuse keeps whatever value the Request
		// had before.
		if (__rv1 is not null)
		{
			// WireType.String marks a length-prefixed field. The StartSubItem/EndSubItem pair
			// around the nested Write produces that length for the HeroId payload.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token1 = ProtoBuf.ProtoWriter.StartSubItem(__rv1, writer);
			Write(__rv1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
		}
		var __rv2 = obj.toSacrifice;
		if (__rv2 is not null)
		{
			// Each list entry gets its own field 2 header and sub-message, so the list is written
			// as repeated, unpacked entries. A list with three HeroIds yields three consecutive
			// field 2 records in list order. A null or empty list writes nothing.
			foreach (var __rv3 in __rv2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				var token1 = ProtoBuf.ProtoWriter.StartSubItem(__rv3, writer);
				Write(__rv3, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
			}
		}
		var __rv4 = obj.expectedHc1Compensation;
		// Zero, the default, is omitted to save space. Reading then leaves the field at the
		// default when it is absent, so 0 survives a round trip. A value of 5 writes a field 3
		// varint header followed by 5.
		if (__rv4 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(__rv4, writer);
		}
		// Extension data is appended after the known fields, so unknown fields collected by the
		// Read below are emitted again.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a HeroFusion Request, using the same lazy creation and extension-data handling as
	/// the Response reader. Field 1 merges into toFuse, field 2 collects HeroIds for toSacrifice,
	/// and field 3 sets expectedHc1Compensation.
	/// </summary>
	private static global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request Read(global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					{
						if (obj is null)
						{
							var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Like the Response fields, toFuse is passed its current value and
						// replaced only by a non-null result.
						var __rv2 = obj.toFuse;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var __rr2 = Read(__rv2, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::ElroRia.Hellraiser.Net.Generated.HeroId __pbn__toFuse = __rr2;
						if (__pbn__toFuse is not null)
						{
							obj.toFuse = __pbn__toFuse;
						}
						break;
					}
				case 2:
					{
						if (obj is null)
						{
							var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						var __rv3 = obj.toSacrifice;
						if (__rv3 is null)
						{
							__rv3 = new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.HeroId>();
						}
						// The current field number is remembered so the loop below can consume any
						// immediately following entries of the same repeated field.
						var tmpFieldNumber = reader.FieldNumber;
						do {
							var __rh3 = __rv3;
							var token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each element is read with null, so every list entry is a new HeroId
							// rather than a merge into an earlier one.
							var __rh4 = Read((global::ElroRia.Hellraiser.Net.Generated.HeroId)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							__rh3.Add(__rh4);
						} while (reader.TryReadFieldHeader(tmpFieldNumber));
						break;
					}
				case 3:
					{
						if (obj is null)
						{
							var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// A plain varint read that overwrites any earlier value, so the last field
						// 3 on the wire wins.
						var expectedHc1Compensation = reader.ReadInt32();
						obj.expectedHc1Compensation = expectedHc1Compensation;
						break;
					}
				default:
					{
						if (obj is null)
						{
							var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// As in the Response reader, unknown fields are kept as extension data,
						// and the Write above appends them again.
						reader.AppendExtensionData(obj);
						break;
					}
			}
		}
		// A message with no fields still yields an empty Request, so a caller passing null never
		// gets null back.
		if (obj is null)
		{
			var created = new global::ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
