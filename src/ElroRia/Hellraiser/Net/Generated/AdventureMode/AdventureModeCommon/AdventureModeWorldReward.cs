/*
 * Describes one completion reward entry of a world: the star count it needs and whether it has
 * been collected, both as optional protobuf fields.
 */
using ProtoBuf;
namespace ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon
{
  public class AdventureModeWorldReward
      : IExtensible
  {

    /// <summary>
    /// Both fields fall back to their defaults when absent. An entry needing 0 stars and not yet
    /// collected therefore writes no fields of its own.
    /// </summary>
    private int _starsToComplete = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"starsToComplete", DataFormat = DataFormat.TwosComplement)]
    public int starsToComplete
    {
      get { return _starsToComplete; }
      set { _starsToComplete = value; }
    }

    private bool _collected = default(bool);
    [ProtoMember(2, IsRequired = false, Name=@"collected", DataFormat = DataFormat.Default)]
    public bool collected
    {
      get { return _collected; }
      set { _collected = value; }
    }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
