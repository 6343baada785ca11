/*
 * Converts between display strings and AppTerminator values, in both directions, through two
 * static overloads of GetTerminatorType. The two switches use the same fourteen string–value
 * pairs, so a named value converted to text and back comes back unchanged. Anything outside those
 * pairs falls back to Standard on both sides.
 */
using System;
using ComponentGo.Calendars;

namespace EzyEstimator
{
	using ComponentGo.Calendars;

	public class AppointmentTermConvertor
	{
		/// <summary>
		/// Matching is exact and case-sensitive: "pin down" or "PinDown" match no case and yield
		/// Standard, as does a null string, which a C# string switch sends to the default branch.
		/// </summary>
		public static ComponentGo.Calendars.AppTerminator GetTerminatorType(String termType)
		{
			ComponentGo.Calendars.AppTerminator returnValue = AppTerminator.Standard;

			switch(termType)
			{
				case "Standard":
					returnValue = AppTerminator.Standard;break;
				case "Round":
					returnValue = AppTerminator.Round;break;
				case "Arrow":
					returnValue = AppTerminator.Arrow; break;
				case "Bottom Arrow":
					returnValue = AppTerminator.BottomArrow; break;
				case "Down":
					returnValue = AppTerminator.Down; break;
				case "Pin Down":
					returnValue = AppTerminator.PinDown; break;
				case "Pin Up":
					returnValue = AppTerminator.PinUp; break;
				case "Pin Up Down":
					returnValue = AppTerminator.PinUpDown; break;
				case "Top Arrow":
					returnValue = AppTerminator.TopArrow; break;
				case "Triangle Down":
					returnValue = AppTerminator.TriangleDown; break;
				case "Triangle Up":
					returnValue = AppTerminator.TriangleUp; break;
				case "Triangle Up Down":
					returnValue = AppTerminator.TriangleUpDown; break;
				case "Up":
					returnValue = AppTerminator.Up; break;
				case "Up Down":	
					returnValue = AppTerminator.UpDown; break;
				default:
					returnValue = AppTerminator.Standard;break;
			}

			return returnValue;
		}

		/// <summary>
		/// Reverse of the overload above; enum values not listed, including integers cast to
		/// AppTerminator, come back as "Standard".
		/// </summary>
		public static String GetTerminatorType(AppTerminator termType)
		{
			String returnValue = "Standard";

			switch(termType)
			{
				case AppTerminator.Standard:
					returnValue = "Standard";break;
				case AppTerminator.Round:
					returnValue = "Round";break;
				case AppTerminator.Arrow: 
					returnValue = "Arrow"; break;
				case AppTerminator.BottomArrow: 
					returnValue = "Bottom Arrow"; break;
				case AppTerminator.Down: 
					returnValue = "Down"; break;
				case AppTerminator.PinDown: 
					returnValue = "Pin Down"; break;
				case AppTerminator.PinUp: 
					returnValue = "Pin Up"; break;
				case AppTerminator.PinUpDown: 
					returnValue = "Pin Up Down"; break;
				case AppTerminator.TopArrow: 
					returnValue = "Top Arrow"; break;
				case AppTerminator.TriangleDown: 
					returnValue = "Triangle Down"; break;
				case AppTerminator.TriangleUp: 
					returnValue = "Triangle Up"; break;
				case AppTerminator.TriangleUpDown: 
					returnValue = "Triangle Up Down"; break;
				case AppTerminator.Up: 
					returnValue = "Up"; break;
				case AppTerminator.UpDown:		
					returnValue = "Up Down"; break;
				default:
					returnValue = "Standard";break;
			}

			return returnValue;
		}


	}
}
