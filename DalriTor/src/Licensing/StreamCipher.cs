using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Windows.Forms;
using System.Security;
using System.Security.Cryptography;
using System.Management;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Net.Security;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using DMFramework;
namespace Licensing {
	/// <summary>
	/// Symmetric encryption of streams
	/// </summary>
	internal class StreamCipher {
		/// <summary>
		/// passphrase used to derive the IV
		/// </summary>
		private string passphrase=LocalizedText.Get(125);
		/// <summary>
		/// creates a cipher
		/// </summary>
		public StreamCipher() {
		}
		/// <summary>
		/// shared instance
		/// </summary>
		private static StreamCipher instance=new StreamCipher();
		/// <summary>
		/// shared instance
		/// </summary>
		public static StreamCipher Instance{get{return instance;}}
		/// <summary>
		/// passphrase
		/// </summary>
		public string Passphrase{
			get {
				return passphrase;
			}
			set {
				// Transform reads the passphrase on every Encrypt or Decrypt call, so setting it
				// on the shared instance changes the IV for every later caller.
				passphrase=value;
			}
		}
		/// <summary>
		/// decrypts a stream
		/// </summary>
		public System.IO.Stream Decrypt(System.IO.Stream input) {
			// Any exception from reading, deciphering or wrapping is logged and swallowed, so
			// corrupt input or a wrong passphrase gives the caller an empty stream rather than a
			// throw.
			try {
				byte[] data=Compression.ReadAll(input,IntConstants.Get(0)!=0);
				byte[] result=Transform(data,passphrase,IntConstants.Get(4)!=0);
				System.IO.MemoryStream stream=MemoryStreamFactory.Create(result);
				return stream;
			} catch(Exception ex) {
				Logger.Write(LogMessage.Create(LocalizedText.Get(1),ex));
				return EmptyStreamFactory.Create();
			}
		}
		/// <summary>
		/// encrypts a stream
		/// </summary>
		public System.IO.Stream Encrypt(System.IO.Stream input) {
			try {
				byte[] data=Compression.ReadAll(input,IntConstants.Get(8)!=0);
				byte[] result=Transform(data,passphrase,IntConstants.Get(12)!=0);
				// Encrypt returns its bytes through Compression.ToStream, while Decrypt wraps its
				// bytes with MemoryStreamFactory.
				System.IO.MemoryStream stream=Compression.ToStream(result);
				return stream;
			} catch(Exception ex) {
				Logger.Write(LogMessage.Create(LocalizedText.Get(64),ex));
				return EmptyStreamFactory.Create();
			}
		}
		/// <summary>
		/// runs the data through the cipher
		/// </summary>
		private static byte[] Transform(byte[] data,string secret,bool encrypt) {
			// The key comes from the constant table, so it is the same on every call and only the
			// IV varies with the secret.
			byte[] key=ByteConstants.Get(IntConstants.Get(16));
			byte[] iv=ByteConstants.Get(IntConstants.Get(20));
			// This replaces the IV read just above with bytes derived from the secret, so the IV
			// depends only on the passphrase.
			iv=StringBytes.Invoke(CipherKey.Create(),secret);
			RijndaelManaged rijndael=StaticSelfHolder97.Create();
			RijndaelKeySetter.Invoke(rijndael,key);
			ProtectedSelfHolder56.Invoke(rijndael,iv);
			RijndaelModeSetter.Invoke(rijndael,(CipherMode)IntConstants.Get(24));
			RijndaelPaddingSetter.Invoke(rijndael,(PaddingMode)IntConstants.Get(28));
			MemoryStream buffer=EmptyStreamFactory.Create();
			// The flag only picks the direction, and both directions use the same key, IV, mode
			// and padding, so output from Encrypt decrypts with the same passphrase.
			ICryptoTransform transform=encrypt?EncryptorFactory.Invoke(rijndael):DecryptorFactory.Invoke(rijndael);
			CryptoStream cryptoStream=CryptoStreamFactory.Create(buffer,transform,(CryptoStreamMode)IntConstants.Get(32));
			CryptoStreamWriter.Invoke(cryptoStream,data,IntConstants.Get(36),(int)ByteLength.Get(data));
			// The crypto stream is closed before the buffer is read so that the final padded block
			// is flushed into it.
			CryptoStreamCloser.Invoke(cryptoStream);
			byte[] result=Compression.ReadAll(buffer,IntConstants.Get(40)!=0);
			return result;
		}
	}
}
namespace Licensing {
	/// <summary>
	/// Assembly information marker
	/// </summary>
	internal class AssemblyInfoAttribute:Attribute {
		/// <summary>
		/// creates the attribute
		/// </summary>
		public AssemblyInfoAttribute(string str) {
		}
	}
}
