/*
 * Thin wrappers over System.Security.Cryptography, each passing its arguments on unchanged: RSA
 * key loading, encryption and PKCS#1 signature checks, hashing, random bytes, and Rijndael with
 * CryptoStream. A signature check runs DeformatterFactory, then ProtectedSelfHolder96, then
 * ProtectedSelfHolder77. A Rijndael transform takes the key, IV, mode and padding that are set
 * before EncryptorFactory or DecryptorFactory creates it.
 */
using System.IO;
using System.Security.Cryptography;

namespace Licensing
{
    internal class RsaKeyFactory
    {
        public RSACryptoServiceProvider CreateProvider(string keyXml)
        {
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            // FromXmlString throws a CryptographicException on malformed key XML.
            rsa.FromXmlString(keyXml);
            return rsa;
        }
    }

    internal static class RsaEncryptor
    {
        /// <summary>
        /// With oaep false, PKCS#1 v1.5 padding is used, so the data can be at most the key size
        /// less 11 bytes, e.g. 117 bytes for a 1024-bit key.
        /// </summary>
        public static byte[] Invoke(RSACryptoServiceProvider rsa, byte[] data, bool oaep) => rsa.Encrypt(data, oaep);
    }

    internal static class DeformatterFactory
    {
        public static RSAPKCS1SignatureDeformatter Invoke(RSACryptoServiceProvider rsa) => new RSAPKCS1SignatureDeformatter(rsa);
    }

    internal static class ProtectedSelfHolder96
    {
        public static void Invoke(RSAPKCS1SignatureDeformatter deformatter, string hashName) => deformatter.SetHashAlgorithm(hashName);
    }

    internal static class ProtectedSelfHolder77
    {
        /// <summary>
        /// This takes the hash of the signed data, not the data itself, and the hash algorithm must
        /// be set first or VerifySignature throws.
        /// </summary>
        public static bool Invoke(RSAPKCS1SignatureDeformatter deformatter, byte[] hash, byte[] signature) => deformatter.VerifySignature(hash, signature);
    }

    internal static class StaticSelfHolder36
    {
        public static SHA1Managed Invoke() => new SHA1Managed();
    }

    internal static class ProtectedSelfHolder33
    {
        public static byte[] Invoke(HashAlgorithm algorithm, byte[] data) => algorithm.ComputeHash(data);
    }

    internal static class HashFactory
    {
        /// <summary>
        /// The parameterless Create gives the configured default algorithm, which is SHA-1 on .NET
        /// Framework.
        /// </summary>
        public static HashAlgorithm Create() => HashAlgorithm.Create();
    }

    internal static class RandomSource
    {
        public static RandomNumberGenerator Create() => RandomNumberGenerator.Create();
    }

    internal static class RandomFill
    {
        public static void Invoke(RandomNumberGenerator random, byte[] data) => random.GetBytes(data);
    }

    internal static class StaticSelfHolder97
    {
        public static RijndaelManaged Create() => new RijndaelManaged();
    }

    internal static class RijndaelKeySetter
    {
        /// <summary>
        /// Rijndael takes 16, 24 or 32 byte keys, and any other length throws when set.
        /// </summary>
        public static void Invoke(RijndaelManaged rijndael, byte[] key) => rijndael.Key = key;
    }

    internal static class ProtectedSelfHolder56
    {
        /// <summary>
        /// The IV must match the block size, which is 16 bytes by default.
        /// </summary>
        public static void Invoke(RijndaelManaged rijndael, byte[] iv) => rijndael.IV = iv;
    }

    internal static class RijndaelModeSetter
    {
        public static void Invoke(RijndaelManaged rijndael, CipherMode mode) => rijndael.Mode = mode;
    }

    internal static class RijndaelPaddingSetter
    {
        public static void Invoke(RijndaelManaged rijndael, PaddingMode padding) => rijndael.Padding = padding;
    }

    internal static class EncryptorFactory
    {
        public static ICryptoTransform Invoke(RijndaelManaged rijndael) => rijndael.CreateEncryptor();
    }

    internal static class DecryptorFactory
    {
        public static ICryptoTransform Invoke(RijndaelManaged rijndael) => rijndael.CreateDecryptor();
    }

    internal static class CryptoStreamFactory
    {
        public static CryptoStream Create(Stream stream, ICryptoTransform transform, CryptoStreamMode mode) => new CryptoStream(stream, transform, mode);
    }

    internal static class CryptoStreamWriter
    {
        public static void Invoke(CryptoStream stream, byte[] data, int offset, int count) => stream.Write(data, offset, count);
    }

    internal static class CryptoStreamCloser
    {
        /// <summary>
        /// Closing flushes the final padded block, so the encrypted output is complete only after
        /// this call.
        /// </summary>
        public static void Invoke(CryptoStream stream) => stream.Close();
    }
}
