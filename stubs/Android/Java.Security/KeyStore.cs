// Stand-in for Java.Security.KeyStore (java.security.KeyStore).
using System;
using Android.Runtime;
using System.Collections.Generic;
using System.IO;
using Javax.Crypto;

namespace Java.Security
{
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public partial class KeyStore : global::Java.Lang.Object
	{
		public KeyStore (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		// The stand-in's store keeps secret keys only, in a file of "alias, algorithm, key" lines.
		readonly Dictionary<string, ISecretKey> entries = new Dictionary<string, ISecretKey> ();
		bool loaded;

		KeyStore ()
		{
		}

		public static string DefaultType => "BKS";

		/// <summary>
		/// The type is ignored here. The real GetInstance throws KeyStoreException for a type that
		/// no provider offers.
		/// </summary>
		public static KeyStore GetInstance (string type) => new KeyStore ();

		/// <summary>
		/// The password goes unchecked here, unlike a real store. Lines without exactly three
		/// tab-separated parts are skipped silently.
		/// </summary>
		public void Load (Stream stream, char[] password)
		{
			entries.Clear ();
			if (stream != null) {
				using (var reader = new StreamReader (stream)) {
					string line;
					while ((line = reader.ReadLine ()) != null) {
						var parts = line.Split ('\t');
						if (parts.Length == 3)
							entries [parts [0]] = new RawSecretKey (parts [1], Convert.FromBase64String (parts [2]));
					}
				}
			}
			loaded = true;
		}

		public void Store (Stream stream, char[] password)
		{
			CheckLoaded ();
			using (var writer = new StreamWriter (stream)) {
				foreach (var entry in entries)
					writer.WriteLine (entry.Key + "\t" + entry.Value.Algorithm + "\t" + Convert.ToBase64String (entry.Value.GetEncoded ()));
			}
		}

		/// <summary>
		/// Any entry that is not a SecretKeyEntry throws InvalidCastException here, and the
		/// protection parameter is ignored.
		/// </summary>
		public void SetEntry (string alias, IEntry entry, IProtectionParameter protParam)
		{
			CheckLoaded ();
			entries [alias] = ((SecretKeyEntry) entry).SecretKey;
		}

		public IEntry GetEntry (string alias, IProtectionParameter protParam)
		{
			CheckLoaded ();
			return entries.TryGetValue (alias, out var key) ? new SecretKeyEntry (key) : null;
		}

		public void DeleteEntry (string alias)
		{
			CheckLoaded ();
			entries.Remove (alias);
		}

		void CheckLoaded ()
		{
			if (!loaded)
				throw new KeyStoreException ("Uninitialized keystore");
		}

		[Register ("java/security/KeyStore$Entry", "", "Java.Security.KeyStore/IEntryInvoker")]
		public partial interface IEntry : IJavaObject
		{
		}

		[Register ("java/security/KeyStore$ProtectionParameter", "", "Java.Security.KeyStore/IProtectionParameterInvoker")]
		public partial interface IProtectionParameter : IJavaObject
		{
		}

		[Register ("java/security/KeyStore$PasswordProtection", DoNotGenerateAcw = true)]
		public partial class PasswordProtection : Java.Lang.Object, IProtectionParameter
		{
			public PasswordProtection (char[] password)
			{
				Password = password;
			}

			public char[] Password { get; }
		}

		[Register ("java/security/KeyStore$SecretKeyEntry", DoNotGenerateAcw = true)]
		public sealed partial class SecretKeyEntry : Java.Lang.Object, IEntry
		{
			public SecretKeyEntry (ISecretKey secretKey)
			{
				SecretKey = secretKey;
			}

			public ISecretKey SecretKey { get; }
		}

		sealed class RawSecretKey : Java.Lang.Object, ISecretKey
		{
			readonly byte[] key;

			public RawSecretKey (string algorithm, byte[] key)
			{
				Algorithm = algorithm;
				this.key = key;
			}

			public string Algorithm { get; }

			public string Format => "RAW";

			public byte[] GetEncoded () => key;
		}
	}
}
