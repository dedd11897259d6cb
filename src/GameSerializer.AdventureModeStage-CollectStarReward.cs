/*
 * Encodes and decodes adventure-mode world, world-reward, stage and collect-star-reward request
 * messages in protocol buffer wire format, using static Read and Write overloads on the partial
 * serializer model. Each Read loops over field headers until the reader reports the end of the
 * current message or sub-message. It creates the target object lazily and registers it with
 * NoteObject. Each Write emits the known fields in field-number order, followed by any unknown
 * fields that were kept. Nested messages and list elements go through the matching overload
 * between StartSubItem and EndSubItem, so reading a world descends into stages, and reading a
 * stage descends into challenges and first-time rewards. Unrecognised fields are stored as
 * extension data and written back out, so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
    
  public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel 
  {
    /// <summary>
    /// Decodes a stage into value, or into a new instance when value is null. Unknown fields go to
    /// extension data instead of failing.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage value, global::ProtoBuf.ProtoReader reader)
    {
      // num holds the field number of the header just read. ReadFieldHeader returns zero or less
      // at the end of the message or bounded sub-message, and that ends the loop.
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          {
            // The object is created only when the first field arrives, and NoteObject registers it
            // right away so the reader knows the instance before any nested value is decoded. When
            // a non-null value is passed in, fields are merged into that instance instead.
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            // Field 1 is a varint; for example, tag byte 0x08 followed by 0x07 sets id to 7. If
            // the same field appears twice, the later value wins.
            int val = reader.ReadInt32();
            value.id = val;
          }
          continue;
        case 2:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            int val = reader.ReadInt32();
            value.totalExp = val;
          }
          continue;
        case 3:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            int val = reader.ReadInt32();
            value.starRating = val;
          }
          continue;
        case 4:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            int val = reader.ReadInt32();
            value.enterPrice = val;
          }
          continue;
        case 5:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            // A varint of zero reads as false, and any non-zero varint reads as true.
            bool val = reader.ReadBoolean();
            value.isBoss = val;
          }
          continue;
        case 6:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            // When the list already exists, decoded items are appended to it, so merging into a
            // populated instance extends the list rather than replacing it.
            var val = value.enemiesDefinitionId;
            if(val == null)
            {val = new List<int>();}
            // Repeated int32 values can arrive unpacked, with one varint per header (tag 0x30 for
            // field 6). They can also arrive packed, as one length-delimited block under tag 0x32.
            // Both forms are accepted here.
            if(reader.WireType != ProtoBuf.WireType.String)
            {
              // TryReadFieldHeader consumes the next header only when it carries this same field
              // number. That lets a run of unpacked entries be read in one pass, while any other
              // header is left for the outer loop.
              num = reader.FieldNumber;
              do {val.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(num));
            }
            else
            {
              // StartSubItem reads the length prefix and limits the reader to that many bytes.
              // HasSubValue turns false at that limit, and EndSubItem returns the reader to the
              // enclosing message. Example: 0x32 0x03 0x01 0x02 0x03 yields the values 1, 2 and 3.
              var __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while(global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              {val.Add(reader.ReadInt32());}
              global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
            }
          }
          continue;
        case 7:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            bool val = reader.ReadBoolean();
            value.wasFirstPlayRewardCollected = val;
          }
          continue;
        case 8:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            // The existing firstTimeRewards instance, possibly null, is passed to its own Read
            // overload, so a repeated field 8 merges into the same object rather than starting
            // over.
            var obj = value.firstTimeRewards;
            var __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var __result = Read(obj, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
            var val = __result;
            // The result replaces the field only when it is non-null.
            if(val != null)
            {value.firstTimeRewards = val;}
          }
          continue;
        case 9:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            var val = value.challenges;
            if(val == null)
            {val = new List<ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge>();}
            // num is set to the current field number so the TryReadFieldHeader check below groups
            // consecutive field-9 entries.
            num = reader.FieldNumber;
            do
            {
              // Each challenge starts from null, so every occurrence of field 9 becomes a separate
              // new element instead of merging into the previous one.
              var obj = (ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge)null;
              var __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var __result = Read(obj, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
              val.Add(__result);
            } while(reader.TryReadFieldHeader(num));
          }
          continue;

        // Unknown field numbers are kept as raw extension data on the object. The break only
        // leaves the switch, so the while loop goes on with the next header.
        default:
        {
          if(value == null)
          {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
          reader.AppendExtensionData(value);
        }
        break;
      }
      // A message with no fields at all still produces a registered instance here, so this method
      // never returns null.
      if(value == null)
      {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
      return value;
    }

    /// <summary>
    /// Writes a world. id and starsToUnlock are always emitted, even when zero, and each list
    /// element follows under its own header.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact world type is accepted. An instance of a derived type makes
      // ThrowUnexpectedSubtype throw, so a subclass is never written as if it were its base.
      if((object)obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld)){TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld), obj.GetType());}

      {int val = obj.id;
      // Example: id 3 is written as tag 0x08 followed by varint 0x03. A negative id is
      // sign-extended as a varint and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}

      {int val = obj.starsToUnlock;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}

      {var lst = obj.bossesDefinitionIDs;if(lst != null)
      foreach (var val in lst)
      {
        // A null list writes nothing. Each string gets its own field-3 header (tag 0x1A), followed
        // by its length and UTF-8 bytes, so string lists are never packed.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val, writer);
      }}

      {var lst = obj.stages;if(lst != null)
      {
        foreach(var val in lst)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem wrap each stage in a length prefix. On the reading side,
          // that prefix lets Read bound the nested message with its own StartSubItem.
          var __tmp = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          ProtoBuf.ProtoWriter.EndSubItem(__tmp, writer);
        }
      }}

      {var lst = obj.completionRewards;if(lst != null)
      {
        foreach(var val in lst)
        {
          // Completion rewards are framed the same way as stages, one length-delimited sub-message
          // per element under field 5 (tag 0x2A).
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          var __tmp = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          ProtoBuf.ProtoWriter.EndSubItem(__tmp, writer);
        }
      }}

      // Unknown fields captured on read are written after all known fields, so fields this code
      // does not recognise pass through a read-then-write cycle.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a world, merging into value when one is given. Stage and reward elements are each
    /// decoded by their own overload inside a bounded sub-item.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld value, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            int val = reader.ReadInt32();
            value.id = val;
          }
          continue;
        case 2:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            int val = reader.ReadInt32();
            value.starsToUnlock = val;
          }
          continue;
        case 3:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            var val = value.bossesDefinitionIDs;
            if(val == null)
            {val = new List<string>();}
            // Strings are always length-delimited, so there is no packed form to handle here.
            // TryReadFieldHeader groups consecutive field-3 entries.
            num = reader.FieldNumber;
            do {val.Add(reader.ReadString()); } while(reader.TryReadFieldHeader(num));
          }
          continue;
        case 4:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            var val = value.stages;
            if(val == null)
            {val = new List<ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage>();}
            num = reader.FieldNumber;
            do
            {
              // Each stage element is decoded by the stage Read above with a null start, so each
              // one creates and registers its own instance.
              var obj = (ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage)null;
              var __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var __result = Read(obj, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
              val.Add(__result);
            } while(reader.TryReadFieldHeader(num));
          }
          continue;
        case 5:
          {
            if(value == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
            var val = value.completionRewards;
            if(val == null)
            {val = new List<ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward>();}
            num = reader.FieldNumber;
            do
            {
              // Rewards follow the same pattern, with one fresh instance decoded per field-5
              // occurrence through the world-reward Read below.
              var obj = (ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward)null;
              var __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var __result = Read(obj, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
              val.Add(__result);
            } while(reader.TryReadFieldHeader(num));
          }
          continue;

        default:
        {
          if(value == null)
          {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
          reader.AppendExtensionData(value);
        }
        break;
      }
      if(value == null)
      {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);value = __current;}
      return value;
    }

    /// <summary>
    /// Writes a world reward as two varints, with collected encoded as 1 for true and 0 for false.
    /// Both fields are written even when they hold defaults.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward obj, global::ProtoBuf.ProtoWriter writer)
    {
      if((object)obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward)){TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward), obj.GetType());}

      {int val = obj.starsToComplete;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}

      {bool val = obj.collected;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);}

      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a world reward into obj, creating it on the first field. A repeated header for the
    /// same field overwrites the earlier value.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        case 1:
          {
            if(obj == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);obj = __current;}
            int val = reader.ReadInt32();
            obj.starsToComplete = val;
          }
          continue;
        case 2:
          {
            if(obj == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);obj = __current;}
            bool val = reader.ReadBoolean();
            obj.collected = val;
          }
          continue;

        default:
        {
          if(obj == null)
          {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);obj = __current;}
          // Unrecognised fields are kept on obj so the world-reward Write above can emit them
          // again.
          reader.AppendExtensionData(obj);
        }
        break;
      }
      // With an empty sub-message, this still returns a new, registered reward instead of null, so
      // the world list never receives a null element from this path.
      if(obj == null)
      {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);obj = __current;}
      return obj;
    }

    /// <summary>
    /// Writes the collect-star-reward request as three varints in the order world, difficulty,
    /// stars. Example: world 2, difficulty 1, stars 3 encodes as 08 02 10 01 18 03, followed by any
    /// extension data.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Derived types are rejected here in the same way as in the world writer.
      if((object)obj.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request)){TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request), obj.GetType());}

      {int val = obj.world;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}

      {int val = obj.difficulty;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}

      {int val = obj.stars;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}

      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a request. Fields may appear in any order, and a field that never appears keeps
    /// whatever value the constructor or the passed-in obj gave it.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber)
      {
        case 1:
          {
            if(obj == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);obj = __current;}
            int val = reader.ReadInt32();
            obj.world = val;
          }
          continue;
        case 2:
          {
            if(obj == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);obj = __current;}
            int val = reader.ReadInt32();
            obj.difficulty = val;
          }
          continue;
        case 3:
          {
            if(obj == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);obj = __current;}
            int val = reader.ReadInt32();
            obj.stars = val;
          }
          continue;

        default:
        {
          if(obj == null)
          {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);obj = __current;}
          // Any field other than 1 to 3 is preserved as extension data, and the loop continues
          // with the next header.
          reader.AppendExtensionData(obj);
        }
        break;
      }
      // A request with no fields still comes back as a new, registered instance, so callers do not
      // need a null check.
      if(obj == null)
      {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, reader);obj = __current;}
      return obj;
    }
  }
