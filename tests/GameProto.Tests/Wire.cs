using System.IO;
using ProtoBuf;

namespace GameProto.Tests
{
    /// <summary>
    /// Serializes and reads back with protobuf-net, as a caller of the library does.
    /// </summary>
    static class Wire
    {
        public static byte[] Bytes<T>(T value)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        public static T RoundTrip<T>(T value)
        {
            return Read<T>(Bytes(value));
        }
    }
}
