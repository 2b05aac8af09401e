namespace Aras.Client.Controls
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Incoming interface, using by external languages (third side languages). 
	/// </summary>
	[
		ComVisibleAttribute(true), 
		InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch),
		GuidAttribute("8987A2F0-0F36-44ea-8BC1-94BCDA3DA566")
	]
	public interface ICalendarComIncoming
	{
		/// <summary>
		/// Applies received date
		/// </summary>
		/// <param name="date">Date in format, corresponding FormatStr variable.</param>
		/// <returns>TRUE - if date successfully set, otherwise FALSE</returns>
		bool SetDate(string date);

		/// <summary>
		/// Returns current date in format, corresponding to the FormatStr variable.
		/// </summary>
		string GetDate();

		/// <summary>
		/// Checks the date text against the given format string; TRUE if the text fits it,
		/// otherwise FALSE.
		/// </summary>
		bool StrictValidate(string date, string formatStr);

		/// <summary>
		/// Parses the date text using the given format string and returns the result as a string.
		/// </summary>
		string ParseDate(string date, string formatStr);

		/// <summary>
		/// Sets or gets the value "Show Now" button.
		/// </summary>
		string ShowNow
		{
			// Property values cross the interface as strings, so colours, flags and offsets all
			// travel as text.
			get;
			set;
		}


		/// <summary>
		/// Applies received format and, if possible, transform the date in corresponding format.
		/// </summary>
		string FormatStr
		{
			// Changing the format also changes the text returned by GetDate and Date.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the current date.
		/// </summary>
		string Date
		{
			// Uses the same format as SetDate and GetDate, namely the one held in FormatStr.
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Heading Area Background Color.
		/// </summary>
		string HeadingBackColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Heading Area Text Color.
		/// </summary>
		string HeadingTextColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Weekdays Area Background Color.
		/// </summary>
		string WeekdaysBackColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Weekdays Area Text Color.
		/// </summary>
		string WeekdaysTextColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Text Color Of The Days In The Current Month.
		/// </summary>
		string ActiveMonthTextColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Background Color Of The Selecting Day.
		/// </summary>
		string SelectingDayBackColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Text Color Of the Days In The Others Month.
		/// </summary>
		string InactiveMonthTextColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Dates Area Border Color.
		/// </summary>
		string BorderUpColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Dates Area Border Background Color.
		/// </summary>
		string BorderDownColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Dates Area Background Color.
		/// </summary>
		string BackgroundColor
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the Corporate TimeZone Panel Visibility.
		/// </summary>
		string SelectCorporateTimeZone
		{
			// The panel visibility value is passed as text rather than as a boolean, like every
			// other member here.
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value "Offset" from local time zone to corporate.
		/// </summary>
		string CorporateToLocalOffset
		{
			// The offset between local and corporate time, also passed as text.
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Corporate TimeZone Label
		/// </summary>
		string CorporateTimeZoneLabel
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Local TimeZone Label
		/// </summary>
		string LocalTimeZoneLabel
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Timezones Panel Text
		/// </summary>
		string TimeZoneLabel
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Time Label
		/// </summary>
		string TimeLabel
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value "No Time" Label
		/// </summary>
		string TimeNoneLabel
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the value Today Label
		/// </summary>
		string TodayLabel
		{
			get;
			set;
		}
	}
}
