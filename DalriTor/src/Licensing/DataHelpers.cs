/*
 * Moves data between strings, byte arrays and memory streams, and adds one-line array, length and
 * dictionary helpers. ReadAll holds the only logic: ToBytes, Compress and ToText all return
 * exactly the bytes it reads, with no transformation.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Licensing
{
    /// <summary>
    /// Moves data between text, byte arrays and streams; a closed memory stream can still be read.
    /// </summary>
    internal static class Compression
    {
        public static MemoryStream ToStream(byte[] data) => new MemoryStream(data);

        public static MemoryStream ToStream(string text, Encoding encoding) => new MemoryStream(encoding.GetBytes(text));

        /// <summary>
        /// A MemoryStream is returned whole whatever its position, since ToArray ignores Position
        /// and still works after Close; any other stream is copied from its current position to the
        /// end.
        /// </summary>
        public static byte[] ReadAll(Stream input, bool close)
        {
            MemoryStream memory = input as MemoryStream;
            if (memory == null)
            {
                memory = new MemoryStream();
                input.CopyTo(memory);
            }
            if (close)
            {
                // With close true, the caller's stream is closed even when it was copied, so the
                // caller must not reuse it.
                input.Close();
            }
            return memory.ToArray();
        }

        public static byte[] ToBytes(Stream input, bool close) => ReadAll(input, close);

        public static byte[] Compress(Stream input, bool close) => ReadAll(input, close);

        /// <summary>
        /// A null encoding falls back to UTF-8 through EncodingHolder.
        /// </summary>
        public static string ToText(Stream input, Encoding encoding, bool close) => (encoding ?? EncodingHolder.Encoding).GetString(ReadAll(input, close));
    }

    internal static class EmptyStreamFactory
    {
        public static MemoryStream Create() => new MemoryStream();
    }

    internal static class MemoryStreamFactory
    {
        public static MemoryStream Create(byte[] data) => new MemoryStream(data);
    }

    internal static class EmptyBytes
    {
        /// <summary>
        /// Each read allocates a new empty array.
        /// </summary>
        public static byte[] Value => new byte[0];
    }

    internal static class ByteLength
    {
        public static long Get(byte[] data) => data.LongLength;
    }

    internal static class ArrayLengthProvider
    {
        public static long GetLength(string[] array) => array.LongLength;
    }

    internal static class ObjectArrayFactory
    {
        public static object[] Create(int length) => new object[length];
    }

    internal static class StringArrayFactory
    {
        public static string[] Create(int length) => new string[length];
    }

    internal static class DictionaryKeyChecker
    {
        public static bool ContainsKey<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key) => dictionary.ContainsKey(key);
    }

    internal static class DictionaryHelper
    {
        /// <summary>
        /// Add throws ArgumentException on a duplicate key and ArgumentNullException on a null key.
        /// </summary>
        public static void Add<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key, TValue value) => dictionary.Add(key, value);
    }

    internal static class NestedDictionaryHelper
    {
        public static void Add<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key, TValue value) => dictionary.Add(key, value);
    }

    internal static class ProtectedSelfHolder03
    {
        /// <summary>
        /// The indexer throws KeyNotFoundException for an absent key, so call DictionaryKeyChecker
        /// first when the key may be missing.
        /// </summary>
        public static TValue GetValue<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key) => dictionary[key];
    }

    internal static class ResultFactory
    {
        public static TValue GetValue<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key) => dictionary[key];
    }
}
