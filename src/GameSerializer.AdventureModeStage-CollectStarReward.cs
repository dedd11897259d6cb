using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
    
  public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel 
  {
    /// <summary>
    /// Decodes a stage into a, or into a new instance when a is null. Unknown fields go to
    /// extension data instead of failing.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop.
      while ((num = b.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          {
            // The instance is created lazily and registered with NoteObject before any field is
            // set, so the reader tracks the object that is being filled.
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.id = val;
          }
          continue;
        case 2:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.totalExp = val;
          }
          continue;
        case 3:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.starRating = val;
          }
          continue;
        case 4:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.enterPrice = val;
          }
          continue;
        case 5:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            bool val = b.ReadBoolean();
            a.isBoss = val;
          }
          continue;
        case 6:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            var val = a.enemiesDefinitionId;
            if(val == null)
            {val = new List<int>();}
            // Accepts both encodings of a repeated int. A String wire type means packed, one
            // length-prefixed block of varints. Anything else is one varint per field entry.
            if(b.WireType != ProtoBuf.WireType.String)
            {
              num = b.FieldNumber;
              // TryReadFieldHeader consumes the next header only if it repeats field num.
              // Otherwise it leaves the header for the outer loop, so runs of entries are read
              // here without a round trip through the switch.
              do {val.Add(b.ReadInt32()); } while(b.TryReadFieldHeader(num));
            }
            else
            {
              var __sub = global::ProtoBuf.ProtoReader.StartSubItem(b);
              // Reads varints until the packed block's length is used up. EndSubItem must follow
              // to restore the outer limit.
              while(global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
              {val.Add(b.ReadInt32());}
              global::ProtoBuf.ProtoReader.EndSubItem(__sub, b);
            }
          }
          continue;
        case 7:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            bool val = b.ReadBoolean();
            a.wasFirstPlayRewardCollected = val;
          }
          continue;
        case 8:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            // The current value is handed to Read. A null result leaves the existing
            // firstTimeRewards untouched.
            var obj = a.firstTimeRewards;
            var __sub = global::ProtoBuf.ProtoReader.StartSubItem(b);
            var __result = Read(obj, b);
            global::ProtoBuf.ProtoReader.EndSubItem(__sub, b);
            var val = (ElroRia.Hellraiser.Net.Generated.PotentialProducts)__result;
            if(val != null)
            {a.firstTimeRewards = val;}
          }
          continue;
        case 9:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            var val = a.challenges;
            if(val == null)
            {val = new List<ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge>();}
            num = b.FieldNumber;
            do
            {
              // Each challenge starts from null, so every entry becomes a new object rather than
              // merging into the previous one.
              var obj = (ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge)null;
              var __sub = global::ProtoBuf.ProtoReader.StartSubItem(b);
              var __result = Read(obj, b);
              global::ProtoBuf.ProtoReader.EndSubItem(__sub, b);
              val.Add((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge)__result);
            } while(b.TryReadFieldHeader(num));
          }
          continue;

        default:
        {
          // Unknown field numbers land here and are copied into the extension data. Adding a case
          // for a new number changes which fields are preserved raw.
          if(a == null)
          {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
          b.AppendExtensionData(a);
        }
        break;
      }
      // An empty message or sub-item still yields an instance, so callers never get null back from
      // a zero-length payload.
      if(a == null)
      {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
      return a;
    }

    /// <summary>
    /// Encodes a world. Scalars come first, then each list entry as its own field, then any
    /// preserved unknown fields.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld a, global::ProtoBuf.ProtoWriter b)
    {
      // Only the exact type is supported. A subclass throws here instead of silently losing its
      // extra members.
      if((object)a.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld)){TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld), a.GetType());}

      {int val = a.id;
      // Written even when 0, so the output is larger than a default-omitting encoding. Decoding
      // yields the same values either way.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, b);}

      {int val = a.starsToUnlock;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, b);}

      {var lst = a.bossesDefinitionIDs;if(lst != null)
      foreach (var val in lst)
      {
        // A null list writes nothing, and an empty list writes nothing as well. The reader cannot
        // tell the two apart and always produces an empty list.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(val, b);
      }}

      {var lst = a.stages;if(lst != null)
      {
        foreach(var val in lst)
        {
          // Stages go out as length-delimited sub-messages. StartSubItem and EndSubItem must pair,
          // or the length prefix and all data after it are corrupt.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
          var __tmp = ProtoBuf.ProtoWriter.StartSubItem(val, b);
          Write(val, b);
          ProtoBuf.ProtoWriter.EndSubItem(__tmp, b);
        }
      }}

      {var lst = a.completionRewards;if(lst != null)
      {
        foreach(var val in lst)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
          var __tmp = ProtoBuf.ProtoWriter.StartSubItem(val, b);
          Write(val, b);
          ProtoBuf.ProtoWriter.EndSubItem(__tmp, b);
        }
      }}

      // Extension data goes last, so unknown fields read earlier are re-emitted after the known
      // ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a world the same way as a stage: lazy creation, repeated fields appended, unknown
    /// fields kept.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.id = val;
          }
          continue;
        case 2:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.starsToUnlock = val;
          }
          continue;
        case 3:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            var val = a.bossesDefinitionIDs;
            if(val == null)
            {val = new List<string>();}
            // num is reused as the field to repeat. The while condition reads a fresh header next
            // time, so overwriting it is harmless.
            num = b.FieldNumber;
            do {val.Add(b.ReadString()); } while(b.TryReadFieldHeader(num));
          }
          continue;
        case 4:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            var val = a.stages;
            if(val == null)
            {val = new List<ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage>();}
            num = b.FieldNumber;
            do
            {
              // Each stage is decoded from null, so stages with identical content stay separate
              // entries.
              var obj = (ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage)null;
              var __sub = global::ProtoBuf.ProtoReader.StartSubItem(b);
              var __result = Read(obj, b);
              global::ProtoBuf.ProtoReader.EndSubItem(__sub, b);
              val.Add((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage)__result);
            } while(b.TryReadFieldHeader(num));
          }
          continue;
        case 5:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            var val = a.completionRewards;
            if(val == null)
            {val = new List<ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward>();}
            num = b.FieldNumber;
            do
            {
              var obj = (ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward)null;
              var __sub = global::ProtoBuf.ProtoReader.StartSubItem(b);
              var __result = Read(obj, b);
              global::ProtoBuf.ProtoReader.EndSubItem(__sub, b);
              val.Add((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward)__result);
            } while(b.TryReadFieldHeader(num));
          }
          continue;

        default:
        {
          if(a == null)
          {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
          b.AppendExtensionData(a);
        }
        break;
      }
      if(a == null)
      {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
      return a;
    }

    /// <summary>
    /// Encodes a completion reward. Both fields are always written, even at their defaults.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward a, global::ProtoBuf.ProtoWriter b)
    {
      if((object)a.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward)){TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward), a.GetType());}

      {int val = a.starsToComplete;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, b);}

      {bool val = a.collected;
      // A bool travels as a varint, 0 for false and 1 for true, under the same Variant wire type
      // as the ints.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteBoolean(val, b);}

      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.starsToComplete = val;
          }
          continue;
        case 2:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            bool val = b.ReadBoolean();
            a.collected = val;
          }
          continue;

        default:
        {
          if(a == null)
          {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
          b.AppendExtensionData(a);
        }
        break;
      }
      if(a == null)
      {ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
      return a;
    }

    /// <summary>
    /// Encodes the collect-star-reward request. All three ints are written even when 0, matching
    /// their required marking.
    /// </summary>
    private static void Write(ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request a, global::ProtoBuf.ProtoWriter b)
    {
      if((object)a.GetType() != typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request)){TypeModel.ThrowUnexpectedSubtype(typeof(ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request), a.GetType());}

      {int val = a.world;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, b);}

      {int val = a.difficulty;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, b);}

      {int val = a.stars;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, b);}

      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes the request. A message missing world, difficulty or stars still succeeds, and the
    /// missing value stays 0.
    /// </summary>
    private static ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request Read(ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      // Field order in the input does not matter. A field that appears twice is overwritten, so
      // the last value wins.
      while ((num = b.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.world = val;
          }
          continue;
        case 2:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.difficulty = val;
          }
          continue;
        case 3:
          {
            if(a == null)
            {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
            int val = b.ReadInt32();
            a.stars = val;
          }
          continue;

        default:
        {
          if(a == null)
          {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
          b.AppendExtensionData(a);
        }
        break;
      }
      if(a == null)
      {ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request __current = new ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request();global::ProtoBuf.ProtoReader.NoteObject(__current, b);a = __current;}
      return a;
    }
  }
