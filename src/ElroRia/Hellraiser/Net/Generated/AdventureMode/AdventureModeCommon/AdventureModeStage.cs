/*
 * Describes one stage as a protobuf message: scalar stats (id, totalExp, starRating, enterPrice),
 * a boss flag, enemy definition ids, optional first-time rewards and a list of
 * AdventureModeChallenge entries. Each property passes straight through to its backing field.
 * protobuf-net reads and writes these fields by the tag numbers in the attributes, not by the
 * order in which they are declared.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon
{
  public class AdventureModeStage
      : IExtensible
  {

    /// <summary>
    /// Null until set. A null reference is left out of the output, so a reader sees null when tag 8
    /// is absent.
    /// </summary>
    private PotentialProducts _firstTimeRewards = null;
    [ProtoMember(8, IsRequired = false, Name=@"firstTimeRewards", DataFormat = DataFormat.Default)]
    public PotentialProducts firstTimeRewards
    {
      get { return _firstTimeRewards; }
      set { _firstTimeRewards = value; }
    }

    /// <summary>
    /// Repeated int field with no IsPacked, so each element is written as its own varint entry.
    /// Merging a message into an existing instance adds to this list rather than replacing it.
    /// </summary>
    private List<int> _enemiesDefinitionId = new List<int>();
    [ProtoMember(6, Name=@"enemiesDefinitionId", DataFormat = DataFormat.TwosComplement)]
    public List<int> enemiesDefinitionId
    {
      get { return _enemiesDefinitionId; }
      set { _enemiesDefinitionId = value; }
    }

    /// <summary>
    /// This is the only IsRequired field in the class, so it is written even when false. The
    /// optional ints and bool below are skipped when they hold their default.
    /// </summary>
    private bool _wasFirstPlayRewardCollected;
    [ProtoMember(7, IsRequired = true, Name=@"wasFirstPlayRewardCollected", DataFormat = DataFormat.Default)]
    public bool wasFirstPlayRewardCollected
    {
      get { return _wasFirstPlayRewardCollected; }
      set { _wasFirstPlayRewardCollected = value; }
    }

    /// <summary>
    /// Starts empty rather than null. Each challenge is written as a separate length-delimited
    /// submessage under tag 9, in list order.
    /// </summary>
    private List<AdventureModeChallenge> _challenges = new List<AdventureModeChallenge>();
    [ProtoMember(9, Name = @"challenges", DataFormat = DataFormat.Default)]
    public List<AdventureModeChallenge> challenges
    {
      get { return _challenges; }
      set { _challenges = value; }
    }

    /// <summary>
    /// Optional with a default of 0, so an id of 0 is not written and, on read, cannot be told
    /// apart from a missing id.
    /// </summary>
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _totalExp = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"totalExp", DataFormat = DataFormat.TwosComplement)]
    public int totalExp
    {
      get { return _totalExp; }
      set { _totalExp = value; }
    }

    private int _starRating = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"starRating", DataFormat = DataFormat.TwosComplement)]
    public int starRating
    {
      get { return _starRating; }
      set { _starRating = value; }
    }

    private int _enterPrice = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"enterPrice", DataFormat = DataFormat.TwosComplement)]
    public int enterPrice
    {
      get { return _enterPrice; }
      set { _enterPrice = value; }
    }

    private bool _isBoss = default(bool);
    [ProtoMember(5, IsRequired = false, Name=@"isBoss", DataFormat = DataFormat.Default)]
    public bool isBoss
    {
      get { return _isBoss; }
      set { _isBoss = value; }
    }

    /// <summary>
    /// Holds fields whose tags this class does not declare, so they survive a read-then-write round
    /// trip. It is created only when GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
