/*
 * Keeps a single credential in a Java KeyStore that is saved to an app-private file, under one
 * fixed alias that holds the latest credentials. The constructor loads the store from that file if
 * it exists, otherwise starts an empty store. Add and Remove change the entry and then write the
 * whole store back at once. A credential is serialized to a UTF-8 string and wrapped in a
 * SecretKey so the store can keep it as a secret-key entry; Retrieve reverses these steps.
 */
using System;
using System.IO;
using System.Text;
using Android.Content;
using Java.Security;
using TheMobileApp.Core.Services.Credentials;
using Javax.Crypto;
using TheMobileApp.Core.Services.Storages;

namespace TheMobileApp.Droid.Services.Storages
{
	internal class CredentialStorage : ICredentialStorage
	{
		#region Fields

		private Context _context;
		private KeyStore _keyStore;
		private KeyStore.PasswordProtection _protection;
		private readonly string _keyFileName = "data.dat";
		/// <summary>
		/// Static, so every instance writing or reading the same file shares one lock.
		/// </summary>
		private readonly static object _fileLocker = new object();
		private readonly char[] _protectionPassword = "PROTECTION_PASSWORD_PLACEHOLDER".ToCharArray();
		private string _keyStoreAlias = "latest_credentials";

		#endregion Fields

		#region Constructors

		public CredentialStorage(Context context)
		{
			_context = context;
			_keyStore = KeyStore.GetInstance(KeyStore.DefaultType);
			_protection = new KeyStore.PasswordProtection(_protectionPassword);

			InitKeyStore();
		}

		#endregion Constructors

		#region Methodes

		public void Add(BaseTokenBasedCredentials credential)
		{
			var serializedCredential = new SecretKey(credential);
			var entry = new KeyStore.SecretKeyEntry(serializedCredential);
			// Replaces any entry already stored under the alias, so only one credential is ever
			// kept.
			_keyStore.SetEntry(_keyStoreAlias, entry, _protection);

			Save();
		}

		public void Remove()
		{
			_keyStore.DeleteEntry(_keyStoreAlias);
			Save();
		}

		public BaseTokenBasedCredentials Retrieve()
		{
			// Yields null when nothing is stored under the alias or the entry is not a secret-key
			// entry.
			if (!(_keyStore.GetEntry(_keyStoreAlias, _protection) is KeyStore.SecretKeyEntry entry))
				return null;

			try
			{
				var bytes = entry.SecretKey.GetEncoded();
				var str = Encoding.UTF8.GetString(bytes);
				return CredentialsSerializer.Deserialize(str);
			}
			catch (OldCredentialsTypeException)
			{
				return null;
			}
		}

		private void Save()
		{
			lock (_fileLocker)
			{
				// Private mode replaces the file, so each save writes the full current store.
				using (Stream fos = _context.OpenFileOutput(_keyFileName, FileCreationMode.Private))
				{
					_keyStore.Store(fos, _protectionPassword);
				}
			}
		}

		private void InitKeyStore()
		{
			if (_context.GetFileStreamPath(_keyFileName).Exists())
				LoadKeyStore();
			else
				CreateEmptyKeyStore();
		}

		private void LoadKeyStore()
		{
			lock (_fileLocker)
			{
				using (Stream fis = _context.OpenFileInput(_keyFileName))
				{
					_keyStore.Load(fis, _protectionPassword);
				}
			}
		}

		private void CreateEmptyKeyStore()
		{
			// Loading from a null stream gives an empty, usable store.
			_keyStore.Load(null, _protectionPassword);
		}

		#endregion Methodes
	}

	/// <summary>
	/// Carries the serialized credential bytes unchanged; "RAW" marks them as plain bytes with no
	/// key algorithm.
	/// </summary>
	internal class SecretKey : Java.Lang.Object, ISecretKey
	{
		#region Fields

		private byte[] bytes;

		#endregion Fields

		#region Constructors

		public SecretKey(BaseTokenBasedCredentials credentials)
		{
			var serializedStr = CredentialsSerializer.Serialize(credentials);
			bytes = Encoding.UTF8.GetBytes(serializedStr);
		}

		#endregion Constructors

		#region Properties

		public string Algorithm => "RAW";

		public string Format => "RAW";

		#endregion Properties

		#region Methodes

		public byte[] GetEncoded()
		{
			return bytes;
		}

		#endregion Methodes
	}
}
