using System;
using Microsoft.Win32;
using VelviNex.Exceptions;
using VelviNex.Properties;

namespace VelviNex.Base
{
	/// <summary>
	/// RegistryControl.cs
	/// </summary>
	public static class RegistryControl
	{
		/// <summary>
		/// レジストリキー
		/// </summary>
		private const string REGISTRY_KEY = "Software\\GALMEVEX\\Configuration";

		/// <summary>
		/// スコープ
		/// </summary>
		public enum Scope
		{
		///	<summary>
		///	Curremt user context
		/// </summary>
		CurrentUser,
		///	<summary>
		///	This computer, regardless	of user
		/// </summary>
		LocalMachine,
		///	<summary>
		///	All The Users
		/// </summary>
		Users
		}

		/// <summary>
		/// レジストリキーを取得する
		/// </summary>
		/// <param name="scope"></param>
		/// <returns></returns>
		public static RegistryKey GetRegistryKey(RegistryControl.Scope scope)
		{
			RegistryKey reg_key;

			// Only the three scope values are mapped; any other enum value, such as a cast
			// integer, throws rather than returning null.
			switch(scope)
			{
			case Scope.CurrentUser:
				reg_key = Registry.CurrentUser;
				break;
			case Scope.LocalMachine:
				reg_key = Registry.LocalMachine;
				break;
			case Scope.Users:
				reg_key = Registry.Users;
				break;
			default:
				throw new InvalidArgumentException(Resources.ERROR_INVALID_REGISTRY_KEYTYPE);
			}
			return	reg_key;
		}

		/// <summary>
		///	/// 指定したスコープのレジストリを開く
		/// </summary>
		///	<param name="read_only">true = Read only</param>
		public static RegistryKey OpenRegistry(RegistryControl.Scope scope, bool read_only)
		{
			// The root key from GetRegistryKey is never closed here; only the opened subkey is
			// handed back to the caller.
			RegistryKey registry_key;
			RegistryKey registry_key_root = GetRegistryKey(scope);

			// Read-only still creates the key when it is absent, so even a read can need write
			// access to the hive.
			if(read_only == true)
			{
				// ディレクトリのキーを開く
				try
				{
					registry_key = registry_key_root.OpenSubKey(REGISTRY_KEY);
				}
				catch(System.Exception ex)
				{
					throw new ConfigurationRegistryReadException(ex.Message);
				}

				// 指定したキーが存在しない場合は作成してから読み取り専用で開き直す
				if(registry_key == null)
				{
					// キーを作成する
					try
					{
						// The key returned by CreateSubKey is closed and the subkey reopened, so
						// the caller gets a read-only handle.
						registry_key_root.CreateSubKey(REGISTRY_KEY).Close();
					}
					catch(System.Exception ex)
					{
						throw new ConfigurationRegistryWriteException(ex.Message);
					}

					try
					{
						registry_key = registry_key_root.OpenSubKey(REGISTRY_KEY);
					}
					catch(System.Exception ex)
					{
						throw new ConfigurationRegistryReadException(ex.Message);
					}
				}
			}
			else
			{
				try
				{
					// CreateSubKey opens the key writable, creating it if absent.
					registry_key = registry_key_root.CreateSubKey(REGISTRY_KEY);
				}
				catch(System.Exception ex)
				{
					throw new ConfigurationRegistryWriteException(ex.Message);
				}
			}
			return	registry_key;
		}

		/// <summary>
		///	/// 指定したスコープのレジストリに文字列を書き込む
		/// </summary>
		///	<param name="key">key</param>
		///	<param name="value">value</param>
		public static void	WriteRegistryString(RegistryControl.Scope scope, string key, string value)
		{
			// The caller owns the opened key, so it is closed in the finally block even when
			// SetValue throws.
			RegistryKey registry_key = OpenRegistry(scope, false);

			if(registry_key == null)
			{
				throw new ConfigurationRegistryReadException(Resources.ERROR_CONFIGURATION_REGISTRY_GET_NULL);
			}

			try
			{
				try
				{
					registry_key.SetValue(key, value);
				}
				catch(System.Exception ex)
				{
					throw new ConfigurationRegistryWriteException(ex.Message);
				}
			}
			finally
			{
				registry_key.Close();
			}
		}

		/// <summary>
		///	/// 指定したスコープのレジストリから文字列を読み込む
		/// </summary>
		///	<param name="key">key</param>
		public static string ReadRegistryString(RegistryControl.Scope scope, string key)
		{
			string val;
			RegistryKey registry_key = OpenRegistry(scope, true);

			if(registry_key == null)
			{
				throw new ConfigurationRegistryReadException(Resources.ERROR_CONFIGURATION_REGISTRY_GET_NULL);
			}

			try
			{
				try
				{
					// A missing value comes back as null; a value of a non-string kind makes the
					// cast throw, which becomes a read exception.
					val = (string)	registry_key.GetValue(key);
				}
				catch(System.Exception ex)
				{
					throw new ConfigurationRegistryReadException(ex.Message);
				}
			}
			finally
			{
				registry_key.Close();
			}
			return val;
		}
	}
}
