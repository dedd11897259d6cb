#pragma warning disable 1591
  using ElroRia.Hellraiser.Net.Generated.Alliance;
  using System;
  public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serialises a request as field 1, the player id, followed by field 2, the role id. It must be
    /// called with a non-null object because the first statement dereferences obj.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request obj, ProtoBuf.ProtoWriter dest)
    {
      // The writer only knows the fields declared on this exact class, so a subclass instance
      // would lose its extra data without warning. The check throws for any runtime type other
      // than the declared one instead of writing a partial message.
      if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request), obj.GetType());
      // A null player id is left out of the output completely, not written as an empty
      // sub-message. On the reading side its absence means Read never touches obj.playerId.
      if (obj.playerId != null)
      {
        // Field 1 with wire type String, which is length-delimited, gives the header byte (1 << 3)
        // | 2 = 0x0A. The sub-message's length prefix and body come after this byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // Opens a length-delimited block for the nested value. The returned token has to be passed
        // back to EndSubItem so that the length prefix written ahead of the body matches the
        // number of bytes actually produced.
        var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.playerId, dest);
        // Because the argument is obj.playerId, overload resolution chooses the Write overload for
        // that field's type. That overload writes the nested fields into the open sub-item.
        Write(obj.playerId, dest);
        // Closes the block that StartSubItem opened, which fixes the sub-message length. Skipping
        // this call, or calling it with a different token, would leave the outer stream
        // misaligned.
        ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
      // roleId is written every time, even when it is zero, because no default-value check comes
      // before it. For example roleId 0 still produces the two bytes 0x10 0x00.
      int val = obj.roleId;
      // Field 2 with wire type Variant gives the header byte (2 << 3) | 0 = 0x10. For example
      // roleId 3 is encoded as 0x10 0x03.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      // A negative role id is sign-extended to 64 bits by the protobuf int32 varint encoding, so a
      // value such as -1 takes ten bytes after the header instead of one.
      ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      // Any unknown fields kept from an earlier Read of this object are re-emitted after the known
      // fields. This lets a message pass through with fields that this serializer does not
      // recognise.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises a request, either merging into the obj passed in or creating a new one when obj
    /// is null. It always returns a non-null instance, and that instance is the one the caller
    /// should use from then on.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request obj, ProtoBuf.ProtoReader source)
    {
      int field;
      // ReadFieldHeader gives 0 at the end of the stream or at the end of the current sub-item
      // limit, so the loop stops at the message boundary. When this method runs nested, that
      // boundary is the length set by the caller's StartSubItem.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          // Field 1 holds the nested player id as a length-delimited sub-message.
          case 1:
            // The object is created the first time a field arrives and not before the loop, so a
            // caller-supplied instance is reused unchanged. NoteObject registers the new instance
            // with the reader so that reference tracking can resolve it.
            if (obj == null) { obj = new ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Limits reading to the declared length of the sub-message, which makes the nested
            // Read's own header loop stop at the sub-message end rather than running into the
            // outer fields.
            var subItem_playerId = ProtoBuf.ProtoReader.StartSubItem(source);
            // The current playerId is passed in so the nested Read can merge into it. If the field
            // appears twice, the second occurrence is merged onto the result of the first rather
            // than replacing it.
            var newRef_playerId = Read(obj.playerId, source);
            ProtoBuf.ProtoReader.EndSubItem(subItem_playerId, source);
            // A null result leaves the existing value in place. Otherwise the field is set to the
            // instance returned, which may be a new object.
            if (newRef_playerId != null) obj.playerId = newRef_playerId;
            break;
          case 2:
            if (obj == null) { obj = new ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Repeated occurrences of field 2 overwrite one another, so the last value in the
            // stream wins. If the field is absent, roleId keeps whatever the instance already
            // held.
            obj.roleId = source.ReadInt32();
            break;
          // Any field number other than 1 or 2 is stored as extension data rather than skipped.
          // Write later appends it back unchanged.
          default:
            if (obj == null) { obj = new ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message, with no fields at all, still produces a fresh instance, so callers never
      // get null back.
      if (obj == null) { obj = new ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }
    /// <summary>
    /// Serialises a response that has a single field, error. Every value written must be one of the
    /// ErrorCodes members listed in the switch.
    /// </summary>
    private static void Write(global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response obj, ProtoBuf.ProtoWriter dest)
    {
      // Same exact-type guard as in the request writer: a subclass of Response is rejected rather
      // than written without its extra members.
      if (obj.GetType() != typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response)) ThrowUnexpectedSubtype(typeof(global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response), obj.GetType());
      // error is a value type and is written in every case, with no default-value check. An empty
      // response is therefore never produced.
      global::ElroRia.Hellraiser.Net.Generated.ErrorCodes val = obj.error;
      // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 0x08. The enum's
      // integer value follows it as a varint.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Each listed enum member is written as its own integer value. The switch only serves to
      // reject values that are not one of these members, so a new member added to ErrorCodes needs
      // a case here as well as in Read.
      switch (val)
      {
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ok:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ok, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.wrong_parameter:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.wrong_parameter, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_player_id:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_player_id, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.not_allowed:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.not_allowed, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.processing:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.processing, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.blocked:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.blocked, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_mail:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_mail, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.same_email:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.same_email, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.cannot_send_mail:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.cannot_send_mail, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.mail_exists:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.mail_exists, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.mail_disabled:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.mail_disabled, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_security_code:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_security_code, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.email_initiated:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.email_initiated, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_game_id:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_game_id, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.money_transaction_failed:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.money_transaction_failed, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_not_available_yet:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_not_available_yet, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_has_expired:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_has_expired, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_used:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_used, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_used_by_you:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_used_by_you, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_limit_exceeded:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_limit_exceeded, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_promotion_code:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_promotion_code, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_requested:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_requested, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.everflow_down_error:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.everflow_down_error, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_session:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_session, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.server_error:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.server_error, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.method_not_recognized:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.method_not_recognized, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.already_inited:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.already_inited, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.command_processing_failed:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.command_processing_failed, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.bad_session:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.bad_session, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.command_processing_timeout:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.command_processing_timeout, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.user_deleted:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.user_deleted, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.gamecenter_socket_communication_error:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.gamecenter_socket_communication_error, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.attack_on_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.attack_on_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.monster_hunt_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.monster_hunt_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.bless_to_date_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.bless_to_date_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.tavern_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.tavern_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.golden_horde_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.golden_horde_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.castle_clash_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.castle_clash_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.nomination:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.nomination, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.favorite_rewards:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.favorite_rewards, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.experience_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.experience_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.alliance_tasks_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.alliance_tasks_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.experience_event_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.experience_event_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.summoning_event:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.summoning_event, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.kingsday_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.kingsday_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.alliance_race_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.alliance_race_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.grand_alliance_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.grand_alliance_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.map_riddle_event_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.map_riddle_event_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.olymp_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.olymp_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.potions_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.potions_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.new_potions_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.new_potions_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.amazons_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.amazons_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.hunt_at_sea_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.hunt_at_sea_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.tiladril_challenge_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.tiladril_challenge_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.strongest_commander_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.strongest_commander_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.kingdoms_fight_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.kingdoms_fight_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.silver_chaos_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.silver_chaos_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.deals_dungeon_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.deals_dungeon_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.competition_title:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.competition_title, dest);
          break;
        case global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.your_rating_is_too_low:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.your_rating_is_too_low, dest);
          break;
        // Any value that is not one of the listed members, for example an integer cast to
        // ErrorCodes that no member carries, ends in ThrowEnumException. In that case the field
        // header has already been written to dest.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
      }
      // Appends unknown fields captured by an earlier Read after the error field, in the same way
      // as the request writer.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserialises a response into obj, or into a new instance, and returns it. Field 1 is checked
    /// against the same member list that Write uses, so an unlisted number fails here too.
    /// </summary>
    private static global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response Read(global::ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response obj, ProtoBuf.ProtoReader source)
    {
      // val is declared outside the loop and is set before each use in case 1, so its default
      // value is never stored in the object. A missing field 1 leaves obj.error at whatever the
      // instance already held.
      global::ElroRia.Hellraiser.Net.Generated.ErrorCodes val = default(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes);
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Creates and registers the instance on the first field, as in the request reader, so
            // that a caller-supplied object is merged into rather than replaced.
            if (obj == null) { obj = new ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // The raw varint is read as an int32 and is only turned into the enum after the switch
            // below confirms that it matches a listed member.
            int num = source.ReadInt32();
            // Maps every accepted number to the enum member with the same integer value. The list
            // has to match the one in Write so that any value Write emits can be read back.
            switch (num)
            {
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ok:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.ok;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.wrong_parameter:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.wrong_parameter;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_player_id:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_player_id;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.not_allowed:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.not_allowed;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.processing:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.processing;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.blocked:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.blocked;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_mail:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_mail;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.same_email:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.same_email;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.cannot_send_mail:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.cannot_send_mail;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.mail_exists:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.mail_exists;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.mail_disabled:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.mail_disabled;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_security_code:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_security_code;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.email_initiated:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.email_initiated;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_game_id:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_game_id;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.money_transaction_failed:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.money_transaction_failed;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_not_available_yet:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_not_available_yet;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_has_expired:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_has_expired;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_used:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_used;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_used_by_you:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_used_by_you;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_limit_exceeded:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_limit_exceeded;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_promotion_code:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.unknown_promotion_code;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_requested:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.promotion_code_already_requested;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.everflow_down_error:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.everflow_down_error;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_session:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.invalid_session;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.server_error:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.server_error;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.method_not_recognized:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.method_not_recognized;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.already_inited:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.already_inited;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.command_processing_failed:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.command_processing_failed;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.bad_session:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.bad_session;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.command_processing_timeout:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.command_processing_timeout;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.user_deleted:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.user_deleted;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.gamecenter_socket_communication_error:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.gamecenter_socket_communication_error;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.attack_on_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.attack_on_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.monster_hunt_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.monster_hunt_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.bless_to_date_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.bless_to_date_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.tavern_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.tavern_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.golden_horde_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.golden_horde_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.castle_clash_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.castle_clash_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.nomination:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.nomination;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.favorite_rewards:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.favorite_rewards;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.experience_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.experience_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.alliance_tasks_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.alliance_tasks_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.experience_event_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.experience_event_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.summoning_event:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.summoning_event;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.kingsday_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.kingsday_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.alliance_race_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.alliance_race_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.grand_alliance_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.grand_alliance_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.map_riddle_event_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.map_riddle_event_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.olymp_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.olymp_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.potions_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.potions_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.new_potions_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.new_potions_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.amazons_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.amazons_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.hunt_at_sea_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.hunt_at_sea_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.tiladril_challenge_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.tiladril_challenge_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.strongest_commander_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.strongest_commander_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.kingdoms_fight_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.kingdoms_fight_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.silver_chaos_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.silver_chaos_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.deals_dungeon_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.deals_dungeon_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.competition_title:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.competition_title;
                break;
              case (int)global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.your_rating_is_too_low:
                val = global::ElroRia.Hellraiser.Net.Generated.ErrorCodes.your_rating_is_too_low;
                break;
              // Any number with no matching case throws here, which stops deserialisation of the
              // whole message. By this point obj has already been created and registered.
              default:
                source.ThrowEnumException(typeof(global::ElroRia.Hellraiser.Net.Generated.ErrorCodes), num); break;
            }
            // If field 1 appears more than once, each occurrence goes through the check and is
            // assigned in turn, so the last accepted value is the one kept.
            global::ElroRia.Hellraiser.Net.Generated.ErrorCodes newRef_error = val;
            obj.error = newRef_error;
            break;
          default:
            // Unknown field numbers are kept as extension data so they can be written back later,
            // as in the request reader.
            if (obj == null) { obj = new ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
            break;
        }
      }
      // A response with no fields still returns a new instance, with error left at the value a new
      // Response holds.
      if (obj == null) { obj = new ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
      return obj;
    }
  }
#pragma warning restore 1591
