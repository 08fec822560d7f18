/*
 * Builds a licence-activation request, sends it to a server, checks the signed licence that comes
 * back, and exposes the licensing operations to a host through delegates. Activation.GetFunction
 * hands out delegates by numeric id. Its Activate path creates an ActivationClient and reads
 * ActivationPayload as the address for a WebClient download. It then parses the reply as
 * ErrorResponse and verifies the licence text against its signature with VerifySignature, and only
 * then passes it to LicenseManager to save. IsActivated and LicenseInformation read the stored
 * licence back on every call, and LicenseInformation decrypts it into a LicenseRecord to answer
 * one field per call.
 */
using DMFramework;
using Newtonsoft.Json;
using System.IO;
using System.Security.Cryptography;

namespace DalriTor.API
{
    /// <summary>
    /// Value type, so a default instance reads as Success false with Error null; Refusal relies on
    /// this by setting only Error.
    /// </summary>
    public struct ActivationResult
    {
        private bool _success;

        private string _error;

        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }

        public string Error
        {
            get
            {
                return _error;
            }
            set
            {
                _error = value;
            }
        }
    }
}

namespace Licensing
{
    using System.Security.Cryptography;
    using DMFramework;
    using Newtonsoft.Json;
    using System.IO;


    /// <summary>
    /// Shape of the decrypted licence JSON that LicenseInformation reads; with
    /// NullValueHandling.Ignore a JSON null is skipped when reading, so the int fields keep 0
    /// instead of failing, while ActivationId and BetaOnly stay null when absent.
    /// </summary>
    [JsonObject("license")]
    internal class LicenseRecord
    {
        [JsonProperty("bundle_id", NullValueHandling = NullValueHandling.Ignore)]
        public string BundleId;

        [JsonProperty("activation_id", NullValueHandling = NullValueHandling.Ignore)]
        public long? ActivationId;

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name;

        [JsonProperty("email", NullValueHandling = NullValueHandling.Ignore)]
        public string Email;

        [JsonProperty("identifier1", NullValueHandling = NullValueHandling.Ignore)]
        public string PrimaryIdentifier;

        [JsonProperty("identifier2", NullValueHandling = NullValueHandling.Ignore)]
        public string SecondaryIdentifier;

        [JsonProperty("activation_date", NullValueHandling = NullValueHandling.Ignore)]
        public int ActivationDate;

        [JsonProperty("expiration_date", NullValueHandling = NullValueHandling.Ignore)]
        public int ExpirationDate;

        [JsonProperty("expiration_version", NullValueHandling = NullValueHandling.Ignore)]
        public string ExpirationVersion;

        [JsonProperty("activation_tag", NullValueHandling = NullValueHandling.Ignore)]
        public string ActivationTag;

        [JsonProperty("beta_only", NullValueHandling = NullValueHandling.Ignore)]
        public int? BetaOnly;

        [JsonProperty("salt", NullValueHandling = NullValueHandling.Ignore)]
        public string Salt;

        [JsonProperty("hash", NullValueHandling = NullValueHandling.Ignore)]
        public string Hash;
    }

    /// <summary>
    /// Server reply; Activate uses only License and Signature and refuses the reply when either is
    /// null.
    /// </summary>
    [JsonObject]
    internal class ErrorResponse
    {
        [JsonProperty("error_code", NullValueHandling = NullValueHandling.Ignore)]
        public int ErrorCode;

