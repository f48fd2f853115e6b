/*
 * Reads and stores two per-user settings, a browser command and a reference URL, through
 * RegistryControl, falling back on system or resource defaults. Each getter reads the registry
 * anew and may write a default back, so reading can change stored state.
 */
using System;
using Microsoft.Win32;
using VelviNex;
using VelviNex.Exceptions;
using VelviNex.Structure;	// SerializedURL
using VelviNex.Properties;

namespace VelviNex.Base
{
	public class Configuration
	{
		const string REGISTRY_LABEL_DEFAULT_BROWSER					= "DefaultBrowser";
		const RegistryControl.Scope REGISTRY_SCOPE_DEFAULT_BROWSER	= RegistryControl.Scope.CurrentUser;
		const string REGISTRY_LABEL_REFERENCE_URL					= "ReferenceURL";
		const RegistryControl.Scope REGISTRY_SCOPE_REFERENCE_URL	= RegistryControl.Scope.CurrentUser;

		/// <summary>
		/// デフォルトブラウザの呼び出しアプリケーション
		/// </summary>
		public static string DefaultBrowser
		{
			get	{	return	GetDefaultBrowser();	}
			set	{	SetDefaultBrowser(value);		}
		}

		/// <summary>
		///	システムの既定ブラウザの呼び出しアプリケーション
		/// </summary>
		public static string DefaultBrowserOnSystem
		{
			get	{	return	GetSystemDefaultBrowser();	}
		}
		
		/// <summary>
		/// 参照URL
		/// </summary>
		public static SerializedURL ReferenceURL
		{
			get	{	return	GetReferenceURL();	}
		}

		///	/// <summary>
		///	/// デフォルトブラウザの呼び出しアプリケーション
		///	/// </summary>
		private static string GetDefaultBrowser()
		{
			// A null result means the value was never written; an empty string means it was
			// written as empty, which SetDefaultBrowser does for null input.
			string def_browser = RegistryControl.ReadRegistryString(REGISTRY_SCOPE_DEFAULT_BROWSER, REGISTRY_LABEL_DEFAULT_BROWSER);

			// if registry none
			if(def_browser == null)
			{
				def_browser = GetSystemDefaultBrowser();
				// Stored so later reads find a value; the empty-string branch below stores
				// nothing, so an empty value keeps following the system default on every read.
				SetDefaultBrowser(def_browser);
			}
			else if(def_browser == "")
			{
				def_browser = GetSystemDefaultBrowser();
			}
			return	def_browser;
		}

		/// <summary>
		///	/// システムから既定のブラウザのコマンドラインを取得する
		/// </summary>
		private static string GetSystemDefaultBrowser()
		{
			string result;

			try
			{
				RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"htmlfile\shell\open\command");
				if(key != null)
				{
					try
					{
						// The key's default value is the open command line; element 0 of what
						// Conversion.ToStringArray returns from it is taken as the browser.
						result = Conversion.ToStringArray((string)key.GetValue(string.Empty))[0];
					}
					finally
					{
						key.Close();
					}
				}
				else
				{
					throw new VelviNex.Exceptions.Exception(Resources.ERROO_CANNOT_GET_DEFAULT_BROWSER);
				}
			}
			catch(System.Exception ex)
			{
				// Any failure here, including a missing key, is rethrown with the resource message
				// followed by the inner message.
				throw new VelviNex.Exceptions.Exception(VelviNex.Properties.Resources.ERROO_CANNOT_GET_DEFAULT_BROWSER
                                      + ex.Message);
			}
			return	result;
		}

		/// <summary>
		/// default browser path.
		/// </summary>
		private static void SetDefaultBrowser(string browser)
		{
			if(browser == null)
			{	browser = "";	}
			RegistryControl.WriteRegistryString(REGISTRY_SCOPE_DEFAULT_BROWSER, REGISTRY_LABEL_DEFAULT_BROWSER, browser);
		}

		///	/// <summary>
		///	/// 参照URLを取得する
		///	/// </summary>
		private static SerializedURL GetReferenceURL()
		{
			SerializedURL result;
			SerializedURL enable_url  = new SerializedURL(RegistryControl.ReadRegistryString(REGISTRY_SCOPE_REFERENCE_URL, REGISTRY_LABEL_REFERENCE_URL));
			SerializedURL default_url = new SerializedURL(Resources.CONFIG_DEFAULT_REFERENCE_URL);
			
			// True when the default's serial number is 0 or greater than the stored one, and a
			// missing stored value parses to -1. Example: default 3 against stored 2 gives true,
			// so the default is written back; against stored 5 the stored value is kept.
			if(default_url.Compare(enable_url))
			{
				result = default_url;
				SetReferenceURL(result);
			}
			else
			{
				result = enable_url;
			}

			return	result;
		}

		/// <summary>
		/// reference URL.
		/// </summary>
		private static void SetReferenceURL(SerializedURL serialized_url)
		{
			RegistryControl.WriteRegistryString(REGISTRY_SCOPE_REFERENCE_URL, REGISTRY_LABEL_REFERENCE_URL, serialized_url.Value);
		}
	}
}
