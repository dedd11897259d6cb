/*
 * Describes one world as a protobuf message that nests its AdventureModeStage list and its
 * AdventureModeWorldReward completion rewards, alongside the world id, a starsToUnlock threshold
 * and boss definition ids stored as strings. Each list starts empty rather than null, so callers
 * can add to it at once, and an absent repeated field reads back as an empty list.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon
{
  public class AdventureModeWorld
      : IExtensible
  {

    /// <summary>
    /// Zero is the default and is not written. Under TwosComplement, a negative value takes the
    /// full ten-byte varint form.
    /// </summary>
    private int _starsToUnlock = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"starsToUnlock", DataFormat = DataFormat.TwosComplement)]
    public int starsToUnlock
    {
      get { return _starsToUnlock; }
      set { _starsToUnlock = value; }
    }

    private List<string> _bossesDefinitionIDs = new List<string>();
    [ProtoMember(3, Name=@"bossesDefinitionIDs", DataFormat = DataFormat.Default)]
    public List<string> bossesDefinitionIDs
    {
      get { return _bossesDefinitionIDs; }
      set { _bossesDefinitionIDs = value; }
    }

    /// <summary>
    /// Each stage is written as its own submessage under tag 4, in list order. Incoming stages are
    /// added to whatever the list already holds.
    /// </summary>
    private List<AdventureModeStage> _stages = new List<AdventureModeStage>();
    [ProtoMember(4, Name=@"stages", DataFormat = DataFormat.Default)]
    public List<AdventureModeStage> stages
    {
      get { return _stages; }
      set { _stages = value; }
    }

    private List<AdventureModeWorldReward> _completionRewards = new List<AdventureModeWorldReward>();
    [ProtoMember(5, Name=@"completionRewards", DataFormat = DataFormat.Default)]
    public List<AdventureModeWorldReward> completionRewards
    {
      get { return _completionRewards; }
      set { _completionRewards = value; }
    }

    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Keeps unknown tags so that re-serializing a world does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