        [JsonProperty("error_message", NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorMessage;

        [JsonProperty("license", NullValueHandling = NullValueHandling.Ignore)]
        public string License;

        [JsonProperty("signature", NullValueHandling = NullValueHandling.Ignore)]
        public string Signature;
    }

    internal class ActivationClient
    {
        private RequestBody _license;

        private string _code;

        private string _name;

        private string _email;

        /// <summary>
        /// Three-state flag: when it has a value, ActivationPayload adds an ActivationCheck built
        /// from it; when null, the request carries none.
        /// </summary>
        private bool? _activated;

        private string _bundleId;

        /// <summary>
        /// Set by CreateEncryptedPassphrase on each read of ActivationPayload and then handed to
        /// StreamCipher, so the passphrase applied to the body is the same one sent RSA-encrypted
        /// alongside it.
        /// </summary>
        private string _passphrase;

        private string _extra;

        internal bool? Activated
        {
            get
            {
                return _activated;
            }
            set
            {
                _activated = value;
            }
        }

        /// <summary>
        /// Each read builds a new request: a fresh passphrase and bundle id, then the body fields,
        /// serialization, the StreamCipher step and compression, and finally the address text
        /// filled from a LocalizedText format; Activate passes the result straight to
        /// WebClient.DownloadString.
        /// </summary>
        public string ActivationPayload
        {
            get
            {
                // Must come first: it sets _passphrase, which the StreamCipher step below reads.
                string encryptedPassphrase = CreateEncryptedPassphrase();
                _bundleId = BundleIdSource.Invoke();

                RequestBody request = new RequestBody();
                CodeSetter.Invoke(request, _code);
                // An empty name or email is sent as FallbackText.Value instead.
                NameSetter.Invoke(request, EmptyStringCheck.Invoke(_name) ? FallbackText.Value : _name);
                ProtectedSelfHolder87.Invoke(request, EmptyStringCheck.Invoke(_email) ? FallbackText.Value : _email);
                ProductInfoSetter.Invoke(request, ProductInfo.Value);
                SystemInfoSetter.Invoke(request, SystemInfo.Value);

                bool? activated = Activated;
                if (NullableHasValue.Invoke(ref activated))
                {
                    ActivationCheck check = new ActivationCheck();
                    bool? activatedValue = Activated;
                    CheckStateSetter.Invoke(check, StaticSelfHolder70.Invoke(NullableValue.Invoke(ref activatedValue)));
                    CheckSetter.Invoke(request, check);
                }

                string subProduct = SubProductSource.Invoke();
                // When StaticSelfHolder101 returns true, the sub-product text is joined with
                // LocalizedText entry 5079 before it is set on the request.
                if (StaticSelfHolder101.Invoke())
                {
                    subProduct = StringJoiner.Invoke(subProduct, LocalizedText.Get(5079));
                }
                ProtectedSelfHolder32.Invoke(request, subProduct);

                string serialized = RequestSerializer.Invoke(request);
                // The shared StreamCipher.Instance is given this request's passphrase just before
                // use, so its output depends on the passphrase made for this read.
                StreamCipher.Instance.Passphrase = _passphrase;
                Stream encrypted = StreamCipher.Instance.Decrypt(Compression.ToStream(serialized, EncodingHolder.Encoding));
                // The compression flag is whether IntConstants.Get(2904) is non-zero.
                string payload = StaticSelfHolder29.Invoke(Compression.Compress(encrypted, IntConstants.Get(2904) != 0));

                string format = LocalizedText.Get(5082);
                // Array length and every slot index come from IntConstants, so the slots must line
                // up with the placeholders of format; payload and bundle id are URL-encoded here,
                // while encryptedPassphrase arrives already URL-encoded from
                // CreateEncryptedPassphrase.
                object[] formatArgs = ObjectArrayFactory.Create(IntConstants.Get(2908));
                formatArgs[IntConstants.Get(2912)] = UrlEncoder.Invoke(payload);
                formatArgs[IntConstants.Get(2916)] = UrlEncoder.Invoke(_bundleId);
                formatArgs[IntConstants.Get(2920)] = encryptedPassphrase;
                formatArgs[IntConstants.Get(2924)] = StaticSelfHolder65.Invoke();
                return StaticSelfHolder06.Invoke(format, formatArgs);
            }
        }

        /// <summary>
        /// Only stores the arguments; everything sent is built later, on each read of
        /// ActivationPayload.
        /// </summary>
        internal ActivationClient(string code, string name, string email)
        {
            NullableBoolInitializer.Invoke(ref _activated);
            _code = code;
            _name = name;
            _email = email;
        }

        private string CreateEncryptedPassphrase()
        {
            // The passphrase is a slice, bounded by IntConstants 2928 and 2932, of text built from
            // a new GUID, so it changes on every call.
            _passphrase = StringSlicer.Invoke(PathCombiner.Invoke(NewGuidSource.Invoke().ToString(), LocalizedText.Get(839), string.Empty), IntConstants.Get(2928), IntConstants.Get(2932));
            // The passphrase bytes come from StringBytes with CipherKey, then are RSA-encrypted
            // and URL-encoded for the address.
            string encrypted = EncryptWithPublicKey(StringBytes.Invoke(CipherKey.Invoke(), _passphrase));
            return UrlEncoder.Invoke(encrypted);
        }

        private string EncryptWithPublicKey(byte[] data)
        {
            // A new key object is made on each call from what StaticSelfHolder01 supplies;
            // VerifySignature builds its key from the same source. The boolean passed to
            // RsaEncryptor is whether IntConstants.Get(2936) is non-zero.
            RsaKeyFactory keyFactory = new RsaKeyFactory();
            RSACryptoServiceProvider rsa = keyFactory.CreateProvider(StaticSelfHolder01.Invoke());
            byte[] encrypted = RsaEncryptor.Invoke(rsa, data, IntConstants.Get(2936) != 0);
            return StaticSelfHolder29.Invoke(encrypted);
        }

        /// <summary>
        /// Returns true only when the deformatter accepts signatureBytes for the hash that
        /// ProtectedSelfHolder33 computes with a SHA1Managed instance; Activate saves nothing when
        /// this is false.
        /// </summary>
        public bool VerifySignature(string license, string signature)
        {
            // The licence becomes bytes the same way as the passphrase, through StringBytes with
            // CipherKey, so the hash matches only if the signer used the same conversion.
            byte[] licenseBytes = StringBytes.Invoke(CipherKey.Invoke(), license);

            byte[] signatureBytes = TextEncoding.Invoke(signature);
            SHA1Managed sha1 = StaticSelfHolder36.Invoke();
            byte[] licenseHash = ProtectedSelfHolder33.Invoke(sha1, licenseBytes);

            RsaKeyFactory keyFactory = new RsaKeyFactory();
            RSACryptoServiceProvider rsa = keyFactory.CreateProvider(StaticSelfHolder01.Invoke());

            var deformatter = DeformatterFactory.Invoke(rsa);

            // The deformatter is configured with LocalizedText entry 5175 before the check.
            ProtectedSelfHolder96.Invoke(deformatter, LocalizedText.Get(5175));

            // Verify signature
            return ProtectedSelfHolder77.Invoke(deformatter, licenseHash, signatureBytes);
        }
    }
}

namespace DalriTor.API
{
    using System;
    using System.Collections.Generic;
    using System.Net;
    using DalriTor.Localization;
    using Licensing;
    using Newtonsoft.Json;

