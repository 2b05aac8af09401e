/*
 * Looks up localized strings by key from the Calendar.CalendarStrings resources in this class's
 * own assembly.
 */
using System.Reflection;
using System.Resources;

namespace CalendarRes
{
    internal static class CalendarResourceManager
    {
        public static string GetString(string str)
        {
            // Resolved with the current UI culture.
            return _resourceManager.GetString(str);
        }
        private static ResourceManager _resourceManager = new ResourceManager("Calendar.CalendarStrings", typeof(CalendarResourceManager).Assembly);
    }
}
