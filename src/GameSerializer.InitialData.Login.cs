/*
 * Converts three account messages to and from the protobuf wire format, using private static Write
 * and Read overloads chosen by parameter type: the initial-data request, the initial-data
 * response, and a login request that is only written here. Each Write checks the exact runtime
 * type and emits known fields in ascending field-number order. Every nested message goes into a
 * length-prefixed sub-item and is handed to the Write overload for its type, and any stored
 * extension data is appended last. Each Read loops over field headers, creates its target lazily
 * on the first field, and merges into the instance it was given. The error-code switches in the
 * response's Write and Read mirror each other and must change together.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes an initial-data request. The value must be non-null, because GetType on a null
        /// reference throws before anything is written.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Request value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact Request type is accepted. A derived instance throws instead of being
            // written as its base, since this routine would silently drop any fields the subclass
            // adds.
            if (value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Request)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Request), value.GetType());
            // Request has no known fields: only extension data kept from an earlier read is written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an initial-data request, merging into the given instance or creating one if it is
        /// null. The result is never null, so callers can use it without a check.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Request Read(global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Request value, global::ProtoBuf.ProtoReader reader)
        {
            // Request has no known fields, so every field it receives is kept as extension data.
            while (reader.ReadFieldHeader() > 0)
            {
                // Creating the instance inside the loop lets a caller-supplied instance be reused
                // as-is, while a null one is replaced only once some field has actually arrived.
                if (value == null)
                {
                    value = new global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Request();
                    // Registers the new instance with the reader as soon as it exists, before any
                    // of its content is read.
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Reads the payload of the field whose header was just consumed and stores it on
                // the instance. This advances the reader past that field so the next header can be
                // read.
                reader.AppendExtensionData(value);
            }
            // Covers an empty message. For example, zero bytes skip the loop entirely, and a fresh
            // Request is still created and returned rather than null.
            if (value == null)
            {
                value = new global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Request();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes an initial-data response. As with the request, the value must be non-null and of
        /// exactly this type.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Response value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Response), value.GetType());
            // One token variable serves every nested field. Each StartSubItem must be paired with
            // an EndSubItem that receives the token it returned, before the next sub-item starts.
            global::ProtoBuf.SubItemToken token;
            // The error is always written, even at wire number 0, and each name goes out under the
            // number that Read maps back to that name.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Maps each enum name to its fixed wire number rather than writing the enum's
            // underlying value. The cases are not in numeric order, so the position of a case says
            // nothing about its number. Adding a member to the enum needs a new case here and the
            // matching case in Read, or writing it will throw.
            switch (value.error)
            {
                // ANY_ERROR goes out as 0. Because field 1 has no default check, even this value
                // produces a header and a one-byte varint.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ANY_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_ADD_MORE_COMPONENT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EMAIL_TAKEN: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                // Example of the non-sequential layout: this name is written as 16, although its
                // case sits before INVALID_EMAIL, which is written as 7.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_HIGH_INFILTRATION_COLLECTED_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_HIGH_INFILTRATION_COLLECTED_VALUE_FOR_ENHANCEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_LOW_INFILTRATED_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ATTACK_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                // The numbers jump from 19 to 27 here; numbers 20 to 26 belong to cases further
                // down the switch.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMPONENT_MUST_EXIST_TO_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COMPONENT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANCEL_EXISTING_COMPONENT_PURCHASE_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                // Numbers 7 to 15 resume here, after the 16 to 19 and 27 to 29 group above.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TARGET_PROWL_UNAVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROWL_ON_CD: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_HIGH_INFILTRATED_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCE_TO_PROWL: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ATTACK_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_ROUTERS: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ATTACK_ON_CD: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TARGET_ATTACK_UNAVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                // INVALID_TARGET is written as 23, ahead of the cases for 21 and 22. Switch order
                // has no effect on the bytes produced.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ONLY_ONE_ATTACK_PER_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ARG1: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PARAMETERS_OUT_OF_BOUNDS: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROWL_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_JWT_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NICKNAME_TAKEN: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_REGISTER_MAKE_HIGHER_COMPONENT_TYPE_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NICKNAME_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NICKNAME_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                // Writes 34. The trailing digits in the name happen to equal its wire number.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_GOLD_34: global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DELETE_OFFLINE_MISSION_WRONG_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARG1_INITIALIZED_WITH_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_ALREADY_VERIFIED: global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GUID_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMPONENT_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_OBSIDIAN: global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SAVE_DATA_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_PAID_OBSIDIAN: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_ADD_ENERGY_NOT_LESS_THAN_MINIMUM: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_IS_IN_USE: global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_HAS_MAXIMUM_FAVORITE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNABLE_TO_UPGRADE_STAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_DOES_NOT_RELATE_WITH_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FILL_STAR_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HERO_EQUIPPING: global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MORE_HERO_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_ENERGY_AND_OBSIDIAN: global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FIGHT_HISTORY_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REPLAY_ID_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLOSE_CARD_PACK_BEFORE_PURCHASING: global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLOCK_GET_STAT_REQUEST_LIST_IS_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                // 59 is the highest number either switch knows.
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SHOULD_READ_DATA_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                // Reached by any ErrorCodes value without a case, for instance a value produced by
                // casting an arbitrary integer to the enum.
                default:
                    // Throws for an unmapped value. The field-1 header has already been emitted by
                    // then, so the writer holds a header with no value after it.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value.error);
                    break;
            }
            // Sub-messages are length-prefixed and left out when null.
            var playerLevel = value.playerLevel;
            // A null nested message is left out entirely, so a Read of these bytes keeps whatever
            // the target instance already had for that field.
            if (playerLevel != null)
            {
                // WireType.String marks a length-delimited field, which is the encoding used for
                // nested messages as well as for strings.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem begins the nested message so that EndSubItem can write its length
                // prefix once its content is known.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(playerLevel, writer);
                // Resolves to the Write overload for the player-level type and writes that
                // message's own fields inside the open sub-item.
                Write(playerLevel, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Same null-skip and sub-item pattern as above, for field 3.
            var currencies = value.currencies;
            if (currencies != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(currencies, writer);
                Write(currencies, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var energy = value.energy;
            if (energy != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(energy, writer);
                Write(energy, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var heroesInventory = value.heroesInventory;
            if (heroesInventory != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(heroesInventory, writer);
                Write(heroesInventory, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var equipmentInventory = value.equipmentInventory;
            if (equipmentInventory != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(equipmentInventory, writer);
                Write(equipmentInventory, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var specialOffer = value.specialOffer;
            if (specialOffer != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(specialOffer, writer);
                Write(specialOffer, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var activeQuests = value.activeQuests;
            if (activeQuests != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(activeQuests, writer);
                Write(activeQuests, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var primeDay = value.primeDay;
            if (primeDay != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(primeDay, writer);
                Write(primeDay, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Zero is the DefaultValue and is left out, as the reader then keeps its default.
            if (value.feedbackBlockedUntil != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                // A negative value is encoded by protobuf int32 rules as a ten-byte varint. For
                // example, -1 costs ten bytes, whereas 300 costs two.
                global::ProtoBuf.ProtoWriter.WriteInt32(value.feedbackBlockedUntil, writer);
            }
            var collectionMap = value.collectionMap;
            if (collectionMap != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(collectionMap, writer);
                Write(collectionMap, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var myAlliance = value.myAlliance;
            if (myAlliance != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(myAlliance, writer);
                Write(myAlliance, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var serverShutdownNotification = value.serverShutdownNotification;
            if (serverShutdownNotification != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(serverShutdownNotification, writer);
                Write(serverShutdownNotification, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var allianceChat = value.allianceChat;
            if (allianceChat != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceChat, writer);
                Write(allianceChat, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Zero is the DefaultValue and is left out, as the reader then keeps its default.
            if (value.currentServerTimeInSeconds != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                // Written as a plain int32 varint with no unit conversion, so the stored number is
                // what the reader receives.
                global::ProtoBuf.ProtoWriter.WriteInt32(value.currentServerTimeInSeconds, writer);
            }
            var allianceSeasonEvent = value.allianceSeasonEvent;
            if (allianceSeasonEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceSeasonEvent, writer);
                Write(allianceSeasonEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var allianceRewardsAvailable = value.allianceRewardsAvailable;
            if (allianceRewardsAvailable != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceRewardsAvailable, writer);
                Write(allianceRewardsAvailable, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var adventureMode = value.adventureMode;
            if (adventureMode != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(adventureMode, writer);
                Write(adventureMode, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 19 is repeated: each pending hero is its own length-prefixed sub-message under
            // the same field number, in list order.
            var pendingHeroes = value.pendingHeroes;
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart.
            if (pendingHeroes != null)
            {
                // Elements are written in enumeration order, and Read appends them in the same
                // order.
                foreach (var pendingHero in pendingHeroes)
                {
                    // The field-19 header is repeated for every element. Length-delimited messages
                    // cannot be packed, so each hero stands as its own field occurrence.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(pendingHero, writer);
                    Write(pendingHero, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // The name is spelled as declared on the type; field 20 uses the same null-skip
            // sub-item pattern.
            var pvPRewardAvaliable = value.pvPRewardAvaliable;
            if (pvPRewardAvaliable != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(pvPRewardAvaliable, writer);
                Write(pvPRewardAvaliable, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Zero is the DefaultValue and is left out, as the reader then keeps its default.
            if (value.pvPTierLeftS != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
                // Same int32 encoding as the other scalar fields, including the ten-byte form for
                // negatives.
                global::ProtoBuf.ProtoWriter.WriteInt32(value.pvPTierLeftS, writer);
            }
            var pvpSeasonEvent = value.pvpSeasonEvent;
            if (pvpSeasonEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(pvpSeasonEvent, writer);
                Write(pvpSeasonEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by an earlier read are written back after the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an initial-data response by merging fields into the given instance, or into a new
        /// one if it is null. Fields may arrive in any order, and any number of times.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Response Read(global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Response value, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded enum only until it is copied to value.error. It is declared
            // outside the loop so every occurrence of field 1 reuses it.
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes errorCode = default;
            int fieldNumber;
            global::ProtoBuf.SubItemToken token;
            // Each pass handles one field and ends with continue. An unrecognised number falls
            // through to the extension-data branch instead of failing.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Lazy creation, so an empty message and a non-empty one both end with a usable
                // instance.
                if (value == null)
                {
                    value = new global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Response();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1)
                {
                    // Reads the raw varint first, so the switch can validate it before anything is
                    // stored on the object.
                    int rawValue = reader.ReadInt32();
                    // Inverse of the switch in Write: every number Write can emit maps back to the
                    // same name. For example, 16 becomes TOO_HIGH_INFILTRATION_COLLECTED_VALUE and
                    // 7 becomes INVALID_EMAIL.
                    switch (rawValue)
                    {
                        case 0: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ANY_ERROR; break;
                        case 1: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ATTACK; break;
                        case 2: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_REQUEST; break;
                        case 3: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_ADD_MORE_COMPONENT_TYPE; break;
                        case 4: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_NOT_FOUND; break;
                        case 5: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_PASSWORD; break;
                        case 6: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.EMAIL_TAKEN; break;
                        case 16: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_HIGH_INFILTRATION_COLLECTED_VALUE; break;
                        case 17: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_HIGH_INFILTRATION_COLLECTED_VALUE_FOR_ENHANCEMENT; break;
                        case 18: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_LOW_INFILTRATED_VALUE; break;
                        case 19: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ATTACK_NOT_EXIST; break;
                        case 27: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMPONENT_MUST_EXIST_TO_UPGRADE; break;
                        case 28: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_COMPONENT_TYPE; break;
                        case 29: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANCEL_EXISTING_COMPONENT_PURCHASE_FIRST; break;
                        case 7: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_EMAIL; break;
                        case 8: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TARGET_PROWL_UNAVAILABLE; break;
                        case 9: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROWL_ON_CD; break;
                        case 10: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TOO_HIGH_INFILTRATED_VALUE; break;
                        case 11: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCE_TO_PROWL; break;
                        case 12: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_RESOURCE; break;
                        case 13: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ATTACK_NOT_FOUND; break;
                        case 14: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INSUFFICIENT_ROUTERS; break;
                        case 15: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ATTACK_ON_CD; break;
                        case 20: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.TARGET_ATTACK_UNAVAILABLE; break;
                        case 23: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_TARGET; break;
                        case 21: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ONLY_ONE_ATTACK_PER_TARGET; break;
                        case 22: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ARG1; break;
                        case 24: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PARAMETERS_OUT_OF_BOUNDS; break;
                        case 25: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.PROWL_NOT_FOUND; break;
                        case 26: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_JWT_TOKEN; break;
                        case 30: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NICKNAME_TAKEN; break;
                        case 31: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_REGISTER_MAKE_HIGHER_COMPONENT_TYPE_FIRST; break;
                        case 32: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NICKNAME_TOO_LONG; break;
                        case 33: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NICKNAME_INVALID; break;
                        case 34: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_GOLD_34; break;
                        case 35: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_DELETE_OFFLINE_MISSION_WRONG_STATE; break;
                        case 36: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ARG1_INITIALIZED_WITH_NULL; break;
                        case 37: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACCOUNT_ALREADY_VERIFIED; break;
                        case 38: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.GUID_ALREADY_EXISTS; break;
                        case 39: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.COMPONENT_NOT_FOUND; break;
                        case 40: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_OBSIDIAN; break;
                        case 41: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SAVE_DATA_NOT_FOUND; break;
                        case 42: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_PAID_OBSIDIAN; break;
                        case 43: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_ENERGY; break;
                        case 44: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CANT_ADD_ENERGY_NOT_LESS_THAN_MINIMUM; break;
                        case 45: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_NOT_FOUND; break;
                        case 46: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_ALREADY_EXIST; break;
                        case 47: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_IS_IN_USE; break;
                        case 48: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ALREADY_HAS_MAXIMUM_FAVORITE_HERO; break;
                        case 49: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.UNABLE_TO_UPGRADE_STAR_LEVEL; break;
                        case 50: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.HERO_DOES_NOT_RELATE_WITH_PLAYER; break;
                        case 51: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FILL_STAR_FIRST; break;
                        case 52: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HERO_EQUIPPING; break;
                        case 53: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MORE_HERO_SLOT; break;
                        case 54: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_ENOUGH_ENERGY_AND_OBSIDIAN; break;
                        case 55: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.FIGHT_HISTORY_NOT_FOUND; break;
                        case 56: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.REPLAY_ID_NOT_FOUND; break;
                        case 57: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.CLOSE_CARD_PACK_BEFORE_PURCHASING; break;
                        case 58: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.BLOCK_GET_STAT_REQUEST_LIST_IS_EMPTY; break;
                        case 59: errorCode = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.SHOULD_READ_DATA_FIRST; break;
                        default:
                            // An unknown error number, for example 60, throws instead of being
                            // kept as extension data. A newer sender adding codes therefore breaks
                            // this reader.
                            reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawValue);
                            break;
                    }
                    // When field 1 appears more than once, each occurrence overwrites the last, so
                    // the final one wins.
                    value.error = errorCode;
                    continue;
                }
                else if (fieldNumber == 2)
                {
                    // StartSubItem reads the length prefix and limits the nested Read to exactly
                    // that many bytes, so its own header loop stops at the end of the sub-message.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current value is passed in, so a repeated field 2 merges into the
                    // existing player-level object rather than replacing it.
                    var playerLevel = Read(value.playerLevel, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Assigns only a non-null result, leaving the existing value in place if the
                    // nested Read yields nothing.
                    if (playerLevel != null) value.playerLevel = playerLevel;
                    continue;
                }
                else if (fieldNumber == 3)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Same bounded, merging sub-item read as field 2; fields 4 to 9, 11 to 14, 16
                    // to 18, 20 and 22 repeat this pattern.
                    var currencies = Read(value.currencies, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (currencies != null) value.currencies = currencies;
                    continue;
                }
                else if (fieldNumber == 4)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var energy = Read(value.energy, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (energy != null) value.energy = energy;
                    continue;
                }
                else if (fieldNumber == 5)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var heroesInventory = Read(value.heroesInventory, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (heroesInventory != null) value.heroesInventory = heroesInventory;
                    continue;
                }
                else if (fieldNumber == 6)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var equipmentInventory = Read(value.equipmentInventory, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (equipmentInventory != null) value.equipmentInventory = equipmentInventory;
                    continue;
                }
                else if (fieldNumber == 7)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var specialOffer = Read(value.specialOffer, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (specialOffer != null) value.specialOffer = specialOffer;
                    continue;
                }
                else if (fieldNumber == 8)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var activeQuests = Read(value.activeQuests, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (activeQuests != null) value.activeQuests = activeQuests;
                    continue;
                }
                else if (fieldNumber == 9)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var primeDay = Read(value.primeDay, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (primeDay != null) value.primeDay = primeDay;
                    continue;
                }
                else if (fieldNumber == 10)
                {
                    // A scalar is simply overwritten, so repeated occurrences end with the last
                    // value. An absent field leaves the instance's current value, which matches
                    // Write leaving out zero.
                    value.feedbackBlockedUntil = reader.ReadInt32();
                    continue;
                }
                else if (fieldNumber == 11)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var collectionMap = Read(value.collectionMap, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (collectionMap != null) value.collectionMap = collectionMap;
                    continue;
                }
                else if (fieldNumber == 12)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var myAlliance = Read(value.myAlliance, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (myAlliance != null) value.myAlliance = myAlliance;
                    continue;
                }
                else if (fieldNumber == 13)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var serverShutdownNotification = Read(value.serverShutdownNotification, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (serverShutdownNotification != null) value.serverShutdownNotification = serverShutdownNotification;
                    continue;
                }
                else if (fieldNumber == 14)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var allianceChat = Read(value.allianceChat, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (allianceChat != null) value.allianceChat = allianceChat;
                    continue;
                }
                else if (fieldNumber == 15)
                {
                    // Same last-wins int32 handling as field 10.
                    value.currentServerTimeInSeconds = reader.ReadInt32();
                    continue;
                }
                else if (fieldNumber == 16)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var allianceSeasonEvent = Read(value.allianceSeasonEvent, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (allianceSeasonEvent != null) value.allianceSeasonEvent = allianceSeasonEvent;
                    continue;
                }
                else if (fieldNumber == 17)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var allianceRewardsAvailable = Read(value.allianceRewardsAvailable, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (allianceRewardsAvailable != null) value.allianceRewardsAvailable = allianceRewardsAvailable;
                    continue;
                }
                else if (fieldNumber == 18)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var adventureMode = Read(value.adventureMode, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (adventureMode != null) value.adventureMode = adventureMode;
                    continue;
                }
                else if (fieldNumber == 19)
                {
                    // Creates the list only if it is null and otherwise appends to it. Heroes
                    // already present in the given instance, or read from an earlier run of field
                    // 19, are kept.
                    var pendingHeroes = value.pendingHeroes ??= new global::System.Collections.Generic.List<global::ElroRia.Hellraiser.Net.Generated.PendingHero>();
                    // Records the field number of this run, which is 19, so the inner loop can
                    // keep consuming consecutive entries of the same field.
                    var listFieldNumber = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each hero is read into a fresh object (default is null) instead of
                        // merging into an existing element, so each occurrence adds exactly one
                        // entry.
                        var pendingHero = Read(default(global::ElroRia.Hellraiser.Net.Generated.PendingHero), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        pendingHeroes.Add(pendingHero);
                    } while (reader.TryReadFieldHeader(listFieldNumber));
                    continue;
                }
                else if (fieldNumber == 20)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var pvPRewardAvaliable = Read(value.pvPRewardAvaliable, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (pvPRewardAvaliable != null) value.pvPRewardAvaliable = pvPRewardAvaliable;
                    continue;
                }
                else if (fieldNumber == 21)
                {
                    // Same last-wins int32 handling as the other scalar fields.
                    value.pvPTierLeftS = reader.ReadInt32();
                    continue;
                }
                else if (fieldNumber == 22)
                {
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var pvpSeasonEvent = Read(value.pvpSeasonEvent, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (pvpSeasonEvent != null) value.pvpSeasonEvent = pvpSeasonEvent;
                    continue;
                }
                else
                {
                    // Any other field number, for example 23, is stored with its payload so that
                    // Write can append it again later, keeping unknown fields on a round trip.
                    reader.AppendExtensionData(value);
                    continue;
                }
            }

            // Covers a message with no fields at all, so the caller always receives an instance.
            if (value == null)
            {
                value = new global::ElroRia.Hellraiser.Net.Generated.Account.InitialData.Response();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            return value;
        }

        /// <summary>
        /// Writes a login request in ascending field order: two strings, a 64-bit varint and a
        /// 32-bit varint, followed by extension data.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request value, global::ProtoBuf.ProtoWriter writer)
        {
            // The is-var pattern always matches and only captures GetType once. The exact-type
            // rule is the same as in the other Write routines.
            if (value.GetType() is var actualType && actualType != typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Account.Login.Request), actualType);
            // Only a null mail is skipped. An empty string is still written, as a header and a
            // zero length prefix.
            if (value.mail is var mail && mail is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // Written as a length-prefixed UTF-8 string, per the protobuf string encoding.
                global::ProtoBuf.ProtoWriter.WriteString(mail, writer);
            }

            // Same rule as mail: omitted when null, written when empty.
            if (value.password is var password && password is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(password, writer);
            }

            // Zero is left out, so a reader leaves this field at its default. Any negative hash
            // takes the ten-byte varint form.
            if (value.accountHash is var accountHash && accountHash != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(accountHash, writer);
            }

            // A deviceId of zero is omitted just like a zero hash, so zero cannot be told apart
            // from an unset value on the wire.
            if (value.deviceId is var deviceId && deviceId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(deviceId, writer);
            }

            // Unknown fields from an earlier read are written last, after the four known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
