/*
 * Small text and conversion helpers: UTF-8 as the single encoding, Base64 and hex text, URL
 * escaping, paths, file reading, substrings, formatting, parsing, and Trace and Debug output.
 * Several classes give one call two or three names, such as CipherKey's Get, Invoke and Create. To
 * change such a behaviour, edit the inner method that every alias calls.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;

namespace Licensing
{
    /// <summary>
    /// The encoding that turns licence, state and passphrase text into bytes and back.
    /// </summary>
    internal static class CipherKey
    {
        /// <summary>
        /// GetBytes on Encoding.UTF8 emits no byte order mark, so "é" becomes just the two bytes C3
        /// A9.
        /// </summary>
        public static Encoding Get() => Encoding.UTF8;

        public static Encoding Invoke() => Get();

        public static Encoding Create() => Get();
    }

    internal static class EncodingHolder
    {
        public static Encoding Encoding => CipherKey.Get();
    }

    internal static class StringBytes
    {
        public static byte[] Get(Encoding encoding, string text) => encoding.GetBytes(text);

        public static byte[] Invoke(Encoding encoding, string text) => Get(encoding, text);
    }

    internal static class Cipher
    {
        /// <summary>
        /// This only decodes bytes with the given encoding, and invalid UTF-8 sequences become
        /// U+FFFD instead of throwing.
        /// </summary>
        public static string Decrypt(Encoding encoding, byte[] data) => encoding.GetString(data);

        public static string ToText(Encoding encoding, byte[] data) => Decrypt(encoding, data);
    }

    internal static class TextEncoding
    {
        /// <summary>
        /// This throws FormatException for text that is not Base64, e.g. a length that is not a
        /// multiple of four.
        /// </summary>
        public static byte[] Decode(string text) => Convert.FromBase64String(text);

        public static byte[] Invoke(string text) => Decode(text);
    }

    internal static class StaticSelfHolder29
    {
        public static string Invoke(byte[] data) => Convert.ToBase64String(data);
    }

    /// <summary>
    /// Drops the separators BitConverter puts between hex pairs.
    /// </summary>
    internal static class HexText
    {
        /// <summary>
        /// BitConverter.ToString gives "0A-FF-10", and this returns "0AFF10".
        /// </summary>
        public static string Compact(string hex) => hex.Replace("-", string.Empty);
    }

    internal static class UrlEncoder
    {
        /// <summary>
        /// Reserved characters are percent-escaped, e.g. a space becomes %20 and "+" becomes %2B.
        /// </summary>
        public static string Invoke(string text) => Uri.EscapeDataString(text);
    }

    internal static class PathCombiner
    {
        /// <summary>
        /// This replaces every occurrence of oldValue, and an empty oldValue throws
        /// ArgumentException.
        /// </summary>
        public static string Invoke(string text, string oldValue, string newValue) => text.Replace(oldValue, newValue);

        /// <summary>
        /// Path.Combine discards the earlier parts when a later one is rooted, e.g. "a", "b" and
        /// "C:\x" give "C:\x".
        /// </summary>
        public static string Combine(string first, string second, string third) => Path.Combine(first, second, third);
    }

    internal static class StaticSelfHolder14
    {
        public static string Invoke(string first, string second, string third) => Path.Combine(first, second, third);
    }

    internal static class KeyPathBuilder
    {
        public static string Build(string parent, string child) => Path.Combine(parent, child);
    }

    internal static class FileReader
    {
        public static string Read(string path) => File.ReadAllText(path);

        public static string ReadAllText(string path) => Read(path);

        public static string Normalize(string text) => text.ToUpperInvariant();
    }

    internal static class StringSlicer
    {
        /// <summary>
        /// This throws ArgumentOutOfRangeException when start plus length passes the end, e.g.
        /// "abc" with 1 and 3.
        /// </summary>
        public static string Invoke(string text, int start, int length) => text.Substring(start, length);

        public static string Substring(string text, int start, int length) => Invoke(text, start, length);
    }

    internal static class StringMeasurer
    {
        public static int GetLength(string text) => text.Length;
    }

    internal static class StringJoiner
    {
        public static string Invoke(string first, string second) => string.Concat(first, second);
    }

    internal static class StringFormatter
    {
        public static string Format(string format, object first, object second) => string.Format(format, first, second);
    }

    internal static class StaticSelfHolder06
    {
        public static string Invoke(string format, object[] args) => string.Format(format, args);
    }

    internal static class EmptyStringCheck
    {
        public static bool Invoke(string text) => string.IsNullOrEmpty(text);
    }

    internal static class StaticSelfHolder74
    {
        /// <summary>
        /// Parsing uses the current culture; with NumberStyles.HexNumber "ff" gives 255, and a
        /// value too large for int throws OverflowException.
        /// </summary>
        public static int Invoke(string text, NumberStyles style) => int.Parse(text, style);
    }

    internal static class CharCode
    {
        public static char From(int code) => Convert.ToChar(code);
    }

    internal static class CharText
    {
        public static string From(char value) => value.ToString();
    }

    internal static class CharToByte
    {
        /// <summary>
        /// This throws OverflowException for characters above 255, e.g. U+0100.
        /// </summary>
        public static byte Convert(char value) => System.Convert.ToByte(value);
    }

    internal static class LongParser
    {
        public static long Parse(string text) => long.Parse(text);
    }

    internal static class ValueCast
    {
        public static byte[] ToBytes(object value) => value as byte[];
    }

    internal static class LogMessage
    {
        /// <summary>
        /// The exception's ToString, with its type, message and stack trace, follows the text with
        /// no separator.
        /// </summary>
        public static string Create(string text, Exception exception) => string.Concat(text, exception);
    }

    internal static class Logger
    {
        public static void Write(string message) => Trace.WriteLine(message);
    }

    internal static class DebugOutput
    {
        /// <summary>
        /// Calls to Debug.WriteLine are compiled in only when DEBUG is defined, while Trace output
        /// also reaches the program's log file listener.
        /// </summary>
        public static void Write(string message) => Debug.WriteLine(message);
    }

    internal static class ErrorLog
    {
        public static void Write(string message) => Trace.TraceError(message);
    }
}