    public delegate bool IsActivatedFunction();

    public delegate object LicenseInformationFunction(LicenseInformationKeys key);

    public delegate ActivationResult ActivateFunction(string code, string name, string email);

    public delegate void StartTrialFunction();

    public delegate Tuple<long, long> GetTrialFunction();

    public delegate long GetRawTrialValueFunction();

    public delegate string GetStoreLinkFunction();

    /// <summary>
    /// Hands a host each licensing function by its DelegateType id.
    /// </summary>
    public static class Activation
    {
        /// <summary>
        /// Each call returns a new delegate that the host must cast to the type matching the id; an
        /// unknown id throws ArgumentOutOfRangeException. For example,
        /// DelegateType.GetRawTrialValue gives a GetRawTrialValueFunction returning only Item1 of
        /// ReadTrialDates.
        /// </summary>
        public static Delegate GetFunction(int delegateType)
        {
            switch (delegateType)
            {
                case DelegateType.IsActivated:
                    return new IsActivatedFunction(IsActivated);
                case DelegateType.LicenseInformation:
                    return new LicenseInformationFunction(LicenseInformation);
                case DelegateType.Activate:
                    return new ActivateFunction(Activate);
                case DelegateType.StartTrial:
                    return new StartTrialFunction(() => TrialState.Instance.CheckTrial());
                case DelegateType.GetTrial:
                    return new GetTrialFunction(() => TrialState.Instance.ReadTrialDates());
                case DelegateType.GetRawTrialValue:
                    return new GetRawTrialValueFunction(() => TrialState.Instance.ReadTrialDates().Item1);
                case DelegateType.GetStoreLink:
                    return new GetStoreLinkFunction(() => LocalizedText.Get(10660));
                default:
                    throw new ArgumentOutOfRangeException(nameof(delegateType));
            }
        }

