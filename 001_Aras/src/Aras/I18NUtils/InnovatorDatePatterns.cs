namespace Aras.I18NUtils
{
	/// <summary>
	/// Date and date-time pattern kinds as power-of-two values; undefined is zero.
	/// </summary>
	internal enum InnovatorDatePatterns
	{
		undefined = 0,
		short_date = 1,
		short_date_time = 2,
		long_date = 4,
		long_date_time = 8
	}
}
