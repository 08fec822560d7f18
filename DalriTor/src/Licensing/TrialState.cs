/*
 * Stores a pair of long values (start and end) in a per-user file and a registry value and reads
 * them back. SaveState hides the digits of both numbers at table-given positions inside a random
 * buffer, adds a hash of part of that buffer, and passes the result through Cipher, HexToText and
 * StreamCipher before StoreState writes it to both stores. ReadTrialDates loads both copies,
 * checks them with IsValidState, decodes one with DecodeDates, and rewrites the other store when
 * only one copy is good. CheckTrial ties these together, and StreamCipher.Instance's passphrase is
 * reset from the key file before every pass.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using Microsoft.Win32;

namespace Licensing
{
    /// <summary>
    /// Holds the file, registry and position-table settings shared by all read and write paths;
    /// instances come only from Instance.
    /// </summary>
    internal class TrialState {
        public string Publisher;
        string folderName;
        string stateFileName;
        string registryValueName;
        /// <summary>
        /// Lookup tables mapping each digit index of the start and end text to a byte index in the
        /// state buffer; SaveState and DecodeDates must use the same tables or the digits come back
        /// scrambled.
        /// </summary>
        byte[] startPositions;
        byte[] endPositions;
        /// <summary>
        /// Lazily created on the first Instance read; every later read returns the same object with
        /// the same names and tables.
        /// </summary>
        private static TrialState instance = null;
        public static TrialState Instance {
            get {
                if (TrialState.instance == null) {
                    TrialState.instance = new TrialState {
                        folderName = LocalizedText.Get(10610), stateFileName = LocalizedText.Get(10620), registryValueName = LocalizedText.Get(10630), Publisher = LocalizedText.Get(10640),
                        startPositions = ByteConstants.Get(IntConstants.Value(3696)), endPositions = ByteConstants.Get(IntConstants.Value(3700))
                    };
                }
                return TrialState.instance;
            }
        }
        string GetStateFilePath() {
            // The folder name is built from folderName and Publisher under a special folder chosen
            // by a constant.
            var folder = Path.Combine(Environment.GetFolderPath((Environment.SpecialFolder)IntConstants.Value(3252)), StaticSelfHolder14.Invoke(folderName, Publisher, LocalizedText.Get(3267)));
            // A failed directory creation is only logged; the path is still returned, so the write
            // in WriteStateFile fails and is caught there.
            if (!Directory.Exists(folder)) {
                try {
                    DirectoryInfo created = Directory.CreateDirectory(folder);
                } catch {
                    Logger.Write(LocalizedText.Get(3272));
                }
            }
            var filePath = Path.Combine(folder, stateFileName);
            return filePath;
        }

        /// <summary>
        /// Example: start 12345 gives startText "12345" of length 5; that length is written as two
        /// characters at fixed slots, and each digit the loop visits lands at
        /// state[startPositions[index]]. Texts longer than the position tables throw
        /// IndexOutOfRangeException.
        /// </summary>
        public void SaveState(long start, long end, bool overwrite = false) {
            var randomBytes = new byte[IntConstants.Value(3256)];
            // Fills the buffer with random bytes so the slots not overwritten by digits or hash
            // carry noise, making each saved state differ.
            RandomFill.Invoke(RandomSource.Create(), randomBytes);
            var randomHex = "";
            for (int index = IntConstants.Value(3260); index < randomBytes.Length; index += IntConstants.Value(3264)) {
                byte value = randomBytes[index];
                randomHex = randomHex + value.ToString(LocalizedText.Get(858));
            }
            var state = StringBytes.Get(CipherKey.Get(), randomHex);
            var startText = start.ToString();
            var endText = end.ToString();
            int startTextLength = startText.Length;
            var startLength = startTextLength.ToString(LocalizedText.Get(858));
            int endTextLength = endText.Length;

            var endLength = endTextLength.ToString(LocalizedText.Get(858));
            // The length strings must have enough characters for these indexed reads; DecodeDates
            // reads the same two slots back to learn how many digits to collect.
            state[IntConstants.Value(3268)] = (byte)endLength[IntConstants.Value(3272)];
            state[IntConstants.Value(3276)] = (byte)endLength[IntConstants.Value(3280)];
            state[IntConstants.Value(3284)] = (byte)startLength[IntConstants.Value(3288)];
            state[IntConstants.Value(3292)] = (byte)startLength[IntConstants.Value(3296)];
            for (int startIndex = IntConstants.Value(3300); startIndex < startText.Length; startIndex += IntConstants.Value(3304)) {
                state[startPositions[startIndex]] = (byte)startText[startIndex];
            }
            for (int endIndex = IntConstants.Value(3308); endIndex < endText.Length; endIndex += IntConstants.Value(3312)) {
                state[endPositions[endIndex]] = (byte)endText[endIndex];
            }

            // The hash covers a fixed range of the state after the digits are placed, so
            // IsValidState can detect any later change to those bytes.
            var hashAlgorithm = HashFactory.Create();
            var hash = hashAlgorithm.ComputeHash(state, IntConstants.Value(3316), IntConstants.Value(3320));
            StringBuilder hashBuilder = new StringBuilder();
            for (int hashIndex = IntConstants.Value(3324); hashIndex < hash.Length; hashIndex += IntConstants.Value(3328))
                hashBuilder.Append(hash[hashIndex].ToString(LocalizedText.Get(834)));
            var hashText = hashBuilder.ToString();
            var hashBytes = StringBytes.Get(CipherKey.Get(), hashText);
            // The hex form of the hash is written into state at a fixed offset, where IsValidState
            // copies it out again.
            for (int copyIndex = IntConstants.Value(3332); copyIndex < hashBytes.Length; copyIndex += IntConstants.Value(3340))
                state[IntConstants.Value(3336) + copyIndex] = hashBytes[copyIndex];

            var stateText = HexToText(Cipher.ToText(CipherKey.Get(), state));
            // Sets the shared passphrase from a substring of the key file's text before the cipher
            // is used; IsValidState and DecodeDates set it the same way before running the stored
            // bytes through Encrypt.
            StreamCipher.Instance.Passphrase = PathCombiner.Invoke(FileReader.Read(KeySource.FilePath), LocalizedText.Get(839), "").Substring(IntConstants.Value(3344), IntConstants.Value(3348));
            var stored = Compression.ToBytes(StreamCipher.Instance.Decrypt(Compression.ToStream(stateText, EncodingHolder.Encoding)), IntConstants.Value(3352) != 0);

            // Hands the same bytes to both stores; the file is replaced only when overwrite is
            // true, while the registry value is always set.
            StoreState(stored, overwrite);
        }

        void StoreState(byte[] data, bool overwrite = false) {
            WriteStateFile(data, overwrite);
            WriteRegistryState(registryValueName, data);
        }
        void WriteStateFile(byte[] data, bool overwrite = false) {
            // An existing file is left alone unless overwrite is set. The path is recomputed, so
            // the folder is created again if needed.
            if (!File.Exists(GetStateFilePath()) || overwrite) {
                try {
                    var path = GetStateFilePath();
                    File.WriteAllBytes(path, data);
                    // Access to the file is narrowed only after a successful write; any failure in
                    // either step is logged and swallowed.
                    LicenseManager.RestrictFileAccess(path);
                } catch {
                    Logger.Write(LocalizedText.Get(10260));
                }
            }
        }
        void WriteRegistryState(string valueName, byte[] data) {
            // Opens the Publisher subkey under the current user with a constant-chosen writable
            // flag and creates it when missing; if creation fails, nothing is written.
            var key = Registry.CurrentUser.OpenSubKey(KeyPathBuilder.Build(LocalizedText.Get(10335), Publisher), IntConstants.Value(3356) != 0);
            if (key == null) {
                try {
                    key = Registry.CurrentUser.CreateSubKey(KeyPathBuilder.Build(LocalizedText.Get(10335), Publisher));
                } catch {
                    Logger.Write(LocalizedText.Get(10366));
                }
            }
            if (key != null) {
                try {
                    try {
                        key.SetValue(valueName, data, (RegistryValueKind)IntConstants.Value(3360));
                    } catch {
                        Logger.Write(LocalizedText.Get(10425));
                    }
                } finally {
                    // The finally block closes the key even when SetValue throws, after the
                    // failure has been logged.
                    key.Close();
                }
            }
        }
        /// <summary>
        /// Returns null when the subkey is absent; otherwise whatever ValueCast.ToBytes makes of
        /// the value or of the default.
        /// </summary>
        byte[] ReadRegistryState(string valueName) {
            var key = Registry.CurrentUser.OpenSubKey(KeyPathBuilder.Build(LocalizedText.Get(10335), Publisher), IntConstants.Value(3364) != 0);
            if (key == null)
                return null;
            if (key != null) {
                var data = ValueCast.ToBytes(key.GetValue(valueName, RegistryDefault.Value));
                key.Close();
                return data;
            }
            return null;
        }
        /// <summary>
        /// Parses fixed-width slices of hex with the given NumberStyles and appends each as one
        /// character. The bound hex.Length minus a constant keeps Substring inside the string on
        /// the last slice.
        /// </summary>
        string HexToText(string hex) {
            var builder = new StringBuilder();
            for (int index = IntConstants.Value(3368); index <= hex.Length - IntConstants.Value(3384);
                index += IntConstants.Value(3380))
                builder.Append(CharText.From(CharCode.From(StaticSelfHolder74.Invoke(hex.Substring(index, IntConstants.Value(3372)), (NumberStyles)IntConstants.Value(3376)))));
            return builder.ToString();
        }

        /// <summary>
        /// Formats each character's byte code with the same format string SaveState uses for the
        /// random hex.
        /// </summary>
        string TextToHex(string text) {
            var builder = new StringBuilder();
            for (int index = IntConstants.Value(3388); index < text.Length; index += IntConstants.Value(3392)) {
                byte code = CharToByte.Convert(text[index]);
                builder.Append(code.ToString(LocalizedText.Get(858)));
            }
            return builder.ToString();
        }

        /// <summary>
        /// Reads both copies and returns decoded dates. When both exist and match, the file copy
        /// decides. When they differ, a valid file copy is written over the registry, or else a
        /// valid registry copy is written over the file. With neither copy present, a constant pair
        /// is returned.
        /// </summary>
        public Tuple<long, long> ReadTrialDates() {
            byte[] fileData = EmptyBytes.Value;
            byte[] registryData = EmptyBytes.Value;
            bool hasFile = IntConstants.Value(3396) != 0;
            var hasRegistry = IntConstants.Value(3400) != 0;
            if (File.Exists(GetStateFilePath())) {
                using (var stream = File.Open(GetStateFilePath(), (FileMode)IntConstants.Value(3404), (FileAccess)IntConstants.Value(3408), (FileShare)IntConstants.Value(3412))) {
                    hasFile = IntConstants.Value(3416) != 0;
                    // checked makes a file longer than int.MaxValue throw instead of giving a
                    // wrong array size.
                    fileData = new byte[checked((int)stream.Length)];
                    stream.Read(fileData, IntConstants.Value(3420), fileData.Length);
                }
            }
            registryData = ReadRegistryState(registryValueName);
            if (registryData != null) {
                hasRegistry = IntConstants.Value(3424) != 0;
            }
            if (hasFile) {
                if (hasRegistry) {
                    // Arrays of different lengths skip the byte loop and reach the repair branch
                    // below.
                    var sameLength = fileData.Length == registryData.Length;
                    var identical = IntConstants.Value(3428) != 0;
                    if (sameLength) {
                        for (int index = IntConstants.Value(3432); index < fileData.Length; index += IntConstants.Value(3436)) {
                            identical &= registryData[index] == fileData[index];
                        }
                    }
                    // Only a same-length, byte-for-byte identical pair takes this path; an invalid
                    // identical pair yields CreateDefaultDates without touching either store.
                    if (identical) {
                        if (sameLength) {
                            if (IsValidState(fileData)) {
                                return DecodeDates(fileData);
                            }
                            return CreateDefaultDates();
                        }
                    }
                    if (IsValidState(fileData)) {
                        WriteRegistryState(registryValueName, fileData);
                        return DecodeDates(fileData);
                    } else if (IsValidState(registryData)) {
                        WriteStateFile(registryData, IntConstants.Value(3440) != 0);
                        return DecodeDates(registryData);
                    }
                    return CreateDefaultDates();
                }
            }
            if (hasRegistry) {
                if (IsValidState(registryData)) {
                    WriteStateFile(registryData, IntConstants.Value(3444) != 0);
                    return DecodeDates(registryData);
                }
                return CreateDefaultDates();
            }
            // Reached only when the file exists but the registry value does not, so the registry
            // is rebuilt from a valid file.
            if (hasFile) {
                if (IsValidState(fileData)) {
                    WriteRegistryState(registryValueName, fileData);
                    return DecodeDates(fileData);
                }
                return CreateDefaultDates();
            }
            return new Tuple<long, long>(IntConstants.Value(3448), IntConstants.Value(3452));
        }
        /// <summary>
        /// Repeats IsValidState's decoding, then reads the two-character length fields and collects
        /// that many characters from the position tables. Example: a stored length of 5 takes five
        /// characters via startPositions, which LongParser turns into the start value.
        /// </summary>
        Tuple<long, long> DecodeDates(byte[] data) {
            try {
                if (!IsValidState(data)) {
                    return CreateDefaultDates();
                }
                StreamCipher.Instance.Passphrase = PathCombiner.Invoke(FileReader.Read(KeySource.FilePath), LocalizedText.Get(839), "").Substring(IntConstants.Value(3456), IntConstants.Value(3460));
                var decoded = Compression.ToBytes(StreamCipher.Instance.Encrypt(Compression.ToStream(data)), IntConstants.Value(3464) != 0);
                var hexText = TextToHex(Cipher.ToText(CipherKey.Get(), decoded));
                var state = StringBytes.Get(CipherKey.Get(), hexText);
                var endLengthText = ((char)state[IntConstants.Value(3468)]).ToString() + ((char)state[IntConstants.Value(3472)]).ToString();
                var endLength = Convert.ToInt32(endLengthText, IntConstants.Value(3476));
                var endText = "";
                var startLengthText = ((char)state[IntConstants.Value(3480)]).ToString() + ((char)state[IntConstants.Value(3484)]).ToString();
                var startLength = Convert.ToInt32(startLengthText, IntConstants.Value(3488));
                var startText = "";
                for (int endIndex = IntConstants.Value(3492); endIndex < endLength; endIndex += IntConstants.Value(3496))
                    endText += (char)state[endPositions[endIndex]];
                for (int startIndex = IntConstants.Value(3500); startIndex < startLength; startIndex += IntConstants.Value(3504))
                    startText += (char)state[startPositions[startIndex]];
                return Tuple.Create(LongParser.Parse(startText), LongParser.Parse(endText));
            } catch {
                ErrorLog.Write(LocalizedText.Get(10498));
                try {
                    return CreateDefaultDates();
                } catch {
                    return new Tuple<long, long>(IntConstants.Value(3508), IntConstants.Value(3512));
                }
            }
        }
        /// <summary>
        /// Decodes the bytes, rejects a state whose length differs from the fixed size, then
        /// recomputes the hash over part of the state and compares it with the stored copy element
        /// by element. Any exception ends in a catch result instead of escaping to the caller.
        /// </summary>
        bool IsValidState(byte[] data) {
            try {
                StreamCipher.Instance.Passphrase = PathCombiner.Invoke(FileReader.Read(KeySource.FilePath), LocalizedText.Get(839), "").Substring(IntConstants.Value(3516), IntConstants.Value(3520));
                var decoded = Compression.ToBytes(StreamCipher.Instance.Encrypt(Compression.ToStream(data)), IntConstants.Value(3524) != 0);
                var hexText = TextToHex(Cipher.ToText(CipherKey.Get(), decoded));
                var state = StringBytes.Get(CipherKey.Get(), hexText);
                if (state.Length != IntConstants.Value(3528))
                    return IntConstants.Value(3532) != 0;
                var valid = IntConstants.Value(3536) != 0;
                try {
                    var storedHashBytes = new byte[IntConstants.Value(3540)];
                    Array.Copy(state, IntConstants.Value(3544), storedHashBytes, IntConstants.Value(3548), IntConstants.Value(3552));
                    var storedHashText = HexToText(Cipher.ToText(CipherKey.Get(), storedHashBytes));
                    var storedHash = new byte[IntConstants.Value(3556)];
                    // Turns each character of the stored hash text back into a byte so it can be
                    // compared with the raw computed hash.
                    for (int index = IntConstants.Value(3560); index < IntConstants.Value(3568);
                       index += IntConstants.Value(3564))
                        storedHash[index] = CharToByte.Convert(storedHashText[index]);
                    var hashAlgorithm = HashFactory.Create();
                    var computedHash = hashAlgorithm.ComputeHash(state, IntConstants.Value(3572), IntConstants.Value(3576));
                    for (int compareIndex = IntConstants.Value(3580); compareIndex < IntConstants.Value(3588);
                       compareIndex += IntConstants.Value(3584))
                        valid &= storedHash[compareIndex] == computedHash[compareIndex];
                } catch {
                    valid = IntConstants.Value(3592) != 0;
                }
                return valid;
            } catch {
                return IntConstants.Value(3596) != 0;
            }
        }
        /// <summary>
        /// Counts time units from a fixed reference DateTime to SystemClock.Now, subtracts a
        /// constant offset, and pairs the result with a constant second value.
        /// </summary>
        Tuple<long, long> CreateDefaultDates() {
            TimeSpan elapsed = SystemClock.Now() - new DateTime(IntConstants.Value(3600), IntConstants.Value(3604), IntConstants.Value(3608), IntConstants.Value(3612), IntConstants.Value(3616), IntConstants.Value(3620), IntConstants.Value(3624), (DateTimeKind)IntConstants.Value(3628));
            var units = (long)SpanUnits.Total(ref elapsed) - IntConstants.Value(3632);
            return Tuple.Create<long, long>(units, IntConstants.Value(3636));
        }
        public void CheckTrial() {
            var dates = ReadTrialDates();
            // If either stored value equals its sentinel constant, new default dates are saved
            // with the overwrite flag from a constant.
            if (dates.Item1 == IntConstants.Value(3640) || dates.Item2 == IntConstants.Value(3644)) {
                var defaults = CreateDefaultDates();
                SaveState(defaults.Item1, defaults.Item2, IntConstants.Value(3648) != 0);
            } else {
                TimeSpan elapsed = SystemClock.Now() - new DateTime(IntConstants.Value(3652), IntConstants.Value(3656), IntConstants.Value(3660), IntConstants.Value(3664), IntConstants.Value(3668), IntConstants.Value(3672), IntConstants.Value(3676), (DateTimeKind)IntConstants.Value(3680));
                var units = (long)SpanUnits.Total(ref elapsed);
                // When the current count from the same reference moment is below the stored first
                // value, the state is saved again with first minus second and a constant second
                // value.
                if (units < dates.Item1) {
                    SaveState(dates.Item1 - dates.Item2, IntConstants.Value(3684), IntConstants.Value(3688) != 0);
                }
            }
        }
    }
}