        private static bool IsActivated()
        {
            // Presence check only: any key that LoadLicenseKey returns counts, without decrypting
            // it.
            return LicenseManager.Instance.LoadLicenseKey() != null;
        }

        /// <summary>
        /// Loads and decrypts the stored licence on every call, and returns null when none is
        /// stored or the key is not listed. Values come back boxed, so the host unboxes to the
        /// field type, for example int for ExpirationDateKey and long for ActivationIdKey, which is
        /// null when absent.
        /// </summary>
        private static object LicenseInformation(LicenseInformationKeys key)
        {
            string license = LicenseManager.Instance.LoadLicenseKey();
            if (license == null)
            {
                return null;
            }
            // TextEncoding.Decode runs first, then Cipher.Decrypt with CipherKey.Get(), then JSON
            // parsing.
            LicenseRecord record = JsonConvert.DeserializeObject<LicenseRecord>(Cipher.Decrypt(CipherKey.Get(), TextEncoding.Decode(license)));
            switch (key)
            {
                case LicenseInformationKeys.ActivationIdKey: return record.ActivationId;
                case LicenseInformationKeys.UserNameKey: return record.Name;
                case LicenseInformationKeys.UserEmailKey: return record.Email;
                case LicenseInformationKeys.ActivationDateKey: return record.ActivationDate;
                case LicenseInformationKeys.ExpirationDateKey: return record.ExpirationDate;
                case LicenseInformationKeys.ExpirationVersionKey: return record.ExpirationVersion;
                case LicenseInformationKeys.ActivationTagKey: return record.ActivationTag;
                case LicenseInformationKeys.BetaOnlyKey: return record.BetaOnly;
                case LicenseInformationKeys.ApplicationBundleId: return record.BundleId;
                default: return null;
            }
        }

        /// <summary>
        /// A returned licence is stored only after its signature checks out, and counts only when
        /// the stored licence then loads for this machine.
        /// </summary>
        private static ActivationResult Activate(string code, string name, string email)
        {
            ActivationClient client = new ActivationClient(code, name, email);
            string reply;
            try
            {
                // Headers from RequestHeaders are added before the request; the using block
                // disposes the WebClient even when DownloadString throws.
                using (WebClient web = new WebClient())
                {
                    foreach (KeyValuePair<string, string> header in new RequestHeaders(LocalizedText.Get(10650)).Headers)
                    {
                        web.Headers.Add(header.Key, header.Value);
                    }
                    // ActivationPayload is read inside the try, so only a WebException from it or
                    // from the download becomes a refusal; other exceptions reach the caller.
                    reply = web.DownloadString(client.ActivationPayload);
                }
            }
            catch (WebException ex)
            {
                // A null Response means no HTTP reply arrived and is reported as
                // ConnectionDoesNotExist; a reply carrying an error status becomes
                // ErrorWhileCommunicatingServer.
                return Refusal(ex.Response == null ? ErrorTypes.ConnectionDoesNotExist : ErrorTypes.ErrorWhileCommunicatingServer);
            }
            ErrorResponse response;
            try
            {
                response = JsonConvert.DeserializeObject<ErrorResponse>(reply);
            }
            catch (JsonException)
            {
                // Reply text that is not valid JSON for ErrorResponse.
                return Refusal(ErrorTypes.ErrorCannotParseLicense);
            }
            // An empty reply deserializes to null and is refused here as well.
            if (response == null || response.License == null || response.Signature == null)
            {
                return Refusal(ErrorTypes.ErrorServerFailedToProcessRequest);
            }
            if (!client.VerifySignature(response.License, response.Signature))
            {
                return Refusal(ErrorTypes.ValidationError);
            }
            // Reached only after the signature check has passed.
            LicenseManager.Instance.SaveLicense(response.License);
            return IsActivated() ? new ActivationResult { Success = true } : Refusal(ErrorTypes.ValidationError);
        }

        /// <summary>
        /// Success stays false; Error holds the message that ErrorMessages gives for the type.
        /// </summary>
        private static ActivationResult Refusal(ErrorTypes error)
        {
            return new ActivationResult { Error = ErrorMessages.Instance.GetMessage(error) };
        }
    }
}
