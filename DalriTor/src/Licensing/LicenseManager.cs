/*
 * Keeps one license key on disk and reads it back, accepting it on load only when it passes a
 * machine fingerprint check. SaveLicense decrypts the key with CipherKey to read a JSON
 * LicenseRecord, and the record's Salt sets the passphrase for the shared StreamCipher. The key
 * run through StreamCipher.Decrypt is then written, base64 encoded, in an XML LicenseStoreData
 * next to that salt. LoadLicenseKey reads the XML, sets the same passphrase from Hash, and
 * recovers the text with StreamCipher.Encrypt before VerifyChecksum judges it.
 * StreamCipher.Instance is shared state, so its Passphrase must be set right before each use.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Security.AccessControl;
using System.Xml;
using System.Xml.Serialization;
using DalriTor.Store;
using DMFramework;
using Newtonsoft.Json;
using System.Security.Principal;

namespace Licensing
{
    internal class LicenseManager
    {
        /// <summary>
        /// Created on the first read of Instance and reused after that.
        /// </summary>
        private static LicenseManager instance;
        /// <summary>
        /// Both names are read at construction and become folder segments of the license path.
        /// </summary>
        private string productName = ProductInfo.GetName();
        private string companyName = CompanyInfo.GetName();
        public LicenseManager()
        {
        }
        public static LicenseManager Instance
        {
            get
            {
                if (instance != null)
                {
                    return instance;
                }
                instance = new LicenseManager();
                return instance;
            }
        }
        /// <summary>
        /// Builds the path from a special folder, company, product and a subfolder, creating the
        /// directory if needed. A failed creation is only logged and the path is still returned, so
        /// a later write may fail inside the caller's own catch.
        /// </summary>
        private string GetLicenseFilePath()
        {
            string text = Path.Combine(Environment.GetFolderPath((Environment.SpecialFolder)IntConstants.Get(3220)), Path.Combine(companyName, productName, LocalizedText.Get(3267)));
            if (!Directory.Exists(text))
            {
                try
                {
                    DirectoryInfo directoryInfo = Directory.CreateDirectory(text);
                }
                catch
                {
                    Logger.Write(LocalizedText.Get(3272));
                }
            }
            string text2 = Path.Combine(text, LocalizedText.Get(10144));
            return text2;
        }
        /// <summary>
        /// Errors from decrypting, deserializing or reading Salt are not caught and reach the
        /// caller. Write and delete failures are only logged.
        /// </summary>
        public void SaveLicense(string licenseKey)
        {
            var tempPath = GetLicenseFilePath();
            var array = TextEncoding.Decode(licenseKey);
            var configuration = JsonConvert.DeserializeObject<LicenseRecord>(Cipher.Decrypt(CipherKey.Get(), array));
            var bytes = TextEncoding.Decode(configuration.Salt);
            var bytes2 = bytes;
            var array2 = new byte[IntConstants.Get(3156)];
            if (bytes2.Length >= IntConstants.Get(3160))
            {
                Array.Copy(bytes2, array2, IntConstants.Get(3164));
            }
            else
            {
                Array.Copy(bytes2, array2, bytes2.Length);
            }
            // Substring throws ArgumentOutOfRangeException if Salt is shorter than the requested
            // start plus length. LoadLicenseKey derives the passphrase the same way, from the Hash
            // stored here.
            StreamCipher.Instance.Passphrase = configuration.Salt.Substring(IntConstants.Get(3168), IntConstants.Get(3172));
            var text = Compression.ToBytes(StreamCipher.Instance.Decrypt(Compression.ToStream(licenseKey, EncodingHolder.Encoding)), IntConstants.Get(3176) != 0);
            var licenseStoreData = new LicenseStoreData();
            licenseStoreData.Version = LocalizedText.Get(9879);
            licenseStoreData.Hash = configuration.Salt;
            licenseStoreData.Data = Convert.ToBase64String(text);
            var xmlSerializer = new XmlSerializer(typeof(LicenseStoreData));
            var memoryStream = new MemoryStream();
            // Disposing the writer flushes it into memoryStream, so ToArray below holds the
            // complete XML.
            using (var xmlWriter = XmlWriter.Create(memoryStream))
            {
                xmlSerializer.Serialize(xmlWriter, licenseStoreData);
            }
            // A failed delete is only logged; WriteAllBytes then overwrites the file or fails on
            // its own.
            if (File.Exists(tempPath))
            {
                try
                {
                    File.Delete(tempPath);
                }
                catch
                {
                    DebugOutput.Write(LocalizedText.Get(9888));
                }
            }
            try
            {
                File.WriteAllBytes(tempPath, memoryStream.ToArray());
            }
            catch
            {
                Logger.Write(LocalizedText.Get(9965));
            }
            // Runs even if the write failed; RestrictFileAccess swallows its own errors.
            RestrictFileAccess(tempPath);
        }
        /// <summary>
        /// Returns null when there is no file, the XML cannot be read, it deserializes to null, or
        /// the checksum does not match; otherwise it returns the recovered text.
        /// </summary>
        public string LoadLicenseKey()
        {
            var tempPath = GetLicenseFilePath();
            if (!File.Exists(tempPath))
            {
                return null;
            }
            byte[] buffer;
            using (var fileStream = new FileStream(tempPath, (FileMode)IntConstants.Get(3180), (FileAccess)IntConstants.Get(3184), (FileShare)IntConstants.Get(3188)))
            {
                // The checked cast throws OverflowException for files longer than int.MaxValue
                // bytes.
                buffer = new byte[checked((int)fileStream.Length)];
                fileStream.Read(buffer, IntConstants.Get(3192), buffer.Length);
                fileStream.Close();
            }
            var xmlSerializer = new XmlSerializer(typeof(LicenseStoreData));
            XmlReader xmlReader = null;
            LicenseStoreData licenseStoreData = null;
            try
            {
                xmlReader = XmlReader.Create(Compression.ToStream(buffer), new XmlReaderSettings());
                licenseStoreData = (LicenseStoreData)xmlSerializer.Deserialize(xmlReader);
            }
            catch
            {
                // An unreadable file is deleted, so the next call finds no file and returns null
                // at once.
                Logger.Write(LocalizedText.Get(10012));
                try
                {
                    File.Delete(tempPath);
                }
                catch (Exception)
                {
                    Logger.Write(LocalizedText.Get(10069));
                }
                return null;
            }
            if (licenseStoreData == null)
            {
                return null;
            }
            var bytes = TextEncoding.Decode(licenseStoreData.Hash);
            var array = new byte[IntConstants.Get(3196)];
            if (bytes.Length >= IntConstants.Get(3200))
            {
                Array.Copy(bytes, array, IntConstants.Get(3204));
            }
            else
            {
                Array.Copy(bytes, array, bytes.Length);
            }
            StreamCipher.Instance.Passphrase = licenseStoreData.Hash.Substring(IntConstants.Get(3208), IntConstants.Get(3212));
            // Uses Encrypt where SaveLicense used Decrypt, with the same passphrase taken from the
            // stored Hash.
            var text = Compression.ToText(StreamCipher.Instance.Encrypt(Compression.ToStream(TextEncoding.Decode(licenseStoreData.Data))), null, IntConstants.Get(3216) != 0);
            // The recovered text is decoded and decrypted with the same CipherKey as in
            // SaveLicense, and the result is passed as the checksum.
            if (VerifyChecksum(Cipher.Decrypt(CipherKey.Get(), TextEncoding.Decode(text))))
            {
                return text;
            }
            return null;
        }
        /// <summary>
        /// Builds a fingerprint from two fixed parts and the hardware id, then hashes it with
        /// CipherKey using SHA1, which gives a 20-byte hash. Chosen bytes are formatted as text and
        /// compared with the argument, with both sides passed through FileReader.Normalize first.
        /// </summary>
        public bool VerifyChecksum(string checksum)
        {
            string text = FingerprintBuilder.Build(FingerprintPartOne.Value, FingerprintPartTwo.Value, HardwareId.Get());
            SHA1Managed sHA1Managed = new SHA1Managed();
            byte[] array = sHA1Managed.ComputeHash(StringBytes.Get(CipherKey.Get(), text));
            StringBuilder stringBuilder = new StringBuilder();
            // Bytes are appended from a starting index in fixed steps, so the step sets how many
            // of the hash bytes go into the string.
            int num = IntConstants.Get(3224);
            while (num < array.Length)
            {
                stringBuilder.Append(array[num].ToString(LocalizedText.Get(858)));
                num += IntConstants.Get(3228);
            }
            string text2 = stringBuilder.ToString();
            return string.Equals(FileReader.Normalize(checksum), FileReader.Normalize(text2));
        }
        /// <summary>
        /// Reads the file's current ACL, adds one rule for a well-known SID and writes it back, so
        /// existing rules stay. Any exception is written to DebugOutput and never reaches the
        /// caller.
        /// </summary>
        internal static void RestrictFileAccess(string path)
        {
            try
            {
                FileInfo source = new FileInfo(path);
                FileSecurity accessControl = source.GetAccessControl();
                accessControl.AddAccessRule(new FileSystemAccessRule(new SecurityIdentifier((WellKnownSidType)IntConstants.Get(3232), null), (FileSystemRights)IntConstants.Get(3236), (InheritanceFlags)IntConstants.Get(3240), (PropagationFlags)IntConstants.Get(3244), (AccessControlType)IntConstants.Get(3248)));
                source.SetAccessControl(accessControl);
            }
            catch (Exception)
            {
                DebugOutput.Write(LocalizedText.Get(10167));
            }
        }
    }
}
