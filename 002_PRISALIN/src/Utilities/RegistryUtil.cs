using System;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace PRISALIN.Utilities {
	/// <summary>
	/// Reads and writes the settings below one registry root key. A missing key or value gives
	/// the caller's default.
	/// </summary>
	public class RegistryUtil {
		private readonly string rootKey;
		private readonly RegistryKey hive;

		/// <summary>
		/// localMachine true opens the root below HKEY_LOCAL_MACHINE, where ROOT_KEY and
		/// ROOT_SERVICE live; false opens it below HKEY_CURRENT_USER.
		/// </summary>
		public RegistryUtil(string rootKey, bool localMachine) {
			this.rootKey = rootKey;
			this.hive = localMachine ? Registry.LocalMachine : Registry.CurrentUser;
		}

		private object ReadValue(string keyPath, string name) {
			using (var key = hive.OpenSubKey(keyPath)) {
				return key?.GetValue(name);
			}
		}

		private void WriteValue(string keyPath, string name, object value, RegistryValueKind kind) {
			using (var key = hive.CreateSubKey(keyPath)) {
				key.SetValue(name, value, kind);
			}
		}

		private string Path(string section) {
			return string.IsNullOrEmpty(section) ? rootKey : rootKey + "\\" + section;
		}

		public string Read(string section, string name, string defaultValue) {
			object value = ReadValue(Path(section), name);
			return value != null ? Convert.ToString(value) : defaultValue;
		}

		public string Read(string name, string defaultValue) {
			return Read(null, name, defaultValue);
		}

		public int ReadInteger(string section, string name, int defaultValue) {
			object value = ReadValue(Path(section), name);
			return value != null ? Convert.ToInt32(value) : defaultValue;
		}

		public bool ReadBoolean(string section, string name, bool defaultValue) {
			return ToBoolean(ReadValue(Path(section), name), defaultValue);
		}

		/// <summary>
		/// Reads a flag below another root key, e.g. the settings shared by all products.
		/// </summary>
		public bool ReadBoolean(string otherRootKey, string section, string name, bool defaultValue) {
			return ToBoolean(ReadValue(otherRootKey + "\\" + section, name), defaultValue);
		}

		private static bool ToBoolean(object value, bool defaultValue) {
			if (value == null) {
				return defaultValue;
			}
			string text = Convert.ToString(value);
			bool flag;
			if (bool.TryParse(text, out flag)) {
				return flag;
			}
			int number;
			return int.TryParse(text, out number) ? number != 0 : defaultValue;
		}

		/// <summary>
		/// Returns -1 when the value is absent.
		/// </summary>
		public long ReadQWord(string section, string name) {
			object value = ReadValue(Path(section), name);
			return value != null ? Convert.ToInt64(value) : -1;
		}

		public void Write(string section, string name, string value) {
			WriteValue(Path(section), name, value ?? "", RegistryValueKind.String);
		}

		public void Write(string name, string value) {
			Write(null, name, value);
		}

		public void WriteInteger(string section, string name, int value) {
			WriteValue(Path(section), name, value, RegistryValueKind.DWord);
		}

		public void WriteInteger(string section, string name, string value) {
			WriteInteger(section, name, Convert.ToInt32(value));
		}

		public void WriteBoolean(string section, string name, bool value) {
			WriteInteger(section, name, value ? 1 : 0);
		}

		/// <summary>
		/// Encrypts a password for the registry: machine-scoped DPAPI, as Base64 text.
		/// </summary>
		public string Encrypt(string plainText) {
			byte[] cipher = ProtectedData.Protect(Encoding.UTF8.GetBytes(plainText), null, DataProtectionScope.LocalMachine);
			return Convert.ToBase64String(cipher);
		}

		public string Decrypt(string cipherText) {
			byte[] plain = ProtectedData.Unprotect(Convert.FromBase64String(cipherText), null, DataProtectionScope.LocalMachine);
			return Encoding.UTF8.GetString(plain);
		}
	}
}
