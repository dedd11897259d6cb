/*
 * Reads and writes protocol-buffer messages for alliance traffic using protobuf-net's ProtoReader
 * and ProtoWriter: a recommended-alliances reply is read, a join request is both written and read,
 * and a join reply is written. Each reader loops over field headers until the message ends. It
 * creates its target lazily on the first field and registers it with the reader, and hands nested
 * messages to the matching Read overload between StartSubItem and EndSubItem. Each writer first
 * rejects subclasses, then emits fields in ascending number, skipping null nested messages but
 * always emitting scalar fields. Error codes travel as int32 varints through an explicit table in
 * both directions, and unmatched values are reported rather than passed through. Unrecognised
 * fields are kept as extension data on read and appended after the known fields on write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds a recommended-alliances reply from a reader positioned inside its message. Field 1 is
  /// the error code and field 2 holds the search results. If `obj` is null, the reply is created only
  /// when the first field arrives, or at the end if there are none.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response Read(ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response obj, ProtoBuf.ProtoReader reader)
  {
    // Starts as the enum's default value. It stays that way when field 1 is missing, but it is
    // only copied into `obj.error` when field 1 is actually read.
    ElroRia.Hellraiser.Net.Generated.ErrorCodes local1 = new ElroRia.Hellraiser.Net.Generated.ErrorCodes();
    int key;
    // key is the field number of the current field. ReadFieldHeader returns 0 once the message, or
    // the current sub-item's bounded range, is used up, and that ends the loop.
    while ((key = reader.ReadFieldHeader()) > 0)
    {
      // Fields may arrive in any order and may repeat. A repeated field 1 overwrites obj.error
      // each time, so the last value read wins.
      switch (key)
      {
        case 1:
          // obj is null when the caller has no instance to fill. The reply is created here on the
          // first field seen, and NoteObject registers it with the reader straight away, before
          // any value is stored on it.
          if (object.ReferenceEquals(obj, null))
          {
            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // The enum travels as a plain int32 varint. For example, the bytes 08 2C are header 8
          // (field 1, wire type 0) followed by 44, which the table below turns into
          // ERR_FULL_ALLIANCE_MEMBERS.
          int num1 = reader.ReadInt32();
          // Wire numbers map to members through explicit cases rather than a cast, so case order
          // does not matter; 16 to 29 sit before 7 here. Every number from 0 to 59 has a member,
          // and keeping this table consistent with the join reply writer's table is what lets a
          // written code read back as the same member.
          switch (num1)
          {
            case 0:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OK;
              break;
            case 1:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FAIL;
              break;
            case 2:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PASSWORD;
              break;
            case 3:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_QUEUE;
              break;
            case 4:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_VERSION;
              break;
            case 5:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BANNED_USER;
              break;
            case 6:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAINTENANCE;
              break;
            case 16:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHAT_ROOM_NOT_FOUND;
              break;
            case 17:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_USERNAME;
              break;
            case 18:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_PASSWORD;
              break;
            case 19:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_EMAIL;
              break;
            case 27:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_REWARD_ID;
              break;
            case 28:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_MESSAGE_INFO;
              break;
            case 29:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_MAIL_END_TIME;
              break;
            case 7:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SEND_FAILED;
              break;
            case 8:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SEND_FAILED_BY_SAVE;
              break;
            case 9:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_FETCH_TIMEOUT;
              break;
            case 10:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_FETCH_SNAPSHOT;
              break;
            case 11:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_NOT_FOUND;
              break;
            case 12:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SAVE_FAILED;
              break;
            case 13:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SAVE_TIMEOUT;
              break;
            case 14:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SAVE_SNAPSHOT;
              break;
            case 15:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_REWARD_ALREADY_GOTTEN;
              break;
            case 20:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NOT_INITIALIZED;
              break;
            case 23:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHAT_MESSAGE_NOT_FOUND;
              break;
            case 21:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NO_MEMBER;
              break;
            case 22:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NO_SUPPORTED_PLATFORM;
              break;
            case 24:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_FORUM_FAIL;
              break;
            case 25:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_FORUM_VOTE_IS_END;
              break;
            case 26:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_FORUM_POST_ALREADY_LIKE;
              break;
            case 30:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_PLAYER_PROCEEDING;
              break;
            case 31:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_PLAYER_REFUSE;
              break;
            case 32:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_PLAYER_EXIT;
              break;
            case 33:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_PLAYER_REJOIN_TIMEOUT;
              break;
            case 34:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_NAME;
              break;
            case 35:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_TOPIC;
              break;
            case 36:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_TROPHY_CONDITION;
              break;
            case 37:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_POWER_CONDITION;
              break;
            case 38:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_MEMBERS_COUNT;
              break;
            case 39:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_PROPERTY;
              break;
            case 40:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_NOTICE;
              break;
            case 41:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_EMBLEM_ID;
              break;
            case 42:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_EMBLEM_VERSION;
              break;
            case 43:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_JOINED_OTHER_ALLIANCE;
              break;
            case 44:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FULL_ALLIANCE_MEMBERS;
              break;
            case 45:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNMATCHED_ALLIANCE_TROPHY_CONDITION;
              break;
            case 46:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNMATCHED_ALLIANCE_POWER_CONDITION;
              break;
            case 47:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SPECIFIED_ALLIANCE_NOT_FOUND;
              break;
            case 48:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_JOINED_ALLIANCE_NOT_FOUND;
              break;
            case 49:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_PERMISSION;
              break;
            case 50:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_FIND_MEMBER;
              break;
            case 51:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_MEMBER_PERMISSION;
              break;
            case 52:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SETTING_FAIL;
              break;
            case 53:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_NEXT_LEADER;
              break;
            case 54:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_DUPLICATE_APPLY;
              break;
            case 55:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_APPLY_MAX;
              break;
            case 56:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHANGE_LEADER_FAILED;
              break;
            case 57:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHANGE_LEADER_NOT_AUTHORITY;
              break;
            case 58:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHANGE_LEADER_NOT_INVALID_USER_ID;
              break;
            case 59:
              local1 = ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHANGE_LEADER_NOT_ALLIANCE;
              break;
            default:
              // Any number outside 0 to 59, such as 60 or a negative value, lands here. It is
              // reported through ThrowEnumException instead of being stored as an unnamed enum
              // value.
              reader.ThrowEnumException(typeof (ElroRia.Hellraiser.Net.Generated.ErrorCodes), num1);
              break;
          }
          // The value is boxed and cast back to ErrorCodes, which leaves it unchanged before it is
          // assigned.
          object local = local1;
          obj.error = (ElroRia.Hellraiser.Net.Generated.ErrorCodes) local;
          break;
        case 2:
          if (object.ReferenceEquals(obj, null))
          {
            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // The current alliances value, possibly null, is passed in so the AllianceSearchResults
          // overload of Read can work on an instance already present instead of always starting
          // from nothing.
          ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults allianceSearchResults = obj.alliances;
          // StartSubItem reads the length prefix and bounds the reader to the nested message's
          // bytes. EndSubItem with the same token returns the reader to the outer message, so the
          // pair must stay wrapped around the inner Read.
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
          ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults instance1 = Read(allianceSearchResults, reader);
          ProtoBuf.ProtoReader.EndSubItem(token1, reader);
          ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults allianceSearchResults1 = instance1;
          // Only a non-null result is stored, so a null from the inner read never clears an
          // alliances value that is already set.
          if (!object.ReferenceEquals((object) allianceSearchResults1, null))
          {
            obj.alliances = allianceSearchResults1;
            break;
          }
          break;
        default:
          // Any field number other than 1 or 2 lands here. The reply is still created first, so
          // the unknown field has an object to be kept on.
          if (object.ReferenceEquals(obj, null))
          {
            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // AppendExtensionData consumes the unknown field's payload and keeps it on obj as
          // extension data. This also moves the reader past the payload so the loop can read the
          // next header.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message, or a zero-length sub-item inside a parent, never enters the loop body. The
    // reply is created here instead, so every path returns a non-null instance.
    if (object.ReferenceEquals(obj, null))
    {
      obj = new ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a join request as field 1, the nested alliance id, then field 2, the search-list flag,
  /// followed by any kept extension data. obj must not be null, because its type is checked before
  /// anything else.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact Request type is accepted. A derived class, whose extra members this method
    // would not write, is rejected through ThrowUnexpectedSubtype.
    if (obj.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request), obj.GetType());
    ElroRia.Hellraiser.Net.Generated.UUID allianceId = obj.allianceId;
    // A null allianceId writes nothing for field 1, so a reader sees the field as absent and
    // leaves its own allianceId as it was.
    if (allianceId != null)
    {
      // Field 1 uses wire type String, the length-delimited form, which gives header byte 10 ((1
      // << 3) | 2). StartSubItem and EndSubItem around the UUID overload of Write handle the
      // length prefix for the nested bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) allianceId, writer);
      Write(allianceId, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // The flag is written every time, false included, so field 2 always costs header byte 16 ((2
    // << 3) | 0) plus a value byte of 0 or 1.
    bool isFromSearchList = obj.isFromSearchList;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(isFromSearchList, writer);
    // Extension data kept by Read goes out last, after both known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
  }

  /// <summary>
  /// Mirrors the request writer: field 1 hands a nested UUID to its own Read overload and stores it
  /// in allianceId, and field 2 sets isFromSearchList. As in the reply reader, a null obj is
  /// created on the first field or at the end.
  /// </summary>
  private static ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request Read(ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request obj, ProtoBuf.ProtoReader reader)
  {
    int key;
    while ((key = reader.ReadFieldHeader()) > 0)
    {
      switch (key)
      {
        case 1:
          if (object.ReferenceEquals(obj, null))
          {
            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Passing the current allianceId, possibly null, lets the UUID overload of Read work on
          // an instance already present.
          ElroRia.Hellraiser.Net.Generated.UUID allianceId = obj.allianceId;
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
          // While this inner Read runs, the reader is bounded to the UUID's bytes, so it stops at
          // the sub-item's end rather than at the end of the request.
          ElroRia.Hellraiser.Net.Generated.UUID instance1 = Read(allianceId, reader);
          ProtoBuf.ProtoReader.EndSubItem(token1, reader);
          ElroRia.Hellraiser.Net.Generated.UUID uuid = instance1;
          // A null result leaves allianceId untouched instead of clearing it.
          if (!object.ReferenceEquals((object) uuid, null))
          {
            obj.allianceId = uuid;
            break;
          }
          break;
        case 2:
          if (object.ReferenceEquals(obj, null))
          {
            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // A repeated field 2 simply overwrites the flag, so the last value read wins.
          bool flag = reader.ReadBoolean();
          obj.isFromSearchList = flag;
          break;
        default:
          if (object.ReferenceEquals(obj, null))
          {
            obj = new ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
          }
          // Unrecognised field numbers are stored as extension data on the request, which lets the
          // request writer append them again after its known fields.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // A zero-length request yields a new instance whose fields are as its constructor leaves them,
    // because no field was ever read.
    if (object.ReferenceEquals(obj, null))
    {
      obj = new ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes a join reply. Field 1, the error code, is always emitted; fields 2 and 3, the nested
  /// alliance info and chat messages, are emitted only when set; any kept extension data follows.
  /// </summary>
  private static void Write(ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response obj, ProtoBuf.ProtoWriter writer)
  {
    // As with the request, only the exact Response type is written, and obj must not be null.
    if (obj.GetType() != typeof (ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response), obj.GetType());
    ElroRia.Hellraiser.Net.Generated.ErrorCodes error = obj.error;
    // The header goes out before the switch, so the error code is written even for ERR_OK, as
    // varint field 1 with header byte 8.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (error)
    {
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_OK:
        // (int) byte.MinValue is 0, the same number the reply reader maps back to ERR_OK.
        ProtoBuf.ProtoWriter.WriteInt32((int) byte.MinValue, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_PASSWORD:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_QUEUE:
        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_VERSION:
        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BANNED_USER:
        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAINTENANCE:
        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_CHAT_ROOM_NOT_FOUND:
        // Each member is written as the number listed here, matching the reader's table case by
        // case. So ERR_CHAT_ROOM_NOT_FOUND goes out as 16 and ERR_MAIL_SEND_FAILED, further down,
        // as 7.
        ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_USERNAME:
        ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_PASSWORD:
        ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_EMAIL:
        ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_REWARD_ID:
        ProtoBuf.ProtoWriter.WriteInt32(27, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_MESSAGE_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(28, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_MAIL_END_TIME:
        ProtoBuf.ProtoWriter.WriteInt32(29, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SEND_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SEND_FAILED_BY_SAVE:
        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_FETCH_TIMEOUT:
        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_FETCH_SNAPSHOT:
        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SAVE_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SAVE_TIMEOUT:
        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_SAVE_SNAPSHOT:
        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_MAIL_REWARD_ALREADY_GOTTEN:
        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NOT_INITIALIZED:
        ProtoBuf.ProtoWriter.WriteInt32(20, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHAT_MESSAGE_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NO_MEMBER:
        ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_NO_SUPPORTED_PLATFORM:
        ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_FORUM_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(24, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_FORUM_VOTE_IS_END:
        ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_FORUM_POST_ALREADY_LIKE:
        ProtoBuf.ProtoWriter.WriteInt32(26, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_PLAYER_PROCEEDING:
        ProtoBuf.ProtoWriter.WriteInt32(30, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_PLAYER_REFUSE:
        ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_PLAYER_EXIT:
        ProtoBuf.ProtoWriter.WriteInt32(32, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_BATTLE_PLAYER_REJOIN_TIMEOUT:
        ProtoBuf.ProtoWriter.WriteInt32(33, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_NAME:
        ProtoBuf.ProtoWriter.WriteInt32(34, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_TOPIC:
        ProtoBuf.ProtoWriter.WriteInt32(35, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_TROPHY_CONDITION:
        ProtoBuf.ProtoWriter.WriteInt32(36, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_POWER_CONDITION:
        ProtoBuf.ProtoWriter.WriteInt32(37, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_MEMBERS_COUNT:
        ProtoBuf.ProtoWriter.WriteInt32(38, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_PROPERTY:
        ProtoBuf.ProtoWriter.WriteInt32(39, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_NOTICE:
        ProtoBuf.ProtoWriter.WriteInt32(40, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_EMBLEM_ID:
        ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_ALLIANCE_EMBLEM_VERSION:
        ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALREADY_JOINED_OTHER_ALLIANCE:
        ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_FULL_ALLIANCE_MEMBERS:
        ProtoBuf.ProtoWriter.WriteInt32(44, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNMATCHED_ALLIANCE_TROPHY_CONDITION:
        ProtoBuf.ProtoWriter.WriteInt32(45, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_UNMATCHED_ALLIANCE_POWER_CONDITION:
        ProtoBuf.ProtoWriter.WriteInt32(46, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SPECIFIED_ALLIANCE_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(47, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_JOINED_ALLIANCE_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(48, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_PERMISSION:
        ProtoBuf.ProtoWriter.WriteInt32(49, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_NO_FIND_MEMBER:
        ProtoBuf.ProtoWriter.WriteInt32(50, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_MEMBER_PERMISSION:
        ProtoBuf.ProtoWriter.WriteInt32(51, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_SETTING_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(52, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_INVALID_NEXT_LEADER:
        ProtoBuf.ProtoWriter.WriteInt32(53, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_DUPLICATE_APPLY:
        ProtoBuf.ProtoWriter.WriteInt32(54, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_APPLY_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(55, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHANGE_LEADER_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(56, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHANGE_LEADER_NOT_AUTHORITY:
        ProtoBuf.ProtoWriter.WriteInt32(57, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHANGE_LEADER_NOT_INVALID_USER_ID:
        ProtoBuf.ProtoWriter.WriteInt32(58, writer);
        break;
      case ElroRia.Hellraiser.Net.Generated.ErrorCodes.ERR_ALLIANCE_CHANGE_LEADER_NOT_ALLIANCE:
        ProtoBuf.ProtoWriter.WriteInt32(59, writer);
        break;
      default:
        // A value with no named member, such as (ErrorCodes)60, has no wire number and is reported
        // through ThrowEnumException. By this point the field 1 header has already been written.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) error);
        break;
    }
    ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response myAlliance = obj.myAlliance;
    // A null myAlliance omits field 2 entirely. When it is set, it is written length-delimited
    // with header byte 18 ((2 << 3) | 2) through the GetMyAllianceInfo.Response overload of Write.
    if (myAlliance != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) myAlliance, writer);
      Write(myAlliance, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatMessages allianceChatMessages = obj.allianceChatMessages;
    // Field 3 follows the same rule with header byte 26 ((3 << 3) | 2). It is written after field
    // 2, so fields leave in ascending number order.
    if (allianceChatMessages != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) allianceChatMessages, writer);
      Write(allianceChatMessages, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data is appended last, after all three known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
  }
}
