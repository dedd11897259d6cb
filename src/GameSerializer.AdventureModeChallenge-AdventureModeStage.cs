/*
 * Encodes and decodes adventure-mode game data with protobuf-net's low-level ProtoWriter and
 * ProtoReader, inside a TypeModel subclass that is split across partial files. The data nests as
 * AdventureModeData holding difficulties, and each difficulty holds worlds. A stage holds enemy
 * ids, first-time rewards and challenges. Writers of containing messages open a length-delimited
 * sub-item and pass each child to the matching Write overload, while each Read loops over field
 * headers and hands nested messages to the matching Read in the same way. The challenge type enum
 * maps to wire numbers 1 to 6 in both directions, and any other value throws. Unrecognized fields
 * that were read are kept as extension data and written again after the known fields.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Serializes one challenge into dest as a sequence of field headers and values; the caller
    /// must already have opened the enclosing sub-item.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge obj, ProtoBuf.ProtoWriter dest) {
        // Any subclass instance throws here, so only an exact AdventureModeChallenge is ever
        // encoded.
        if(obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge), obj.GetType());
        }
        ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType type = obj.type;
        // The type has no default-skip check, so field 1 is present in every encoded challenge,
        // even when it holds the enum's default member.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Enum members are mapped to fixed wire numbers rather than to their underlying values;
        // for example, ComboHero becomes header byte 0x08 followed by 0x06. An undefined enum
        // value throws, but only after the header has already been emitted.
        switch(type) {
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.TimeTrial:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillSubW1:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillSubW2:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.Streak:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillW3:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.ComboHero:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                break;
        }
        string lmtKey = obj.lmtKey;
        // A null key skips field 2 entirely, but an empty string is still written, as header 0x12
        // followed by a zero length.
        if(null != lmtKey) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(lmtKey, dest);
        }
        int amount = obj.amount;
        // Zero is treated as the implicit default and omitted. Negative amounts are still written,
        // and as int32 varints they take ten bytes each.
        if(0 != amount) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
        }
        float time = obj.time;
        // Both 0f and -0f compare equal to 0f and are omitted, while NaN fails the comparison and
        // is written. The field uses Fixed32, so it is header byte 0x25 followed by four bytes.
        if(0f != time) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(time, dest);
        }
        // Re-emits any unknown fields that an earlier Read stored on this object, after all the
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields from the current message into obj, or into a new instance when obj is null.
    /// ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field that
    /// appears more than once keeps its last value.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge obj, ProtoBuf.ProtoReader source) {
        // Starts at the enum default, but it is stored into obj only when field 1 is present, so a
        // message without a type leaves obj's existing value in place.
        ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType type = default(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType);
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
            } else {
                // The instance is created lazily, so a caller-supplied obj is merged into rather
                // than replaced. NoteObject registers the new instance with the reader before any
                // of its fields are set.
                if(null == (object)obj) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge(), source);
                }
                int rawType = source.ReadInt32();
                // The inverse of the write mapping turns wire values 1 to 6 into the six members;
                // any other number, such as 0 or 7, throws instead of being stored.
                switch(rawType) {
                    case 1:
                        type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.TimeTrial;
                        break;
                    case 2:
                        type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillSubW1;
                        break;
                    case 3:
                        type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillSubW2;
                        break;
                    case 4:
                        type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.Streak;
                        break;
                    case 5:
                        type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillW3;
                        break;
                    case 6:
                        type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.ComboHero;
                        break;
                    default:
                        source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType), rawType);
                        break;
                }
                // The assignment comes after the switch, so an invalid wire number throws before
                // obj.type is touched.
                obj.type = type;
                continue;
            }
            if(fieldNumber != 2) {
            } else {
                if(null == (object)obj) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge(), source);
                }
                string lmtKey = source.ReadString();
                // Only a non-null result replaces lmtKey, so a null read leaves any earlier value
                // on obj unchanged.
                if(null != lmtKey) obj.lmtKey = lmtKey;
                continue;
            }
            if(fieldNumber != 3) {
            } else {
                if(null == (object)obj) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge(), source);
                }
                int amount = source.ReadInt32();
                obj.amount = amount;
                continue;
            }
            if(fieldNumber != 4) {
            } else {
                if(null == (object)obj) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge(), source);
                }
                // Reads the four Fixed32 bytes that WriteSingle produced for field 4.
                float time = source.ReadSingle();
                obj.time = time;
                continue;
            }
            // Every field number other than 1 to 4 ends up here and is stored as extension data,
            // so a later Write of the same object can emit it again.
            if(null == (object)obj) {
                ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge(), source);
            }
            source.AppendExtensionData(obj);
        }
        // An empty message never enters the loop body, so the instance is created here instead; as
        // a result this method never returns null.
        if(null == (object)obj) {
            ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge(), source);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a bare challenge type as field 1, using the same 1 to 6 wire mapping as the
    /// challenge writer. This switch, the one in the challenge writer and both read switches must
    /// stay in step.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType type, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(type) {
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.TimeTrial:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillSubW1:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillSubW2:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.Streak:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillW3:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.ComboHero:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                break;
        }
    }
    /// <summary>
    /// Decodes a bare challenge type from the current varint. The result argument is never read, so
    /// the wire value alone decides the outcome, and only values 1 to 6 are accepted.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType result, ProtoBuf.ProtoReader source) {
        ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType type = default(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType);
        int rawType = source.ReadInt32();
        switch(rawType) {
            case 1:
                type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.TimeTrial;
                break;
            case 2:
                type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillSubW1;
                break;
            case 3:
                type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillSubW2;
                break;
            case 4:
                type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.Streak;
                break;
            case 5:
                type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.KillW3;
                break;
            case 6:
                type = ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType.ComboHero;
                break;
            default:
                source.ThrowEnumException(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType), rawType);
                break;
        }
        return type;
    }
    /// <summary>
    /// Writes each difficulty as a repeated, length-delimited field 1. A null list writes no
    /// entries and so looks the same on the wire as an empty list.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData), obj.GetType());
        }
        var difficulties = obj.difficulties;
        if(null != difficulties) {
            foreach(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty difficulty in difficulties) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed nested message. Its token must go to the
                // matching EndSubItem, which completes the prefix once the nested Write has
                // finished.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(difficulty, dest);
                Write(difficulty, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads AdventureModeData with the same lazy-creation and merge pattern as the challenge
    /// reader, where field 1 carries difficulty sub-messages and all other fields become extension
    /// data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
            } else {
                if(null == (object)obj) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData(), source);
                }
                var difficulties = obj.difficulties;
                if(null == difficulties) difficulties = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty>();
                // Captures the current field number (1), so the do-while keeps consuming repeated
                // entries that come back to back. TryReadFieldHeader advances only when the next
                // header matches, so a different field is left for the outer loop.
                int nextFieldNumber = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read create a fresh difficulty for each entry
                    // instead of merging into an earlier one.
                    ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty difficulty = Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    difficulties.Add(difficulty);
                } while (source.TryReadFieldHeader(nextFieldNumber));
                continue;
            }
            if(null == (object)obj) {
                ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData(), source);
            }
            source.AppendExtensionData(obj);
        }
        if(null == (object)obj) {
            ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData(), source);
        }
        return obj;
    }
    /// <summary>
    /// Rejects subclasses like the other writers. The id is always written, even when zero, and
    /// worlds follow as repeated length-delimited field 2, each encoded by the world overload of
    /// Write.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty), obj.GetType());
        }
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        var worlds = obj.worlds;
        if(null != worlds) {
            foreach(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld world in worlds) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(world, dest);
                Write(world, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same shape as the data reader. Field 1 sets id, runs of field 2 are read as
    /// consecutive world sub-messages, and anything else is kept as extension data.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
            } else {
                if(null == (object)obj) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty(), source);
                }
                int id = source.ReadInt32();
                obj.id = id;
                continue;
            }
            if(fieldNumber != 2) {
            } else {
                if(null == (object)obj) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty(), source);
                }
                var worlds = obj.worlds;
                if(null == worlds) worlds = new System.Collections.Generic.List<ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld>();
                // Holds 2 here, so back-to-back world entries are read in one pass before control
                // returns to the outer header loop.
                int nextFieldNumber = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld world = Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    worlds.Add(world);
                } while (source.TryReadFieldHeader(nextFieldNumber));
                continue;
            }
            if(null == (object)obj) {
                ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty(), source);
            }
            source.AppendExtensionData(obj);
        }
        if(null == (object)obj) {
            ProtoBuf.ProtoReader.NoteObject(obj = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the scalars id, totalExp, starRating, enterPrice and isBoss unconditionally as fields
    /// 1 to 5, so zero and false values still take space on the wire. Unlike the challenge writer,
    /// this writer has no default-skip checks for these scalars.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage), obj.GetType());
        }
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int totalExp = obj.totalExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(totalExp, dest);
        int starRating = obj.starRating;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(starRating, dest);
        int enterPrice = obj.enterPrice;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(enterPrice, dest);
        bool isBoss = obj.isBoss;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isBoss, dest);
        var enemiesDefinitionId = obj.enemiesDefinitionId;
        if(null != enemiesDefinitionId) {
            // Enemy ids are written unpacked, with a separate field-6 varint header for each
            // element. Three ids therefore produce three header and value pairs rather than one
            // packed block.
            foreach(int enemyDefinitionId in enemiesDefinitionId) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(enemyDefinitionId, dest);
            }
        }
        bool wasFirstPlayRewardCollected = obj.wasFirstPlayRewardCollected;
        // Written even when false, in contrast to the optional amount and time fields of the
        // challenge writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(wasFirstPlayRewardCollected, dest);
        ElroRia.Hellraiser.Net.Generated.PotentialProducts firstTimeRewards = obj.firstTimeRewards;
        // The rewards are a single optional sub-message in field 8, omitted when null and encoded
        // by the PotentialProducts overload of Write.
        if(null != firstTimeRewards) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken rewardsToken = ProtoBuf.ProtoWriter.StartSubItem(firstTimeRewards, dest);
            Write(firstTimeRewards, dest);
            ProtoBuf.ProtoWriter.EndSubItem(rewardsToken, dest);
        }
        var challenges = obj.challenges;
        if(null != challenges) {
            // Each challenge is nested as field 9 through the challenge writer above, which also
            // applies its exact-type check to every element.
            foreach(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge challenge in challenges) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken challengeToken = ProtoBuf.ProtoWriter.StartSubItem(challenge, dest);
                Write(challenge, dest);
                ProtoBuf.ProtoWriter.EndSubItem(challengeToken, dest);
            }
        }
        // Any unknown fields stored on the stage are written last, after field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
