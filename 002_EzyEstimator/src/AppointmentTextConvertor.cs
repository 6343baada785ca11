/*
 * GetAppointmentText switches on a bar text code and builds the text from named columns of the
 * task row. Small helpers read each column and turn DBNull into an empty string. IsCustomText
 * checks membership in textCodes, so that array and the switch cases must list the same codes. A
 * code handled by the switch but missing from the array would be reported as custom.
 */
using System;
using System.Data;

namespace EzyEstimator
{
	/// <summary>
	/// Converts the Gantt bar text codes (the items of the Task Bar Text list, kept in a task's AppText)
	/// into the text shown on the task's bar; any other text is a custom text and is shown as it is.
	/// </summary>
	public class AppointmentTextConvertor
	{
		/// <summary>
		/// "No Text" and "Custom..." count as codes, so IsCustomText reports them as not custom,
		/// yet both render as an empty string.
		/// </summary>
		private static readonly string[] textCodes = {
			"% Complete", "Task Personnel", "Task", "Task + % Complete", "Duration", "Actual Duration",
			"Actual Duration +/-", "Total Price", "Total Profit", "Actual Profit", "Quantity", "Start Date",
			"Finish Date", "Start Date, Finish Date", "Start Time", "Finish Time", "Start Time, Finish Time",
			"No Text", "Custom..." };

		public static bool IsCustomText(string appText)
		{
			// The match is exact and case-sensitive; a null appText finds no entry and counts as
			// custom.
			return Array.IndexOf(textCodes, appText) == -1;
		}

		public static string GetAppointmentText(string appText, EzyDataSet.TaskDataTableRow taskRow)
		{
			switch (appText)
			{
				case "% Complete": return Percentage(taskRow);
				case "Task Personnel": return GetTaskPersonnel(taskRow);
				case "Task": return Value(taskRow, "Task");
				// For example, Task "Frame" with ActualPercentage 45.5 gives "Frame 45.5%".
				case "Task + % Complete": return Value(taskRow, "Task") + " " + Percentage(taskRow);
				// A Duration of 3.50 with Unit "days" gives "3.5 days"; a null Duration leaves "
				// days" with a leading space.
				case "Duration": return Number(taskRow, "Duration") + " " + Value(taskRow, "Unit");
				case "Actual Duration": return Number(taskRow, "ActualDuration");
				case "Actual Duration +/-": return Number(taskRow, "ActualDurationPlusMinus");
				case "Total Price": return Money(taskRow, "TotalPrice");
				case "Total Profit": return Money(taskRow, "TotalProfit");
				case "Actual Profit": return Money(taskRow, "ActualProfit");
				case "Quantity": return Number(taskRow, "Quantity");
				case "Start Date": return DateValue(taskRow, "StartDate", "d");
				case "Finish Date": return DateValue(taskRow, "FinishDate", "d");
				case "Start Date, Finish Date": return DateValue(taskRow, "StartDate", "d") + ", " + DateValue(taskRow, "FinishDate", "d");
				case "Start Time": return DateValue(taskRow, "StartDate", "t");
				case "Finish Time": return DateValue(taskRow, "FinishDate", "t");
				case "Start Time, Finish Time": return DateValue(taskRow, "StartDate", "t") + ", " + DateValue(taskRow, "FinishDate", "t");
				case "No Text":
				case "Custom...": return "";
				// Any other text is returned unchanged as custom text, and a null appText returns
				// null.
				default: return appText;
			}
		}

		/// <summary>
		/// The skills of the task's personnel, with their number of persons.
		/// </summary>
		private static string GetTaskPersonnel(EzyDataSet.TaskDataTableRow taskRow)
		{
			string text = "";
			// Deleted child rows are skipped because reading their current values would throw.
			foreach (DataRow person in taskRow.GetChildRows("FK_TaskDataTable_TaskListDataTable"))
			{
				if (person.RowState == DataRowState.Deleted)
					continue;
				string skill = Value(person, "Skill");
				// A missing Persons value counts as one person, so no "1 x" prefix is shown.
				int persons = person["Persons"] == DBNull.Value ? 1 : (int)person["Persons"];
				// For example, rows (Carpenter, 2) and (Labourer, null) give "2 x Carpenter,
				// Labourer".
				text += (text == "" ? "" : ", ") + (persons > 1 ? persons.ToString() + " x " : "") + skill;
			}
			return text;
		}

		private static string Value(DataRow row, string column)
		{
			return row[column] == DBNull.Value ? "" : row[column].ToString();
		}

		private static string Number(DataRow row, string column)
		{
			// The column must hold a decimal or the cast throws; "0.##" drops trailing zeros, so
			// 4.00 shows as "4".
			return row[column] == DBNull.Value ? "" : ((decimal)row[column]).ToString("0.##");
		}

		private static string Money(DataRow row, string column)
		{
			// "C" formats with the current culture's currency symbol and decimals.
			return row[column] == DBNull.Value ? "" : ((decimal)row[column]).ToString("C");
		}

		private static string Percentage(DataRow row)
		{
			// A null ActualPercentage yields just "%".
			return Number(row, "ActualPercentage") + "%";
		}

		private static string DateValue(DataRow row, string column, string format)
		{
			// "d" gives the short date and "t" the short time, both in the current culture.
			return row[column] == DBNull.Value ? "" : ((DateTime)row[column]).ToString(format);
		}
	}
}
