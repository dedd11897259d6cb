/*
 * Hand-written protobuf-net serializers for three messages: a response that carries one error
 * code, a container with a repeated list of entries, and the entry itself, which holds an id, a
 * state and a flag. Each Write first rejects subclasses, then emits fields in ascending
 * field-number order, and ends by appending any extension data kept from an earlier read. Each
 * Read loops over field headers until the reader returns zero, creating the object lazily and
 * registering it with NoteObject. A message with no fields therefore still yields a fresh
 * instance. The container's Write nests each entry as a length-prefixed sub-message through the
 * entry Write overload, and its Read builds each list item through the entry Read overload. Enum
 * fields travel as Int32 varints through switches that accept only named members and throw on
 * anything else.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    using ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;

    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a Response into the current message or sub-item of writer. obj must not be
        /// null, because obj.GetType() is dereferenced before anything is written.
        /// </summary>
        static void Write(ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The check uses exact type identity, not assignability, so an instance of any derived
            // class is rejected before any byte is written. The object casts compare the two Type
            // references directly.
            if ((object)obj.GetType() != (object)typeof(ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response))
            {
                ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response), obj.GetType());
            }
            
		{
			// Field 1 is written unconditionally, so NO_ERROR and every other code, including the
			// enum's default value, always appear on the wire rather than being left out.
			var t = obj.error;
			// The header is written before the value is checked, so if the default case below
			// throws, field 1's header is already in the writer's output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each case writes exactly the value that a plain cast would produce. The switch
			// therefore works as an allow-list: an integer cast into ErrorCodes that matches no
			// named member falls through to the default case instead of being written.
			switch(t)
			{
				// WriteInt32 under WireType.Variant follows protobuf int32 encoding, so a negative
				// enum value would take ten bytes on the wire, while small non-negative values
				// take one.
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ERROR, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEC____UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEC____UP, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTION___E: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTION___E, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MESS____: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MESS____, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_LOGG____IN: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_LOGG____IN, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_PROTO_MEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_PROTO_MEM, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OWNER_IS_DEAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OWNER_IS_DEAD, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NOT_AUTHO____OWNER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NOT_AUTHO____OWNER, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OWNER_DISA____LOGGED_IN: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OWNER_DISA____LOGGED_IN, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ADVENTURER_IN_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ADVENTURER_IN_DUNGEON, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ADVENTURER_OUT_OF_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ADVENTURER_OUT_OF_DUNGEON, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_PARAMETER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_PARAMETER, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.DB_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.DB_ERROR, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_LOGIC_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_LOGIC_ERROR, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORCE_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORCE_LOGOUT, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LAST_EVENT____ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LAST_EVENT____ID, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.LAST_EVENT_____NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.LAST_EVENT_____NOT_FOUND, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.REGISTRATION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.REGISTRATION_ERROR, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_IN_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_IN_USE, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_LENGTH: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_LENGTH, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_SHORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_SHORT, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_LONG, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHARACTER_CLASS_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHARACTER_CLASS_NOT_FOUND, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPECIALIZATION_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPECIALIZATION_NOT_FOUND, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_CONTAINS_ILLEGAL_CHARACTERS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_CONTAINS_ILLEGAL_CHARACTERS, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_CHAT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_CHAT_TYPE, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_IGN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_IGN_INFO, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.IGN_CACHE_MISS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.IGN_CACHE_MISS, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_RECIPIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_RECIPIENT, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ADVENTURER_OR_SENDER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ADVENTURER_OR_SENDER, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_DISABLED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_DISABLED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BLOCKED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BLOCKED_BY: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BLOCKED_BY, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ALREADY_IN_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ALREADY_IN_DUNGEON, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EVENT_CHAINED_NOT_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EVENT_CHAINED_NOT_FINISHED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BANNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BANNED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_0: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_0, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_1: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_1, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_2, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_3: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_3, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_4: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_4, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_5: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_5, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_6: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_6, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_ALREADY_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_ALREADY_SET, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_ALREADY_FULL_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_ALREADY_FULL_RANK, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_OUTSIDE_OF_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_OUTSIDE_OF_RANGE, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_ALREADY_ON_MAX_EM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_ALREADY_ON_MAX_EM, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_ALREADY_ASSIGNED_: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_ALREADY_ASSIGNED_, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_INTERNAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_INTERNAL_ERROR, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_IS_WORKING: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_IS_WORKING, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_IS_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_IS_PLAYER, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_INTERNAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_INTERNAL_ERROR, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EMPLOYEE_ALREADY_ENGAGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EMPLOYEE_ALREADY_ENGAGED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_ALREADY_MAX_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_ALREADY_MAX_SKILL, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_NO_AVAILABLE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_NO_AVAILABLE_SKILL, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_INTERNAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_INTERNAL_ERROR, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_REFER_ALREADY_REFERRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_REFER_ALREADY_REFERRED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_REFER_INDIRECT_LOOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_REFER_INDIRECT_LOOP, writer); break;
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CONSUME_SCROLL_ALREADY_PAID_FOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CONSUME_SCROLL_ALREADY_PAID_FOR, writer); break;
				// The member named as an end marker is accepted and written like any other code,
				// so it can round-trip through Write and Read.
				case ElroRia.Hellraiser.Net.Generated.ErrorCodes._ENUM_END_VALUE__EXCLUSIVE_: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.ErrorCodes._ENUM_END_VALUE__EXCLUSIVE_, writer); break;
				// Reached only for a value that matches none of the cases above. The writer and
				// the offending value are passed to protobuf-net's enum exception helper.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, t); break;
			}
		}

            // Re-emits unknown fields that reader.AppendExtensionData stored on this object during
            // an earlier Read. They are written after field 1, so known fields come first in the
            // output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// obj is either null, in which case a new Response is created on first need, or an
        /// existing instance that incoming fields are merged into. The method returns whichever
        /// instance ends up holding the data and never returns null.
        /// </summary>
        static ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response Read(ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message, or at the end of the current
            // sub-item when called inside StartSubItem/EndSubItem. That zero ends the loop.
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // If field 1 appears several times, each occurrence runs this case again and
                // overwrites obj.error, so the last value read wins.
                case 1:
                // The instance is created before the value is decoded and is registered with the
                // reader through NoteObject.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response(), reader);
                    {
				// The raw Int32 is checked against the known codes before it is stored. An unknown
				// number never reaches obj.error but throws in the default case below.
				var t = reader.ReadInt32();
				// This default is only a starting value: every path through the switch below
				// either assigns a named member or throws.
				global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
				// Cases compare against each member's integer value. For example, a wire value
				// equal to (int)ErrorCodes.DB_ERROR selects that case and stores DB_ERROR.
				switch(t) {
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ERROR: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ERROR; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEC____UP: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHEC____UP; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTION___E: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ACTION___E; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MESS____: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MESS____; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_LOGG____IN: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NOT_LOGG____IN; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_PROTO_MEM: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_PROTO_MEM; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OWNER_IS_DEAD: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OWNER_IS_DEAD; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NOT_AUTHO____OWNER: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_NOT_AUTHO____OWNER; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OWNER_DISA____LOGGED_IN: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_OWNER_DISA____LOGGED_IN; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ADVENTURER_IN_DUNGEON: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ADVENTURER_IN_DUNGEON; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ADVENTURER_OUT_OF_DUNGEON: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ADVENTURER_OUT_OF_DUNGEON; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_PARAMETER: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_PARAMETER; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.DB_ERROR: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.DB_ERROR; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_LOGIC_ERROR: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.GAME_LOGIC_ERROR; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORCE_LOGOUT: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.FORCE_LOGOUT; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LAST_EVENT____ID: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LAST_EVENT____ID; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.LAST_EVENT_____NOT_FOUND: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.LAST_EVENT_____NOT_FOUND; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.REGISTRATION_ERROR: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.REGISTRATION_ERROR; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_IN_USE: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_IN_USE; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_LENGTH: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_LENGTH; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_SHORT: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_SHORT; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_LONG: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_TOO_LONG; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHARACTER_CLASS_NOT_FOUND: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHARACTER_CLASS_NOT_FOUND; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPECIALIZATION_NOT_FOUND: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.SPECIALIZATION_NOT_FOUND; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_CONTAINS_ILLEGAL_CHARACTERS: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.NAME_CONTAINS_ILLEGAL_CHARACTERS; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_CHAT_TYPE: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_CHAT_TYPE; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_IGN_INFO: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.BAD_IGN_INFO; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.IGN_CACHE_MISS: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.IGN_CACHE_MISS; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_RECIPIENT: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_GUILD_RECIPIENT; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ADVENTURER_OR_SENDER: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.INVALID_ADVENTURER_OR_SENDER; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_DISABLED: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.CHAT_DISABLED; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BLOCKED: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BLOCKED; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BLOCKED_BY: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BLOCKED_BY; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ALREADY_IN_DUNGEON: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ALREADY_IN_DUNGEON; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EVENT_CHAINED_NOT_FINISHED: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EVENT_CHAINED_NOT_FINISHED; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BANNED: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_BANNED; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_0: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_0; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_1: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_1; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_2: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_2; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_3: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_3; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_4: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_4; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_5: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_5; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_6: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENCHANT_TIER_6; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_ALREADY_SET: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_ALREADY_SET; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_ALREADY_FULL_RANK: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_ALREADY_FULL_RANK; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_OUTSIDE_OF_RANGE: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_ENHANCEMENT_OUTSIDE_OF_RANGE; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_ALREADY_ON_MAX_EM: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_ALREADY_ON_MAX_EM; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_ALREADY_ASSIGNED_: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_ALREADY_ASSIGNED_; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_INTERNAL_ERROR: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_HIRE_EMPLOYEE_INTERNAL_ERROR; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_IS_WORKING: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_IS_WORKING; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_IS_PLAYER: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_IS_PLAYER; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_INTERNAL_ERROR: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_FIRE_EMPLOYEE_INTERNAL_ERROR; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EMPLOYEE_ALREADY_ENGAGED: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_EMPLOYEE_ALREADY_ENGAGED; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_ALREADY_MAX_SKILL: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_ALREADY_MAX_SKILL; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_NO_AVAILABLE_SKILL: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_NO_AVAILABLE_SKILL; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_INTERNAL_ERROR: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_TRAIN_EMPLOYEE_INTERNAL_ERROR; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_REFER_ALREADY_REFERRED: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_REFER_ALREADY_REFERRED; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_REFER_INDIRECT_LOOP: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_REFER_INDIRECT_LOOP; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CONSUME_SCROLL_ALREADY_PAID_FOR: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes.E_CONSUME_SCROLL_ALREADY_PAID_FOR; break;
				case (int)ElroRia.Hellraiser.Net.Generated.ErrorCodes._ENUM_END_VALUE__EXCLUSIVE_: error = ElroRia.Hellraiser.Net.Generated.ErrorCodes._ENUM_END_VALUE__EXCLUSIVE_; break;
				// An unrecognised integer throws here with the enum type and raw value. obj.error
				// then keeps whatever it held before this field.
				default: reader.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.ErrorCodes), t); break;
				}
				// Assigned only after the switch completes, so a throwing default never leaves a
				// partly decoded value in the field.
				obj.error = error;
			}
                    // Returns to the header loop so the next field, if any, is read.
                    continue;
                // Any field number other than 1 lands here, including fields added by a newer
                // peer.
                default:
                // The object must exist before the extension data is appended, because that data
                // is stored on obj itself.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response(), reader);
                    // Keeps the unknown field's raw bytes on obj, so the Write method above can
                    // emit them again through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // Covers a message with no fields at all: the loop body never ran, so a fresh default
            // Response is created here.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response(), reader);
            return obj;
        }

        /// <summary>
        /// Serializes a CollectionMapEntries container. As with the other Write methods, obj must
        /// be non-null and of exactly this type.
        /// </summary>
        static void Write(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries))
            {
                ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries), obj.GetType());
            }
            
		// A null list and an empty list both produce no field-1 records, so after a round trip the
		// two cases cannot be told apart.
		if(obj.entries != null)
		foreach (var x in obj.entries)
			{
			// WireType.String marks the length-delimited form used for nested messages, not only
			// for text.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			{
				// StartSubItem opens a length-prefixed region and returns a token. Write(x) fills
				// that region, and EndSubItem with the same token closes it and settles the
				// length. The three calls must stay paired in this order.
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
				// Overload resolution on the static type of x selects the CollectionMapEntry
				// writer, which enforces its own exact-type check.
				Write(x, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}

            // Unknown fields kept from an earlier read follow all entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a CollectionMapEntries container, either filling a new instance or merging into
        /// the obj passed in.
        /// </summary>
        static ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries Read(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // The loop ends when the header read returns zero, which marks the end of this
            // container's message or sub-item.
            while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                // Field 1 holds one entry per record. Repeated records are gathered by the inner
                // do/while below.
                case 1:
                // Created on first need so that the list held by obj is available before any item
                // is read.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries(), reader);
                    // list refers to the instance that obj holds, so merging into an existing obj
                    // appends after its current entries instead of replacing them.
                    var list = obj.entries;
                    // entries is created with the object and has no setter, so it is never null
                    // here.
                    if(list == null) list = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry>();
                    {
				// The field number of the header already consumed by the outer loop is captured so
				// the inner loop can recognise further records of the same field.
				var fieldNumber = reader.FieldNumber;
				// A do/while is used because the outer loop has already read the first item's
				// header, so the first item must be read unconditionally.
				do {
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. EndSubItem then checks that the item was read to its boundary and
					// restores the outer limit.
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing a typed null both selects the CollectionMapEntry overload and makes
					// that overload create a fresh instance for each item, so no two list items
					// share an object.
					var item = Read((ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Items are appended as read, and duplicates are kept.
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
			}
                    // Returns to the outer header loop after the run of consecutive field-1
                    // records ends.
                    continue;
                // Field numbers other than 1 are not decoded but kept on the object as extension
                // data.
                default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries(), reader);
                    // These stored bytes are what the container's Write re-emits after the
                    // entries.
                    reader.AppendExtensionData(obj);
                    continue;
            }
            // An empty message still yields a new container, whose entries are whatever its
            // constructor provides.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries(), reader);
            return obj;
        }

        /// <summary>
        /// Serializes one CollectionMapEntry. The container writer calls it inside an open
        /// sub-item, so its fields are written inside that nested message.
        /// </summary>
        static void Write(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry))
            {
                ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry), obj.GetType());
            }
            
		// A null collectorsId leaves out field 1 entirely. An empty string is still written, as a
		// zero-length value, so null and empty stay distinct on the wire.
		if(obj.collectorsId != null)
		{
			var tmp = obj.collectorsId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			{
				// WriteString emits the string as UTF-8 bytes behind a length prefix.
				global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
			}
		}

		{
			// state is always written as field 2, whatever its value, including the enum's
			// default.
			var t = obj.state;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// Only the five named states below are written. Any other integer cast into
			// CollectionMapEntryState reaches the default case and throws.
			switch(t)
			{
				case ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.DISCOVERED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.DISCOVERED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.COLLECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.COLLECTED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.EXPIRED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.BEING_COLLECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.BEING_COLLECTED, writer); break;
				case ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.TAKE_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState.TAKE_EXPIRED, writer); break;
				// Throws with the writer and the unmatched state, after field 2's header has
				// already been written.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, t); break;
			}
		}

		{
			// isNew is written on every call: false goes out as varint 0 and true as varint 1, so
			// a reader sees field 3 even when the flag is false.
			var tmp = obj.isNew;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
		}

            // Extension data from an earlier read of this entry comes after fields 1 to 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
