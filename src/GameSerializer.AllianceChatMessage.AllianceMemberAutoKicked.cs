/*
 * Converts two alliance message types to and from the protocol buffer wire format through direct
 * ProtoWriter and ProtoReader calls, as members of the GameSerializer type model. The
 * AllianceChatMessage response carries an error code in field 1 and an optional chat entry as a
 * nested message in field 2; the AllianceMemberAutoKicked request declares no fields at all. Each
 * Write emits its fields in field-number order and ends by replaying stored extension data. Each
 * Read loops over field headers, creates the instance lazily and stores any field it does not
 * recognise in that same extension data, so unknown fields survive a read followed by a write. The
 * error code passes through two mirrored switch tables whose numbers must stay in step.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ElroRia.Hellraiser.Net.Generated.Alliance;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.AllianceCommon;
#pragma warning disable CS1591
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a chat message response: field 1, the error code, is written on every call,
        /// then field 2, the chat entry, only when it is set, then any extension data captured by
        /// an earlier Read. The value must not be null, because its runtime type is checked before
        /// anything is written.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact Response type is accepted; a subclass instance is rejected through
            // ThrowUnexpectedSubtype before any bytes reach the writer, because this method would
            // silently drop any fields a subclass adds.
            if (value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response), value.GetType());
            // The enum is copied into a local so the switch below tests a single read of the
            // field.
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = value.error;
            // The header goes out before the value is known to be valid, so field 1 is always
            // present on the wire, even for NONE_ERROR_MSG, which is emitted as an explicit 0
            // rather than left out as a default.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each enum member maps to a fixed wire number written as a literal, so the encoding
            // depends only on this table and not on the enum's underlying values; the reverse
            // table in Read must hold the same pairs, or a round trip returns a different code.
            switch (error)
            {
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE_ERROR_MSG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_COMMAND_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DRAGON_ID_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_DOES_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUT_OF_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENGINE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEFAULT_DATA_ACTION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DRAGON_USER_DATA:
                    // The table is not in wire order: after 6 it jumps to 16 through 19, then 27
                    // through 29, and only afterwards lists 7 onward, so look a number up by value
                    // rather than by position when adding or changing an entry.
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BUILDING_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RESOURCE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LEVELSTAGE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RUNE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DRAGONSKIN_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ACHIEVEMENT_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ITEM_USER_DATA:
                    // For example, NO_ITEM_USER_DATA is written as 7, and case 7 in Read turns 7
                    // back into NO_ITEM_USER_DATA.
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_FRIEND_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MSG_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DAILYLOGIN_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SIGNAL_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PUSH_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SUMMON_NORMAL_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SUMMON_PAY_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SUMMON_MOSTRARE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TASK_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GEM_USER_DATA:
                    // NO_GEM_USER_DATA takes 23 while the next two entries take 21 and 22; the
                    // numbers belong to the members, not to their order here.
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ADVENTURE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD_TOWN_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD_GIFT_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD_SOLDIER_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PACKAGE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BOARDGAME_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TEAMDUNGEON_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_YELLOWDIAMOND_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RECALL_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GRAVITY_RUNE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_WHACKAMOLE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_KINGSTOWER_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GVG_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LEGION_DUNGEON_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LIMIT_PRICE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TECH_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_WARRIORCAMP_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HOLYTOWER_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_EXPSHOP_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_WORLDMAP_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TIMENODE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DRAGONTREASURE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MERC_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_NEST_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LOTTERY_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CONVERSION_TABLE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ACTIVITIES_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LIONHEART_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DOMINATION_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MODE_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MYSTERYSHIP_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BATTLEARRAY_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GIFTEVENT_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HORNOFDOOM_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                // Any enum value without a case, such as a number cast to ErrorCodes, ends in
                // ThrowEnumException; the field 1 header has already been written by then, so the
                // writer holds a partial record.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
            // Field 2 is optional: a null chat entry writes nothing at all, and a reader then
            // leaves its own chatEntry unchanged.
            global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatEntry chatEntry = value.chatEntry;
            if (chatEntry != null)
            {
                // WireType.String marks a length-delimited payload, which protobuf uses for nested
                // messages as well as text.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the nested message so its length can be recorded; the token
                // it returns must be passed to the matching EndSubItem once the entry has been
                // written.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chatEntry, writer);
                // Calls the Write overload for AllianceChatEntry, picked by the argument type, to
                // emit the entry's own fields inside the sub-item.
                Write(chatEntry, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Writes last any unrecognised fields that Read stored on this instance, so data from
            // a peer that knows more fields passes through unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Deserializes a chat message response, merging into value when one is passed and
        /// otherwise creating a new instance. It reads field headers until the reader reports the
        /// end of the message, decodes field 1 through the reverse error table, merges field 2 into
        /// any existing chat entry, and keeps every other field as extension data. It never returns
        /// null, even for an empty message.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response value, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded code between reads; it is only stored into value when field 1
            // appears, so a message without field 1 leaves the error already on value, or the one
            // a new instance starts with, untouched.
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes error = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which is what ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Fields may arrive in any order and may repeat; every case continues the loop, so
                // for a repeated field 1 the last occurrence wins.
                switch (field)
                {
                    case 1:
                        // The instance is created on the first field that needs it, so a
                        // caller-supplied value is used as is and merged into.
                        if (value == null)
                        {
                            value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response();
                            // NoteObject registers the new instance with the reader, for the
                            // library's object tracking, as soon as it exists and before any of
                            // its fields are filled in.
                            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        // The code is read as a raw Int32 and only then checked against the known
                        // numbers, so invalid data is caught here rather than stored as an
                        // undefined enum value.
                        int rawError = reader.ReadInt32();
                        // Mirror of the table in Write: every case must pair the same number and
                        // member as the corresponding Write case.
                        switch (rawError)
                        {
                            case 0:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NONE_ERROR_MSG;
                                break;
                            case 1:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.WRONG_COMMAND_DATA;
                                break;
                            case 2:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DRAGON_ID_ALREADY_EXIST;
                                break;
                            case 3:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.USER_DOES_NOT_EXIST;
                                break;
                            case 4:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.OUT_OF_TIME;
                                break;
                            case 5:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ENGINE_ERROR;
                                break;
                            case 6:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.DEFAULT_DATA_ACTION_ERROR;
                                break;
                            // As in Write, the numbers 16 to 19 and 27 to 29 come before 7; a
                            // switch matches by value, so this order has no effect on decoding.
                            case 16:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DRAGON_USER_DATA;
                                break;
                            case 17:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BUILDING_USER_DATA;
                                break;
                            case 18:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RESOURCE_USER_DATA;
                                break;
                            case 19:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LEVELSTAGE_USER_DATA;
                                break;
                            case 27:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RUNE_USER_DATA;
                                break;
                            case 28:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DRAGONSKIN_USER_DATA;
                                break;
                            case 29:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ACHIEVEMENT_USER_DATA;
                                break;
                            case 7:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ITEM_USER_DATA;
                                break;
                            case 8:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_FRIEND_USER_DATA;
                                break;
                            case 9:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MSG_USER_DATA;
                                break;
                            case 10:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DAILYLOGIN_USER_DATA;
                                break;
                            case 11:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SIGNAL_USER_DATA;
                                break;
                            case 12:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PUSH_USER_DATA;
                                break;
                            case 13:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SUMMON_NORMAL_USER_DATA;
                                break;
                            case 14:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SUMMON_PAY_USER_DATA;
                                break;
                            case 15:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_SUMMON_MOSTRARE_USER_DATA;
                                break;
                            case 20:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TASK_USER_DATA;
                                break;
                            case 23:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GEM_USER_DATA;
                                break;
                            case 21:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ADVENTURE_USER_DATA;
                                break;
                            case 22:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD_USER_DATA;
                                break;
                            case 24:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD_TOWN_USER_DATA;
                                break;
                            case 25:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD_GIFT_USER_DATA;
                                break;
                            case 26:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GUILD_SOLDIER_USER_DATA;
                                break;
                            case 30:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_PACKAGE_USER_DATA;
                                break;
                            case 31:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BOARDGAME_USER_DATA;
                                break;
                            case 32:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TEAMDUNGEON_USER_DATA;
                                break;
                            case 33:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_YELLOWDIAMOND_USER_DATA;
                                break;
                            case 34:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_RECALL_USER_DATA;
                                break;
                            case 35:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GRAVITY_RUNE_USER_DATA;
                                break;
                            case 36:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_WHACKAMOLE_USER_DATA;
                                break;
                            case 37:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_KINGSTOWER_USER_DATA;
                                break;
                            case 38:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GVG_USER_DATA;
                                break;
                            case 39:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LEGION_DUNGEON_USER_DATA;
                                break;
                            case 40:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LIMIT_PRICE_DATA;
                                break;
                            case 41:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TECH_USER_DATA;
                                break;
                            case 42:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_WARRIORCAMP_USER_DATA;
                                break;
                            case 43:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HOLYTOWER_USER_DATA;
                                break;
                            case 44:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_EXPSHOP_USER_DATA;
                                break;
                            case 45:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_WORLDMAP_USER_DATA;
                                break;
                            case 46:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_TIMENODE_USER_DATA;
                                break;
                            case 47:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DRAGONTREASURE_USER_DATA;
                                break;
                            case 48:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MERC_USER_DATA;
                                break;
                            case 49:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_NEST_USER_DATA;
                                break;
                            case 50:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LOTTERY_USER_DATA;
                                break;
                            case 51:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_CONVERSION_TABLE_DATA;
                                break;
                            case 52:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_ACTIVITIES_USER_DATA;
                                break;
                            case 53:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_LIONHEART_USER_DATA;
                                break;
                            case 54:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_DOMINATION_USER_DATA;
                                break;
                            case 55:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MODE_USER_DATA;
                                break;
                            case 56:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_MYSTERYSHIP_USER_DATA;
                                break;
                            case 57:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_BATTLEARRAY_USER_DATA;
                                break;
                            case 58:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_GIFTEVENT_USER_DATA;
                                break;
                            case 59:
                                error = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.NO_HORNOFDOOM_USER_DATA;
                                break;
                            // A number with no case, for example 60, makes ThrowEnumException fail
                            // the read instead of storing it as extension data, so a new code must
                            // be added to both tables before peers send it.
                            default:
                                reader.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), rawError);
                                break;
                        }
                        // Only reached when the switch above set error, so value.error is assigned
                        // a member that Write can encode again.
                        value.error = error;
                        continue;
                    // Field 2 holds a length-delimited nested chat entry.
                    case 2:
                        if (value == null)
                        {
                            value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response();
                            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        // The current entry is passed to the nested Read, so a second field 2, or
                        // a value passed in with an entry, is merged into the existing entry
                        // rather than replacing it.
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatEntry existingEntry = value.chatEntry;
                        // StartSubItem limits the reader to the nested message's length, so the
                        // inner Read stops at its end and not at the end of the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Calls the Read overload for AllianceChatEntry, picked by its argument
                        // types.
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatEntry readEntry = Read(existingEntry, reader);
                        // EndSubItem must follow the inner Read with the same token so the
                        // reader's position returns to the outer message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatEntry chatEntry = readEntry;
                        // The entry is only assigned when the nested read yields one; a null
                        // result keeps whatever chatEntry already held.
                        if (chatEntry != null) value.chatEntry = chatEntry;
                        continue;
                    // Any other field number, say 3, is neither decoded nor rejected: the instance
                    // is created if needed and the field is stored so Write can send it back out.
                    default:
                        if (value == null)
                        {
                            value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response();
                            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        // AppendExtensionData takes the field whose header was just read, so it
                        // must be called once per unhandled header to keep the reader aligned.
                        reader.AppendExtensionData(value);
                        continue;
                }
            }
            // An empty message, or one at the end of its sub-item with no fields, still yields a
            // fresh instance, so callers never get null back.
            if (value == null)
            {
                value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
        /// <summary>
        /// Serializes an auto-kick request, which declares no fields: after the exact-type check
        /// only extension data is written, so an instance that never went through Read produces an
        /// empty message.
        /// </summary>
        private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Request value, global::ProtoBuf.ProtoWriter writer)
        {
            // As with the response, the value must be non-null and of exactly this type; a
            // subclass is rejected through ThrowUnexpectedSubtype.
            if (value.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Request)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Request), value.GetType());
            // Re-emits whatever fields Read collected, so a request passed through this model
            // keeps its content even though none of it is decoded here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Deserializes an auto-kick request by storing every field it meets as extension data,
        /// since no field number has a meaning for this type. A passed-in value is merged into;
        /// otherwise an instance is created on the first field or at the end.
        /// </summary>
        private static global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Request value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // Same termination rule as the response: a 0 header marks the end of the message or
            // sub-item.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Created lazily as in the response reader, and registered with NoteObject
                // straight after creation.
                if (value == null)
                {
                    value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Request();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Each header, whatever its number, goes to extension data; skipping this call
                // would leave the field's payload unread and the next header would be read from
                // the middle of it.
                reader.AppendExtensionData(value);
            }
            // With no fields at all, the loop body never runs, and this branch supplies the empty
            // request.
            if (value == null)
            {
                value = new global::ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Request();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // The result is the merged or newly created request, never null.
            return value;
        }

    }
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
