using System;
using System.Drawing.Drawing2D;

namespace EzyEstimator
{
	/// <summary>
	/// Converts the hatch styles of the task bars into the strings which would be written to xml
	/// (the values of the texture list: "BackwardDiagonal" ... "ZigZag", "Solid") and vice versa
	/// </summary>
	public class StringToHatchStyleConvertor
	{
		public static string GetHatchString(HatchStyle hatchStyle)
		{
			// Aliased values such as Cross and LargeGrid may return either name, but both names
			// parse back to the same style.
			return Enum.GetName(typeof(HatchStyle), hatchStyle);
		}

		/// <summary>
		/// The hatch style of a name; Percent05 for "Solid" or a name that is none
		/// </summary>
		public static HatchStyle GetHatchStyle(string hatchString)
		{
			try
			{
				// Null also lands in the catch, because ArgumentNullException derives from
				// ArgumentException.
				return (HatchStyle)Enum.Parse(typeof(HatchStyle), hatchString);
			}
			catch (ArgumentException)
			{
				return HatchStyle.Percent05;
			}
		}
	}
}
