using System;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Aras.I18NUtils
{
    [ComVisible(false)]
    public abstract class DateTimeConverter
    {
        //iso 8601 date time format without tz
        public const string DATETIME_NEUTRAL_FORMAT = "yyyy-MM-ddTHH:mm:ss";
        //iso 8601 date format
        public const string DATE_NEUTRAL_FORMAT = "yyyy-MM-dd";
        //iso 8601 timezone name of UTC
        public const string UTC_TIMEZONE_NAME = null;

        public static DateTime ParseFromLocal(string tzname, string s)
        {
            string format = DATE_NEUTRAL_FORMAT;
            //determine whether should parse as date or as datetime
            //currently very simple method based on lenght of string but it should be enough for now
            if (s != null && s.Length > 10)
            {
                format = DATETIME_NEUTRAL_FORMAT;
            }
            //parse using invariant culture assuming string is in ISO 8601 format
            DateTime ret = DateTime.ParseExact(s, format, DateTimeFormatInfo.InvariantInfo);
            //apply timezone if specified
            if (tzname != null && tzname.Trim().Length > 0)
            {
                // Text is taken as wall-clock time in tzname and returned in UTC; without a zone
                // it is returned as parsed.
                return TimeZoneInformation.ToUniversalTime(tzname, ret);
            }
            return ret;
        }

        public static string ToLocalString(string tzname, DateTime dt)
        {
            //apply timezone if specified
            if (tzname != null && tzname.Trim().Length > 0)
            {
                dt = TimeZoneInformation.FromUniversalTime(tzname, dt);
            }
            //always formats without timezone information because it is assumed somewhere else
            return dt.ToString(DATETIME_NEUTRAL_FORMAT, DateTimeFormatInfo.InvariantInfo);
        }

        public static bool HasTimeZone(string tzname)
        {
            // An empty or blank name means no zone is applied, so it counts as known.
            if (string.IsNullOrEmpty(tzname) || tzname.Trim().Length == 0)
            {
                return true;
            }
            try
            {
                //String is probably timezone name or offset string, so it should be loaded
                TimeZoneInformation.ForName(tzname);
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }
            return true;
        }

        public static int OffsetBetweenTimeZones(string tzname1, string tzname2)
        {
            // Uses the current instant, so the result can change across daylight-saving
            // transitions.
            return OffsetBetweenTimeZones(tzname1, tzname2, DateTime.UtcNow);
        }

        public static int OffsetBetweenTimeZones(string tzname1, string tzname2, DateTime utcdt)
        {
            // Same name, ignoring case, short-circuits to 0 without loading either zone, even when
            // the name is unknown.
            if(string.Equals(tzname1, tzname2, StringComparison.OrdinalIgnoreCase))
            {
                return 0;
            }
            DateTime dt1 = TimeZoneInformation.FromUniversalTime(tzname1, utcdt);
            DateTime dt2 = TimeZoneInformation.FromUniversalTime(tzname2, utcdt);
            // Rounds to whole minutes, so a zone 5:30 ahead of the second gives 330; positive
            // means tzname1 is ahead.
            return (int)Math.Round((dt1 - dt2).TotalMinutes);
        }
    }
}
