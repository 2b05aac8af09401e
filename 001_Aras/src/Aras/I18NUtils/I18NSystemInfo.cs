/*
 * Exposes the current culture, UI culture and time zone name as static members, and can clear
 * cached culture data. The time zone name comes from checking each Windows registry time zone key:
 * a key matches when its "Std" value equals the current standard name, and that key's name is
 * returned.
 */
namespace Aras.I18NUtils
{
	using System;
	using System.Globalization;
	using Microsoft.Win32;

	internal static class I18NSystemInfo
	{
		#region Methods

		internal static void ClearCachedData()
		{
			// Dropping cached data lets later reads reflect changed system settings.
			CultureInfo.CurrentCulture.ClearCachedData();
		}

		#endregion Methods

		#region Properties

		internal static CultureInfo CurrentCulture
		{
			get
			{
				return CultureInfo.CurrentCulture;
			}
		}

		internal static CultureInfo CurrentUICulture
		{
			get
			{
				return CultureInfo.CurrentUICulture;
			}
		}

		internal static string CurrentTimeZoneName
		{
			get
			{
				// Kept as the result if no registry key matches.
				string standardName = TimeZone.CurrentTimeZone.StandardName;

                using (RegistryKey subKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Time Zones"))
                {
                    string[] subKeyNames = subKey.GetSubKeyNames();
                    foreach (string name in subKeyNames)
                    {
                        RegistryKey timeZoneKey = subKey.OpenSubKey(name);
                        try
                        {
                            // The first matching key wins.
                            if (standardName == (string)timeZoneKey.GetValue("Std"))
                                return name;
                        }
                        finally
                        {
                            if (timeZoneKey != null) { timeZoneKey.Dispose(); }
                        }
                    }
                }

                // Reached only when no key's Std value equals the standard name.
                return standardName;
            }
		}
		#endregion Properties
	}
}
