using System.Collections.Generic;

namespace Licensing
{
    /// <summary>
    /// Text table read by id. Its data is not part of this source, so every read throws.
    /// </summary>
    internal static class LocalizedText
    {
        public static string Get(int id) => throw new KeyNotFoundException("LocalizedText holds no data: id " + id);
    }

    /// <summary>
    /// Integer table read by id. Its data is not part of this source, so every read throws.
    /// </summary>
    internal static class IntConstants
    {
        public static int Get(int id) => throw new KeyNotFoundException("IntConstants holds no data: id " + id);

        public static int Value(int id) => Get(id);
    }

    /// <summary>
    /// Byte array table read by id. Its data is not part of this source, so every read throws.
    /// </summary>
    internal static class ByteConstants
    {
        public static byte[] Get(int id) => throw new KeyNotFoundException("ByteConstants holds no data: id " + id);
    }
}
