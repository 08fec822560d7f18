#pragma warning disable

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace Licensing
{
    internal class RequestHeaders
    {
        private Dictionary<string, string> headers = new Dictionary<string, string>();

        internal RequestHeaders(string key)
        {
            headers.Clear();

            SignatureData e = new SignatureData();

            // Dictionary.Add throws ArgumentException on a duplicate key, so the four header names
            // must stay distinct.
            headers.Add(LocalizedText.Get(740), e.Signature);
            // Both signatures must come from the same SignatureData instance, because this one
            // reads its nonce and SignatureBytes. A second instance would carry a different random
            // nonce and timestamp.
            headers.Add(LocalizedText.Get(767), (new RequestSigner(key, e)).Signature);
            headers.Add(LocalizedText.Get(792), (new Payload()).Token);
            headers.Add(LocalizedText.Get(813), (new DeviceIdentifier()).Value);
        }

        public Dictionary<string, string> Headers
        {
            get
            {
                return headers;
            }
        }

        private class SignatureData
        {

            private byte version = (byte)IntConstants.Get(340);
            private string timestamp = LocalizedText.Get(863);
            private string uid = LocalizedText.Get(936);
            private string application = LocalizedText.Get(1009);
            private string nonce = LocalizedText.Get(1044);

            public SignatureData()
            {
                timestamp = Support.GetLocalTimestamp();
                uid = Support.GetUid();
                nonce = CreateNonce();
                // If FullName is null, application keeps its initial text instead of becoming
                // null.
                if (ApplicationInfo.Current.FullName != null)
                {
                    application = ApplicationInfo.Current.FullName;
                }
            }

            public string Nonce
            {
                get
                {
                    return nonce;
                }
            }

            /// <summary>
            /// Signature and SignatureBytes must build the identical string. If either one changes
            /// without the other, the two headers stop matching.
            /// </summary>
            public string Signature
            {
                get
                {
                    // The field order (version, timestamp, uid, application, nonce) and the
                    // separators between them are part of what gets signed.
                    string e = version.ToString(LocalizedText.Get(834));
                    e = e + (timestamp + LocalizedText.Get(839) + string.Empty);
                    e = e + (uid + LocalizedText.Get(839) + string.Empty);
                    e = e + (application + LocalizedText.Get(842) + string.Empty);
                    e = e + nonce;
                    // DecodeHex turns the concatenated text into characters before encoding. Any
                    // substring Int32.Parse cannot read throws FormatException.
                    byte[] f = Encoding.GetEncoding(LocalizedText.Get(845)).GetBytes(DecodeHex(e));
                    byte[] g = Encoding.Convert(Encoding.GetEncoding(LocalizedText.Get(845)), UTF8Encoding.UTF8, f);
                    return HexText.Compact(BitConverter.ToString(g));
                }
            }

            public byte[] SignatureBytes
            {
                get
                {
                    string e = version.ToString(LocalizedText.Get(834));
                    e = e + (timestamp + LocalizedText.Get(839) + string.Empty);
                    e = e + (uid + LocalizedText.Get(839) + string.Empty);
                    e = e + (application + LocalizedText.Get(842) + string.Empty);
                    e = e + nonce;
                    byte[] f = Encoding.GetEncoding(LocalizedText.Get(845)).GetBytes(DecodeHex(e));
                    byte[] g = Encoding.Convert(Encoding.GetEncoding(LocalizedText.Get(845)), UTF8Encoding.UTF8, f);
                    return g;
                }
            }

            private string CreateNonce()
            {
                byte[] e = new byte[4];
                using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                {
                    rng.GetBytes(e);
                }
                int min = IntConstants.Get(312);
                int max = IntConstants.Get(316);
                // The result lies in [min, max). For example, min 10 and max 20 give 10 to 19. If
                // max is not above min, min is returned and the random bytes are ignored.
                int f = max > min ? min + (int)(BitConverter.ToUInt32(e, 0) % (uint)(max - min)) : min;
                return f.ToString(LocalizedText.Get(858));
            }

            private string DecodeHex(string text)
            {
                StringBuilder e = new StringBuilder();
                int f = IntConstants.Get(320);
                while (f <= text.Length - IntConstants.Get(336))
                {
                    string g = text.Substring(f, IntConstants.Get(324));
                    int h = Int32.Parse(g, (NumberStyles)IntConstants.Get(328));
                    char i = Convert.ToChar(h);
                    e.Append(i);
                    f += IntConstants.Get(332);
                }

                return e.ToString();
            }
        }

        private class RequestSigner
        {

            private string key;
            private SignatureData signatureData;

            public RequestSigner(string key, SignatureData signatureData)
            {
                this.key = key;
                this.signatureData = signatureData;
            }

            private string GetKeySlice()
            {
                // The two nonce characters used here must exist, so the nonce string needs to be
                // long enough for both indices. A character that is not a valid digit in the given
                // base makes Convert.ToInt32 throw.
                char m = signatureData.Nonce[IntConstants.Get(344)];
                string e = m.ToString();

                char n = signatureData.Nonce[IntConstants.Get(348)];
                string f = n.ToString();

                // The first digit is the start offset and the second is the slice length, so their
                // sum is the furthest index the key must reach.
                int g = Convert.ToInt32(e, IntConstants.Get(352));
                int h = Convert.ToInt32(f, IntConstants.Get(356));
                int i = g + h;

                string j = key;
                // The key is repeated until it covers start plus length. For example, a
                // 10-character key with start 7 and length 8 gives a sum of 15. That needs
                // ceil(15/10) = 2 copies, so one extra copy is appended and Substring(7, 8) wraps
                // into it.
                if (i > key.Length)
                {
                    for (int k = (int)Math.Ceiling((double)i / (double)key.Length), l = IntConstants.Get(360); l < k; l += IntConstants.Get(364))
                    {
                        j = j + key;
                    }
                }

                return j.Substring(g, h);
            }

            public string Signature
            {
                get
                {
                    string e = GetKeySlice();

                    // These bytes hash the same string that the first header sends in hex. That
                    // keeps the server able to rebuild this hash from that header plus its own
                    // copy of the key.
                    byte[] f = signatureData.SignatureBytes;
                    byte[] g = UTF8Encoding.UTF8.GetBytes(e);

                    // The buffer is the signature bytes followed by the key slice. Changing this
                    // order changes the hash.
                    byte[] h = new byte[f.Length + g.Length];
                    Array.Copy(f, h, f.Length);
                    Array.Copy(g, IntConstants.Get(368), h, f.Length, g.Length);

                    HashAlgorithm i = SHA256.Create();
                    byte[] j = i.ComputeHash(h);

                    var k = new StringBuilder();

                    // Each hash byte is formatted on its own with the same format as the version,
                    // then the whole text is UTF-8 encoded and hex-compacted.
                    for (var l = IntConstants.Get(372); l < j.Length; l += IntConstants.Get(376))
                    {
                        k.Append(j[l].ToString(LocalizedText.Get(834)));
                    }

                    string m = BitConverter.ToString(UTF8Encoding.UTF8.GetBytes(k.ToString()));

                    return HexText.Compact(m);
                }
            }
        }

        internal class Payload
        {
            private string json;

            public Payload()
            {
                var e = BuildInfo();
                // The JSON is frozen at construction, so Token reflects the state at that moment.
                // Json rebuilds the info on every call and may differ from it.
                json = JsonConvert.SerializeObject(e);
            }

            private SystemInfo BuildInfo()
            {
                var e = new SystemInfo();

                e.ClientType = LocalizedText.Get(1049);
                e.Product = ApplicationInfo.Current.Product;
                e.Culture = CultureInfo.CurrentCulture.Name;

                // The OS platform enum is compared as an int against two values, and every other
                // platform falls into the else branch.
                if ((int)Environment.OSVersion.Platform == IntConstants.Get(380) || (int)Environment.OSVersion.Platform == IntConstants.Get(384))
                {
                    e.Platform = LocalizedText.Get(1064);
                }
                else
                {
                    e.Platform = LocalizedText.Get(1079);
                }

                var f = new ApplicationDescriptor();
                f.Name = ApplicationInfo.Current.Name;
                f.Version = ApplicationInfo.Current.Version.ToString();
                f.BuildVersion = ApplicationInfo.Current.BuildVersion;
                f.DisplayVersion = f.BuildVersion;
                e.Application = f;

                e.Languages = ApplicationInfo.Current.SatelliteResourceLanguages;

                // The flag is read once before the loop and then overwritten after the first pass.
                // Only the first referenced assembly can receive the other Primary value.
                bool g = IntConstants.Get(388) != 0;
                foreach (var h in ApplicationInfo.Current.GetReferencedAssemblies())
                {
                    var i = new ReferenceDescriptor();
                    i.Name = h.FullName;
                    i.Version = h.Version.ToString();
                    i.Primary = g ? IntConstants.Get(396) : IntConstants.Get(392);
                    g = IntConstants.Get(400) != 0;
                    e.References.Add(i);
                }

                return e;
            }

            public string Token
            {
                get
                {
                    byte[] e = Encoding.UTF8.GetBytes(json);
                    return HexText.Compact(BitConverter.ToString(e));
                }
            }

            public string Json
            {
                get
                {
                    return JsonConvert.SerializeObject(BuildInfo(), (Newtonsoft.Json.Formatting)IntConstants.Get(404));
                }
            }
        }

        private class EmptyValueProvider
        {
            public EmptyValueProvider()
            {
            }

            public string Value
            {
                get
                {
                    return string.Empty;
                }
            }
        }

        private class DeviceIdentifier
        {
            public DeviceIdentifier()
            {
            }

            public string Value
            {
                get
                {
                    // The identifier is built from the machine, domain and user names, so it
                    // changes if any of the three changes.
                    return HexText.Compact(string.Format(LocalizedText.Get(1092), Environment.MachineName, Environment.UserDomainName, Environment.UserName));
                }
            }
        }

        private struct HeaderNames
        {
            public const string IdentifierHeader = "dm-identifier";

            public const string SignatureHeader = "dm-signature";

            public const string SysInfoHeader = "dm-sysinfo";

            public const string AppInfoHeader = "dm-appinfo";

            public const string PartnerHeader = "dm-partner";
        }

    }
}
