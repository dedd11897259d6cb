/*
 * Helpers that push a message through one shared GameSerializer: Bytes writes it to a
 * MemoryStream, Read parses bytes as a given type, and Of chains both.
 */
using System.IO;

namespace GameSerializerTests
{
    /// <summary>Serializes and deserializes through one GameSerializer, as a caller does.</summary>
    internal static class RoundTrip
    {
        /// <summary>
        /// One instance is shared by every test that imports this class statically.
        /// </summary>
        internal static readonly GameSerializer Model = new GameSerializer();

        internal static byte[] Bytes(object message)
        {
            var stream = new MemoryStream();
            Model.Serialize(stream, message);
            return stream.ToArray();
        }

        internal static T Read<T>(byte[] bytes) => (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));

        internal static T Of<T>(T message) => Read<T>(Bytes(message));
    }
}
