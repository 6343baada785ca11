/*
 * Maps each ComponentGo HoursResolutions value to a fixed string equal to its member name, and
 * maps such strings back, for storing the setting as text. The two overloads share a name and
 * differ only by parameter type. The fallbacks differ between the directions: an unknown string
 * parses to Week, while an unmatched enum value writes as "OneDay".
 */
using ComponentGo.Calendars;

namespace EzyEstimator
{
	/// <summary>
	/// Converts enum values into strings which would be written to xml
	/// and vice versa
	/// </summary>
	public class HoursResolutionConvertor
	{
		/// <summary>
		/// Matching is exact and case-sensitive; a null string matches no case and falls to the
		/// default.
		/// </summary>
		public static HoursResolutions GetHoursResolution(string hrsRes)
		{
			switch (hrsRes)
			{
				case "Minute": return ComponentGo.Calendars.HoursResolutions.Minute;
				case "FiveMinutes": return ComponentGo.Calendars.HoursResolutions.FiveMinutes;
				case "TenMinutes": return ComponentGo.Calendars.HoursResolutions.TenMinutes;
				case "One5Minutes": return ComponentGo.Calendars.HoursResolutions.One5Minutes;
				case "Half1Hour": return ComponentGo.Calendars.HoursResolutions.Half1Hour;
				case "One": return ComponentGo.Calendars.HoursResolutions.One;
				case "Two": return ComponentGo.Calendars.HoursResolutions.Two;
				case "Three": return ComponentGo.Calendars.HoursResolutions.Three;
				case "Four": return ComponentGo.Calendars.HoursResolutions.Four;
				case "Six": return ComponentGo.Calendars.HoursResolutions.Six;
				case "Eight8Hours": return ComponentGo.Calendars.HoursResolutions.Eight8Hours;
				case "Twelve": return ComponentGo.Calendars.HoursResolutions.Twelve;
				case "OneDay": return ComponentGo.Calendars.HoursResolutions.OneDay;
				case "Week": return ComponentGo.Calendars.HoursResolutions.Week;
				case "TwoWeeks": return ComponentGo.Calendars.HoursResolutions.TwoWeeks;
				// Any unrecognised text lands here, e.g. "minute" in lower case returns Week, not
				// Minute.
				default: return ComponentGo.Calendars.HoursResolutions.Week;
			}
		}

		/// <summary>
		/// Produces exactly the strings the parsing overload accepts, so each listed member
		/// survives a write-then-read round trip unchanged.
		/// </summary>
		public static string GetHoursResolution(HoursResolutions hrsRes)
		{
			switch (hrsRes)
			{
				case ComponentGo.Calendars.HoursResolutions.Minute: return "Minute";
				case ComponentGo.Calendars.HoursResolutions.FiveMinutes: return "FiveMinutes";
				case ComponentGo.Calendars.HoursResolutions.TenMinutes: return "TenMinutes";
				case ComponentGo.Calendars.HoursResolutions.One5Minutes: return "One5Minutes";
				case ComponentGo.Calendars.HoursResolutions.Half1Hour: return "Half1Hour";
				case ComponentGo.Calendars.HoursResolutions.One: return "One";
				case ComponentGo.Calendars.HoursResolutions.Two: return "Two";
				case ComponentGo.Calendars.HoursResolutions.Three: return "Three";
				case ComponentGo.Calendars.HoursResolutions.Four: return "Four";
				case ComponentGo.Calendars.HoursResolutions.Six: return "Six";
				case ComponentGo.Calendars.HoursResolutions.Eight8Hours: return "Eight8Hours";
				case ComponentGo.Calendars.HoursResolutions.Twelve: return "Twelve";
				case ComponentGo.Calendars.HoursResolutions.OneDay: return "OneDay";
				case ComponentGo.Calendars.HoursResolutions.Week: return "Week";
				case ComponentGo.Calendars.HoursResolutions.TwoWeeks: return "TwoWeeks";
				// Reached only by values outside the listed members, such as an integer cast to
				// the enum; "OneDay" then reads back as OneDay, not as Week.
				default: return "OneDay";
			}
		}

	}
}
