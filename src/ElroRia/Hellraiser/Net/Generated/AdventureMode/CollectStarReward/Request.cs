/*
 * Declares the request for collecting a star reward, naming the world, the difficulty and a star
 * count as three int fields.
 */
using ProtoBuf;
namespace ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward
{
  public class Request
      : IExtensible
  {

    /// <summary>
    /// All three fields are IsRequired, so each is written to the output even when its value is 0.
    /// The optional fields of the adventure mode data types, by contrast, are skipped at their
    /// default.
    /// </summary>
    private int _world;
    [ProtoMember(1, IsRequired = true, Name=@"world", DataFormat = DataFormat.TwosComplement)]
    public int world
    {
      get { return _world; }
      set { _world = value; }
    }

    private int _difficulty;
    [ProtoMember(2, IsRequired = true, Name=@"difficulty", DataFormat = DataFormat.TwosComplement)]
    public int difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }

    private int _stars;
    [ProtoMember(3, IsRequired = true, Name=@"stars", DataFormat = DataFormat.TwosComplement)]
    public int stars
    {
      get { return _stars; }
      set { _stars = value; }
    }

    /// <summary>
    /// Keeps unknown tags read from the wire so they are written back out.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
