/*
 * Works out the pay-band hours and labour costs for each timesheet, rolls timesheet lines and
 * invoices into task, miscellaneous and contractor actuals, and handles the project timesheet
 * toolbar and invoice buttons on the main form. CalcLastTimeSheet splits each timesheet line's
 * worked minutes into single, time-and-a-half, double, double-and-a-half and other bands. It
 * writes those hours to the line and to its employee row, then prices them from the employee's
 * skill rates plus an overhead fraction. SetTimeSheetsTaskValues reads the stored bands back to
 * build each task's actual duration, expenses and labour cost. CalculateInvoices zeroes the
 * invoice-driven costs and spreads every invoice over tasks, miscellaneous items or contractors
 * again. All state lives in the shared ezyDataSet1 tables, and deleted rows are skipped wherever
 * rows are looped over.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using EzyEstimator.Properties;

namespace EzyEstimator
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        #region Project Timesheet calculation methods
        /// <summary>
        /// Calculates the hours and costs for a timesheet
        /// </summary>
        /// <param name="timeSheetID">the last timesheet entered</param>
        /// <returns>true if a skill rate needed for this timesheet is zero or less</returns>
        bool CalcLastTimeSheet(int timeSheetID)
        {
            // The result holds every line of this timesheet, and all of them are priced against
            // the single employee row found next. DataTable.Select returns only current rows, so
            // lines already deleted and accepted are not included.
            EzyDataSet.TimeSheetDataTableRow[] timeSheet =
                (EzyDataSet.TimeSheetDataTableRow[])ezyDataSet1.TimeSheetDataTable.Select("TimeSheetID = '" + timeSheetID + "'");

            // get employees for time sheet
            EzyDataSet.EmployeeTSDataTableRow employee = ezyDataSet1.EmployeeTSDataTable.FindByTimeSheetID(timeSheetID);

            // A deleted employee row stops the calculation before any line or total is touched,
            // and false means no rate warning is raised.
            if (employee != null && employee.RowState == DataRowState.Deleted)
            {
                return false;
            }

            // flags a skill rate of zero or less
            bool validTS = false;

            // Pricing needs both lines and an employee row. An employee with no lines gets all its
            // totals zeroed in the else branch. With no employee row, nothing changes and false is
            // returned.
            if (timeSheet.Length > 0 && employee != null)
            {
                // Per-day sums of each line's Total column, copied onto the employee's day totals
                // and into TotalTotalHours after the loop.
                decimal totalMon = new decimal(0);
                decimal totalTue = new decimal(0);
                decimal totalWed = new decimal(0);
                decimal totalThu = new decimal(0);
                decimal totalFri = new decimal(0);
                decimal totalSat = new decimal(0);
                decimal totalSun = new decimal(0);

                // Holds the latest dayMinutes result for each day; it is overwritten by every line
                // on that day, not summed.
                int minutesForMonday = 0;
                int minutesForTuesday = 0;
                int minutesForWednesday = 0;
                int minutesForThursday = 0;
                int minutesForFriday = 0;
                int minutesForSaturday = 0;
                int minutesForSunday = 0;

                // Each day has its own break-period and remaining-minutes pair, passed by ref to
                // dayMinutes so that successive lines on the same day share that state.
                int minutesMonBreakPeriod = 719;
                int remainingMinsMon = 0;
                int minutesTueBreakPeriod = 719;
                int remainingMinsTue = 0;
                int minutesWedBreakPeriod = 719;
                int remainingMinsWed = 0;
                int minutesThuBreakPeriod = 719;
                int remainingMinsThu = 0;
                int minutesFriBreakPeriod = 719;
                int remainingMinsFri = 0;
                int minutesSatBreakPeriod = 719;
                int remainingMinsSat = 0;
                int minutesSunBreakPeriod = 719;
                int remainingMinsSun = 0;

                // The employee hour buckets are rebuilt from scratch because the loop adds each
                // line's hours with +=. Without this reset, repeated calls would keep adding to
                // the old totals.
                employee.SingleTime = 0;
                employee.TimeAndAHalf = 0;
                employee.DoubleTime = 0;
                employee.DoubleTimeAndAHalf = 0;
                employee.OtherTime = 0;

                // Application settings give the defaults for pay-band behaviour and the overhead
                // fraction.
                bool prefUseOther = Settings.Default.PrefTSUseOther;
                bool prefOvertime = Settings.Default.PrefTSOvertime;
                bool prefUseTask = Settings.Default.PrefUseTaskOT;
                decimal prefOverhead = Settings.Default.PrefTSOverhead;

                EzyDataSet.TimeSheetSettingsDataTableRow timeSheetSettings = null;
                // Only when there is exactly one settings row do its values replace the
                // application defaults. Zero rows or several rows leave the application settings
                // in force.
                if (ezyDataSet1.TimeSheetSettingsDataTable.Rows.Count == 1)
                {
                    timeSheetSettings = ezyDataSet1.TimeSheetSettingsDataTable[0];
                    // overwrite default
                    prefUseTask = timeSheetSettings.UseTaskSettings;
                    prefUseOther = timeSheetSettings.Other;
                    prefOvertime = timeSheetSettings.Overtime;
                    prefOverhead = timeSheetSettings.Overhead;

                }

                foreach (EzyDataSet.TimeSheetDataTableRow row in timeSheet)
                {
                    // Deleted lines add neither hours nor day totals.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // This placeholder is always replaced below, either by the task's
                        // DailyStart or by one of the two default sources.
                        DateTime jobStartTime = DateTime.Now;

                        // These are hour marks, each counted from the same base minute of the day,
                        // at which single, time-and-a-half, double and double-and-a-half time end.
                        // They are multiplied by 60 below.
                        decimal monToFri1x = new decimal(0);
                        decimal monToFri15x = new decimal(0);
                        decimal monToFri2x = new decimal(0);
                        decimal monToFri25x = new decimal(0);

                        decimal Sat1x = new decimal(0);
                        decimal Sat15x = new decimal(0);
                        decimal Sat2x = new decimal(0);
                        decimal Sat25x = new decimal(0);

                        decimal Sun1x = new decimal(0);
                        decimal Sun15x = new decimal(0);
                        decimal Sun2x = new decimal(0);
                        decimal Sun25x = new decimal(0);


                        // Marks are taken in this order of precedence: the line's task row, when
                        // task settings are on and the task exists; otherwise the single settings
                        // row; otherwise application settings. If task settings are off,
                        // useDefault stays true.
                        bool useDefault = true;
                        if (prefUseTask)
                        {
                            EzyDataSet.TaskDataTableRow task = ezyDataSet1.TaskDataTable.FindByTaskID(row.TaskID);
                            if (null != task)
                            {
                                jobStartTime = task.DailyStart;
                                monToFri1x = task.MonToFri1X;
                                monToFri15x = task.MonToFri15X;
                                monToFri2x = task.MonToFri2X;
                                monToFri25x = task.MonToFri25X;

                                Sat1x = task.Sat1X;
                                Sat15x = task.Sat15X;
                                Sat2x = task.Sat2X;
                                Sat25x = task.Sat25X;

                                Sun1x = task.Sun1X;
                                Sun15x = task.Sun15X;
                                Sun2x = task.Sun2X;
                                Sun25x = task.Sun25X;

                                useDefault = false;
                            }
                            else
                            {
                                useDefault = true;
                            }
                        }

                        // There is no settings row, so the application settings supply the start
                        // time and all twelve marks.
                        if (useDefault && timeSheetSettings == null)
                        {
                            jobStartTime = Settings.Default.PrefTSDailyStartTime;
                            monToFri1x = Settings.Default.PrefTSNormalTime;
                            monToFri15x = Settings.Default.PrefTSTimePlusHalf;
                            monToFri2x = Settings.Default.PrefTSDoubleTime;
                            monToFri25x = Settings.Default.PrefTSDoublePlusHalf;
                            Sat1x = Settings.Default.PrefTSSatNT;
                            Sat15x = Settings.Default.PrefTSSatTPH;
                            Sat2x = Settings.Default.PrefTSSatDT;
                            Sat25x = Settings.Default.PrefTSSatDPH;
                            Sun1x = Settings.Default.PrefTSSunNT;
                            Sun15x = Settings.Default.PrefTSSunTPH;
                            Sun2x = Settings.Default.PrefTSSunDT;
                            Sun25x = Settings.Default.PrefTSSunDPH;
                        }
                        else if (useDefault)
                        {
                            // A single settings row exists, so its start time and marks are used.
                            jobStartTime = timeSheetSettings.DailyStart;
                            monToFri1x = timeSheetSettings.MonToFri1X;
                            monToFri15x = timeSheetSettings.MonToFri15X;
                            monToFri2x = timeSheetSettings.MonToFri2X;
                            monToFri25x = timeSheetSettings.MonToFri25X;
                            Sat1x = timeSheetSettings.Sat1X;
                            Sat15x = timeSheetSettings.Sat15X;
                            Sat2x = timeSheetSettings.Sat2X;
                            Sat25x = timeSheetSettings.Sat25X;
                            Sun1x = timeSheetSettings.Sun1X;
                            Sun15x = timeSheetSettings.Sun15X;
                            Sun2x = timeSheetSettings.Sun2X;
                            Sun25x = timeSheetSettings.Sun25X;
                        }

                        // The day name chooses both the accumulator and the set of marks. It must
                        // match a full English day name exactly, including case.
                        string rowDay = row.Day;
                        decimal totalWeekly = new decimal(0);
                        decimal timeAndAHalfEOD = new decimal(0);
                        decimal doubleEOD = new decimal(0);
                        decimal doubleAndHalfEOD = new decimal(0);
                        decimal effectiveEOD = new decimal(0);

                        // A Day value that matches none of the seven names leaves every day total
                        // unchanged and leaves the base at 0 (midnight), and the weekday marks
                        // below are then used.
                        switch (rowDay)
                        {
                            case "Monday":
                                totalMon += row.Total;
                                minutesForMonday = dayMinutes(row, ref minutesMonBreakPeriod, ref remainingMinsMon);

                                // The base minute is the dayMinutes result minus the day's running
                                // Total converted to minutes, plus the minute of day of the start
                                // time. The base is kept in effectiveEOD until the band ends are
                                // computed.
                                totalWeekly = minutesForMonday - (totalMon * 60);
                                effectiveEOD = totalWeekly + (decimal)jobStartTime.TimeOfDay.TotalMinutes;
                                break;

                            case "Tuesday":
                                totalTue = totalTue + row.Total;
                                minutesForTuesday = dayMinutes(row, ref minutesTueBreakPeriod, ref remainingMinsTue);

                                totalWeekly = minutesForTuesday - (totalTue * 60);
                                effectiveEOD = totalWeekly + (decimal)jobStartTime.TimeOfDay.TotalMinutes;
                                break;

                            case "Wednesday":
                                totalWed = totalWed + row.Total;
                                minutesForWednesday = dayMinutes(row, ref minutesWedBreakPeriod, ref remainingMinsWed);
                                totalWeekly = minutesForWednesday - (totalWed * 60);
                                effectiveEOD = totalWeekly + (decimal)jobStartTime.TimeOfDay.TotalMinutes;
                                break;

                            case "Thursday":
                                totalThu = totalThu + row.Total;
                                minutesForThursday = dayMinutes(row, ref minutesThuBreakPeriod, ref remainingMinsThu);

                                totalWeekly = minutesForThursday - (totalThu * 60);
                                effectiveEOD = totalWeekly + (decimal)jobStartTime.TimeOfDay.TotalMinutes;
                                break;

                            case "Friday":
                                totalFri = totalFri + row.Total;
                                minutesForFriday = dayMinutes(row, ref minutesFriBreakPeriod, ref remainingMinsFri);

                                totalWeekly = minutesForFriday - (totalFri * 60);
                                effectiveEOD = totalWeekly + (decimal)jobStartTime.TimeOfDay.TotalMinutes;
                                break;

                            case "Saturday":
                                totalSat = totalSat + row.Total;
                                minutesForSaturday = dayMinutes(row, ref minutesSatBreakPeriod, ref remainingMinsSat);

                                totalWeekly = minutesForSaturday - (totalSat * 60);
                                effectiveEOD = totalWeekly + (decimal)jobStartTime.TimeOfDay.TotalMinutes;
                                break;

                            case "Sunday":
                                totalSun = totalSun + row.Total;
                                minutesForSunday = dayMinutes(row, ref minutesSunBreakPeriod, ref remainingMinsSun);

                                totalWeekly = minutesForSunday - (totalSun * 60);
                                effectiveEOD = totalWeekly + (decimal)jobStartTime.TimeOfDay.TotalMinutes;
                                break;
                        }


                        // Every band end is the base plus that band's mark in minutes, so the
                        // marks must rise (1x ≤ 1.5x ≤ 2x ≤ 2.5x) for the bands to run in order.
                        if (rowDay == "Saturday")
                        {
                            timeAndAHalfEOD = effectiveEOD + (Sat1x * 60);
                            doubleEOD = effectiveEOD + (Sat15x * 60);
                            doubleAndHalfEOD = effectiveEOD + (Sat2x * 60);
                            effectiveEOD = effectiveEOD + (Sat25x * 60);
                        }
                        else if (rowDay == "Sunday")
                        {
                            timeAndAHalfEOD = effectiveEOD + (Sun1x * 60);
                            doubleEOD = effectiveEOD + (Sun15x * 60);
                            doubleAndHalfEOD = effectiveEOD + (Sun2x * 60);
                            effectiveEOD = effectiveEOD + (Sun25x * 60);
                        }
                        else
                        {
                            // Example: base 420 (07:00) with weekday marks 8, 10, 12 and 14 gives
                            // band ends at 900, 1020, 1140 and 1260 minutes.
                            timeAndAHalfEOD = effectiveEOD + (monToFri1x * 60);
                            doubleEOD = effectiveEOD + (monToFri15x * 60);
                            doubleAndHalfEOD = effectiveEOD + (monToFri2x * 60);
                            effectiveEOD = effectiveEOD + (monToFri25x * 60);
                        }

                        // Break is in hours; a null break counts as none.
                        double breakPeriod = 0;
                        if (!row.IsBreakNull())
                        {
                            breakPeriod = row.Break;
                        }
                        // The worked end is the finish minute of day less the break in whole
                        // minutes; the cast truncates, so a 0.33 h break removes 19 minutes.
                        // Example: finish 18:00 with a 0.5 h break gives 1080 - 30 = 1050.
                        decimal minutesBreak = ((decimal)row.FinishTime.TimeOfDay.TotalMinutes) - (int)(breakPeriod * 60);
                        // Only the time of day of StartTime and FinishTime is used; their dates
                        // are ignored.
                        decimal startingMinute = (decimal)row.StartTime.TimeOfDay.TotalMinutes;

                        decimal single = new decimal(0);
                        decimal oneAndHalf = new decimal(0);
                        decimal underDouble = new decimal(0);
                        decimal doubleMinuteToSubtractAndPay = new decimal(0);
                        decimal storeDouble = new decimal(0);

                        // A cursor moves from the start minute through each band in turn, and each
                        // band takes the minutes up to its own end or up to the worked end,
                        // whichever comes first. Example with the marks above, start 420, worked
                        // end 1050: single = 900 - 420 = 480, and the cursor moves to 900.
                        if (startingMinute < timeAndAHalfEOD)
                        {
                            if (minutesBreak > timeAndAHalfEOD)
                            {
                                single = timeAndAHalfEOD - startingMinute;
                                startingMinute = timeAndAHalfEOD;
                            }
                            else
                            {
                                single = minutesBreak - startingMinute;
                                startingMinute = minutesBreak;
                            }
                        }

                        // Later bands also require the cursor to be before the worked end, so a
                        // band is skipped once the worked minutes run out. Example: 1020 - 900 =
                        // 120 minutes at time and a half, and the cursor moves to 1020.
                        if ((startingMinute < doubleEOD && startingMinute < minutesBreak))
                        {
                            if (minutesBreak > doubleEOD)
                            {
                                oneAndHalf = doubleEOD - startingMinute;
                                startingMinute = doubleEOD;
                            }
                            else
                            {
                                oneAndHalf = minutesBreak - startingMinute;
                                startingMinute = minutesBreak;
                            }
                        }

                        // Example: the worked end 1050 falls before 1140, so double time gets 1050
                        // - 1020 = 30 minutes, and the final band is skipped because the cursor
                        // now equals the worked end.
                        if ((startingMinute < doubleAndHalfEOD && startingMinute < minutesBreak))
                        {
                            if (minutesBreak > doubleAndHalfEOD)
                            {
                                underDouble = doubleAndHalfEOD - startingMinute;
                                startingMinute = doubleAndHalfEOD;
                            }
                            else
                            {
                                underDouble = minutesBreak - startingMinute;
                                startingMinute = minutesBreak;
                            }
                        }

                        // Minutes inside the last band go to double-and-a-half. Minutes after its
                        // end, up to the worked end, are kept in storeDouble and become other
                        // time.
                        if ((startingMinute < effectiveEOD && startingMinute < minutesBreak))
                        {
                            if (minutesBreak > effectiveEOD)
                            {
                                doubleMinuteToSubtractAndPay = effectiveEOD - startingMinute;
                                startingMinute = effectiveEOD;
                                storeDouble = minutesBreak - startingMinute;
                            }
                            else
                            {
                                doubleMinuteToSubtractAndPay = minutesBreak - startingMinute;
                                startingMinute = minutesBreak;
                            }
                        }

                        // Minutes are converted to hours for storage; the example gives 8, 2 and
                        // 0.5 hours.
                        single = single / 60;
                        oneAndHalf = oneAndHalf / 60;
                        underDouble = underDouble / 60;
                        doubleMinuteToSubtractAndPay = doubleMinuteToSubtractAndPay / 60;
                        storeDouble = storeDouble / 60;

                        // With overtime off, every band, other time included, is collapsed into
                        // single time.
                        if (!prefOvertime)
                        {
                            single = single + oneAndHalf + underDouble + doubleMinuteToSubtractAndPay + storeDouble;
                            storeDouble = oneAndHalf = underDouble = doubleMinuteToSubtractAndPay = 0;
                        }

                        // With the other-time option on, the single and other amounts are combined
                        // into other time, and the remaining buckets are set to zero.
                        if (prefUseOther)
                        {
                            storeDouble = storeDouble + single;
                            oneAndHalf = underDouble = doubleMinuteToSubtractAndPay = single = 0;
                        }

                        // Each assignment stores the band on the line and also adds it to the
                        // employee total, so lines and employee stay consistent.
                        employee.SingleTime = employee.SingleTime + (row.SingleTime = single);
                        employee.TimeAndAHalf = employee.TimeAndAHalf + (row.TimeAndAHalf = oneAndHalf);
                        employee.DoubleTime = employee.DoubleTime + (row.DoubleTime = underDouble);
                        employee.DoubleTimeAndAHalf = employee.DoubleTimeAndAHalf + (row.DoubleTimeAndAHalf = doubleMinuteToSubtractAndPay);
                        employee.OtherTime = employee.OtherTime + (row.OtherTime = storeDouble);
                    }
                }

                // Add up the costs for each of the skill types
                DataRow skillRow = ezyDataSet1.SkillsDataTable.Rows.Find(employee.SkillID);

                // When the skill is missing, the hour buckets have already been written to the
                // lines and the employee, but costs, day totals and task expenses keep their old
                // values.
                if (skillRow == null)
                {
                    // something's wrong! this should not occur
                    DevExpress.XtraEditors.XtraMessageBox.Show("Cannot calculate rates, a Skill has not been selected or the \nSkill has been removed from the Project!",
                        "Error! Rates calculation",
                        MessageBoxButtons.OK);
                    return false;
                }
                else
                {
                    // The rate columns are cast directly to decimal.
                    decimal skillSingleTime = (decimal)skillRow["SingleTime"];
                    decimal skillTimeAndAHalf = (decimal)skillRow["TimeAndAHalf"];
                    decimal skillDoubleTime = (decimal)skillRow["DoubleTime"];
                    decimal skillDoubleTimeAndAHalf = (decimal)skillRow["DoubleTimeAndAHalf"];
                    decimal skillOtherTime = (decimal)skillRow["OtherTime"];

                    // The warning flag turns true as soon as any of the three overtime rates is
                    // zero or less.
                    foreach (decimal skill in new decimal[] { skillTimeAndAHalf, skillDoubleTime, skillDoubleTimeAndAHalf })
                    {
                        validTS = skill <= 0 ? true : false;
                        if (validTS)
                        {
                            break;
                        }
                    }

                    // With the other-time option on, the flag depends only on the other-time rate
                    // and replaces the result of the overtime check.
                    if (prefUseOther)
                    {
                        validTS = skillOtherTime <= 0 ? true : false;
                    }


                    // With both other time and overtime off, every hour is single time, so only
                    // the single rate decides the flag.
                    if (!prefUseOther && !prefOvertime)
                    {
                        validTS = skillSingleTime <= 0 ? true : false;
                    }


                    decimal subTotal = new decimal(0);

                    // Each cost is rate × hours plus that product times the overhead fraction.
                    // Example: 10 h at 40 with overhead 0.15 gives 400 + 60 = 460.
                    subTotal = skillSingleTime * employee.SingleTime;
                    employee.SingleTimeCost = subTotal + (subTotal * prefOverhead);

                    subTotal = skillTimeAndAHalf * employee.TimeAndAHalf;
                    employee.TimeAndAHalfCost = subTotal + (subTotal * prefOverhead);

                    subTotal = skillDoubleTime * employee.DoubleTime;
                    employee.DoubleTimeCost = subTotal + (subTotal * prefOverhead);

                    subTotal = skillDoubleTimeAndAHalf * employee.DoubleTimeAndAHalf;
                    employee.DoubleTimeAndAHalfCost = subTotal + (subTotal * prefOverhead);

                    subTotal = skillOtherTime * employee.OtherTime;
                    employee.OtherTimeCost = subTotal + (subTotal * prefOverhead);

                    // Labour cost is the sum of the five band costs, overhead included.
                    subTotal = employee.SingleTimeCost + employee.TimeAndAHalfCost + employee.DoubleTimeCost +
                        employee.DoubleTimeAndAHalfCost + employee.OtherTimeCost;
                    employee.TotalLaborCost = subTotal;

                    employee.TotalMonday = totalMon;
                    employee.TotalTuesday = totalTue;
                    employee.TotalWednesday = totalWed;
                    employee.TotalThursday = totalThu;
                    employee.TotalFriday = totalFri;
                    employee.TotalSaturday = totalSat;
                    employee.TotalSunday = totalSun;

                    // Total hours come from the line Totals, not from the band hours, so the two
                    // can differ when dayMinutes or the break changes the worked span.
                    employee.TotalTotalHours = totalMon + totalTue + totalWed + totalThu + totalFri + totalSat + totalSun;

                    // Total cost adds the employee's Expenses on top of the labour cost.
                    employee.TotalCost = subTotal + employee.Expenses;

                    // Calculate the Timesheet Expenses for each JobPage Task
                    foreach (EzyDataSet.TimeSheetDataTableRow ts in timeSheet)
                    {
                        // Each line's share of the employee's Expenses is proportional to its
                        // hours. Example: expenses 100 and a 4 h line out of 20 h gives 20.
                        if (ts.RowState != DataRowState.Deleted)
                        {
                            decimal tsRowTotal = ts.Total;
                            // When there are no expenses, or when the line total is zero or less,
                            // the line's share is set to zero.
                            if (employee.Expenses != new decimal(0) && tsRowTotal > new decimal(0))
                            {
                                ts.TaskExpenses = (tsRowTotal / employee.TotalTotalHours) * employee.Expenses;
                            }
                            else
                            {
                                ts.TaskExpenses = new decimal(0);
                            }
                        }
                    }
                }
            }
            else if (employee != null)
            {
                // An employee without timesheet lines has every hour, cost and day total reset to
                // zero.
                employee.SingleTime = new decimal(0);
                employee.TimeAndAHalf = new decimal(0);
                employee.DoubleTime = new decimal(0);
                employee.DoubleTimeAndAHalf = new decimal(0);
                employee.OtherTime = new decimal(0);
                employee.SingleTimeCost = new decimal(0);
                employee.TimeAndAHalfCost = new decimal(0);
                employee.DoubleTimeCost = new decimal(0);
                employee.DoubleTimeAndAHalfCost = new decimal(0);
                employee.OtherTimeCost = new decimal(0);
                employee.TotalLaborCost = new decimal(0);
                employee.TotalMonday = new decimal(0);
                employee.TotalTuesday = new decimal(0);
                employee.TotalWednesday = new decimal(0);
                employee.TotalThursday = new decimal(0);
                employee.TotalFriday = new decimal(0);
                employee.TotalSaturday = new decimal(0);
                employee.TotalSunday = new decimal(0);
                employee.TotalTotalHours = new decimal(0);
            }

            // On this path the result is the last value given to the rate flag, and it is false
            // when no pricing took place.
            return validTS;
        }

        /// <summary>
        /// Rebuilds each task's actual duration, expenses, hours variance and labour cost from
        /// every timesheet line, using the band hours that CalcLastTimeSheet stored, and refreshes
        /// the task's Gantt appointment.
        /// </summary>
        void SetTimeSheetsTaskValues()
        {
            // set all the actual values to zero
            Cursor = Cursors.WaitCursor;
            // The task totals below are built with +=, so they start from whatever this call
            // leaves in the task rows.
            SetAllTasksActualDurationToZero();
            // Lines whose task, parent row or skill cannot be found add nothing.
            foreach (EzyDataSet.TimeSheetDataTableRow timeSheet in ezyDataSet1.TimeSheetDataTable.Rows)
            {
                if (timeSheet.RowState != DataRowState.Deleted)
                {
                    EzyDataSet.TaskDataTableRow task = ezyDataSet1.TaskDataTable.FindByTaskID(timeSheet.TaskID);
                    if (task != null)
                    {
                        // The parent row supplies the SkillID used for this line's rates.
                        DataRow timeSheetRow = GetRowParentRow(timeSheet, 0);
                        if (timeSheetRow != null)
                        {
                            DataRow skillRow = ezyDataSet1.SkillsDataTable.Rows.Find(timeSheetRow["SkillID"]);
                            if (skillRow != null)
                            {
                                decimal skillSingle = (decimal)skillRow["SingleTime"];
                                decimal skillAndHalf = (decimal)skillRow["TimeAndAHalf"];
                                decimal skillDouble = (decimal)skillRow["DoubleTime"];
                                decimal skillDoubleHalf = (decimal)skillRow["DoubleTimeAndAHalf"];
                                decimal skillOther = (decimal)skillRow["OtherTime"];

                                // Variance is planned TotalHours minus the actual duration so far.
                                // It is recomputed for each line, so after the loop it reflects
                                // all lines of the task.
                                task.ActualDuration += timeSheet.Total;
                                task.ActualExpenses += timeSheet.TaskExpenses;
                                task.ActualDurationPlusMinus = task.TotalHours - task.ActualDuration;

                                decimal laborCost = new decimal(0);
                                // Labour cost is counted only when all five band columns hold
                                // values. A line with any null band still adds its hours and
                                // expenses, but no labour cost.
                                if (!timeSheet.IsSingleTimeNull() && !timeSheet.IsTimeAndAHalfNull() &&
                                    !timeSheet.IsDoubleTimeNull() && !timeSheet.IsDoubleTimeAndAHalfNull() &&
                                    !timeSheet.IsOtherTimeNull())
                                {
                                    laborCost = (timeSheet.SingleTime * skillSingle) + (timeSheet.TimeAndAHalf * skillAndHalf) +
                                        (timeSheet.DoubleTime * skillDouble) + (timeSheet.DoubleTimeAndAHalf * skillDoubleHalf) +
                                        (timeSheet.OtherTime * skillOther);
                                }

                                // Overhead follows the same rule as in CalcLastTimeSheet: the
                                // single settings row if exactly one exists, otherwise application
                                // settings.
                                decimal prefOverhead = Settings.Default.PrefTSOverhead;

                                // Apply registered timesheet settings
                                if (ezyDataSet1.TimeSheetSettingsDataTable.Rows.Count == 1)
                                {
                                    prefOverhead = ezyDataSet1.TimeSheetSettingsDataTable[0].Overhead;
                                }

                                // Example: labour 400 with overhead 0.15 adds 460 to the task.
                                task.ActualLaborCost += laborCost + (laborCost * prefOverhead);

                                // The appointment is refreshed once for each contributing line,
                                // not once for each task.
                                UpDateGanttTaskAppointment(task.JobPageID, task);
                            }
                        }
                    }
                }
            }
            // The wait cursor is restored only when the loop completes.
            Cursor = Cursors.Default;

        }
        #endregion

        #region Project Time sheet toolbar button actions


        /// <summary>
        /// Writes an .ett template holding the IDs and names of job pages, tasks, contractors,
        /// skills and the project, for use by timesheet entry.
        /// </summary>
        private void createProjTSFileBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // make sure we have a project
            if (ezyDataSet1.ProjectsDataTable.Rows.Count == 0)
            {
                // Without a project row there is nothing to export.
                return;
            }

            // build a schema and write it out to a file
            DataSet sch = new DataSet();

            // These table names, and the column names below, become the element names in the
            // written XML, so a reader of the file depends on them.
            DataTable jpTable = new DataTable("JobPageDataTable");
            DataTable taskTable = new DataTable("TaskDataTable");
            DataTable contrTable = new DataTable("ContractorDataTable");
            DataTable skillTable = new DataTable("SkillsDataTable");
            DataTable projTable = new DataTable("ProjectDataTable");

            // Each table gets only an integer (or Guid) ID column and a string name column.
            DataColumn dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "JobPageID";
            jpTable.Columns.Add(dc);
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "JobPageName";
            jpTable.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "TaskID";
            taskTable.Columns.Add(dc);
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "Task";
            taskTable.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "CustID";
            contrTable.Columns.Add(dc);
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "CustomerName";
            contrTable.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "SkillID";
            skillTable.Columns.Add(dc);
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "Skill";
            skillTable.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Guid");
            dc.ColumnName = "ProjectID";
            projTable.Columns.Add(dc);
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "ProjectTitle";
            projTable.Columns.Add(dc);

            sch.Tables.AddRange(new DataTable[] { jpTable, taskTable, contrTable, skillTable, projTable });

            // Only non-deleted rows are copied, and only the ID and name values.
            foreach (EzyDataSet.JobPageDataTableRow row in ezyDataSet1.JobPageDataTable)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    DataRow newrow = jpTable.NewRow();
                    newrow["JobPageID"] = row.JobPageID;
                    newrow["JobPageName"] = row.JobPageName;
                    jpTable.Rows.Add(newrow);
                }
            }

            foreach (EzyDataSet.TaskDataTableRow row in ezyDataSet1.TaskDataTable)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    DataRow newrow = taskTable.NewRow();
                    newrow["TaskID"] = row.TaskID;
                    newrow["Task"] = row.Task;
                    taskTable.Rows.Add(newrow);
                }
            }

            foreach (EzyDataSet.ContractorDataTableRow row in ezyDataSet1.ContractorDataTable)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    DataRow newrow = contrTable.NewRow();
                    newrow["CustID"] = row.CustID;
                    newrow["CustomerName"] = row.CustomerName;
                    contrTable.Rows.Add(newrow);
                }
            }

            foreach (EzyDataSet.SkillsDataTableRow row in ezyDataSet1.SkillsDataTable)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    DataRow newrow = skillTable.NewRow();
                    newrow["SkillID"] = row.SkillID;
                    newrow["Skill"] = row.Skill;
                    skillTable.Rows.Add(newrow);
                }
            }

            // just do the current one for now (really all we have)
            DataRow prow = projTable.NewRow();
            // Only the first project row is written.
            prow["ProjectID"] = ezyDataSet1.ProjectsDataTable[0].ProjectID;
            prow["ProjectTitle"] = ezyDataSet1.ProjectsDataTable[0].ProjectTitle;
            projTable.Rows.Add(prow);

            SaveFileDialog dialog = new SaveFileDialog();
            dialog.OverwritePrompt = true;
            // The suggested file name embeds the project title.
            dialog.FileName = "Project " + ezyDataSet1.ProjectsDataTable[0].ProjectTitle + " Time Sheet Template";
            dialog.DefaultExt = "ett";
            dialog.Filter = "Ezy Timesheet files (*.ett)|*.ett";
            // The dialog opens in the user's Personal (My Documents) folder.
            dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            {
                DialogResult result = dialog.ShowDialog();

                if (result == DialogResult.OK)
                {
                    try
                    {
                        // IgnoreSchema writes data only, so a reader must already know the table
                        // layout. The DataSet was created without a name, so the root element
                        // carries the default DataSet name.
                        sch.WriteXml(dialog.FileName, XmlWriteMode.IgnoreSchema);
                    }
                    catch (Exception ex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Could not save the Time Sheet Template:\n" + ex.Message,
                            "Error! Save Time Sheet Template", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                // The DataSet is disposed whether or not the user saved.
                sch.Dispose();
            }
        }

        /// <summary>
        /// A new invoice starts as an "All Jobs" invoice for the first project. CalculateInvoices
        /// spreads job page -1 evenly across all tasks.
        /// </summary>
        private void timeSheetUC1_newInvoiceButtonClicked(object sender, EventArgs e)
        {
            EzyDataSet.InvoicesDataTableRow row = ezyDataSet1.InvoicesDataTable.NewInvoicesDataTableRow();
            row.DateRecieved = DateTime.Now;
            row.InvoiceJob = "All Jobs";
            row.InvoiceJobPageID = -1; // hack to show "All jobs" and we know its not Misc or Fixed contractor
            row.ProjectID = ezyDataSet1.ProjectsDataTable[0].ProjectID; // only 1 project  - allocate the first one
            ezyDataSet1.InvoicesDataTable.AddInvoicesDataTableRow(row);
        }

        /// <summary>
        /// The selected invoice is deleted only after the user confirms.
        /// </summary>
        private void timeSheetUC1_deleteInvoiceButtonClicked(object sender, EventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to delete this Invoice?",
                "Delete Invoice?", MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK)
            {
                DataRowView row = (DataRowView)timeSheetUC1.GetSelectedInvoiceItem;
                if (row != null)
                {
                    row.Row.Delete();
                    // AcceptChanges commits every pending change in the whole dataset, and it
                    // removes the deleted invoice row for good.
                    ezyDataSet1.AcceptChanges();
                    // Invoice costs are rebuilt first, and then both summaries are recalculated.
                    CalculateInvoices();
                    totalsSummaryUC1.CalcTotals();
                    timeSheetsSummary1.CalcTotals();
                }
            }
        }

        /// <summary>
        /// Loop through the Invoices and create the costs for the appropriate timesheet rows (Tasks, Misc Sheet, Contractors etc)
        /// These costs are used to generate the costing sheets for a Job/Contractor-Misc (etc)/Project
        /// </summary>
        void CalculateInvoices()
        {
            // start by zeroing all the invoice cost values for Tasks, Misc and Contractors
            Cursor = Cursors.WaitCursor;
            // Zeroing first matters because each invoice is added with +=. Without it, every run
            // would add the invoices again.
            foreach (EzyDataSet.TaskDataTableRow task in ezyDataSet1.TaskDataTable)
            {
                if (task.RowState != DataRowState.Deleted)
                {
                    task.InvoiceCost = new decimal(0);
                }
            }

            foreach (EzyDataSet.MiscellaneousDataTableRow misc in ezyDataSet1.MiscellaneousDataTable)
            {
                if (misc.RowState != DataRowState.Deleted)
                {
                    misc.ActualMiscCost = new decimal(0);
                }
            }

            foreach (EzyDataSet.ContractorDataTableRow cont in ezyDataSet1.ContractorDataTable)
            {
                if (cont.RowState != DataRowState.Deleted)
                {
                    cont.ActualCost = new decimal(0);
                }
            }

            // loop through the Invoices and add the Invoice amount to the appropriate Cost value 
            // (ActualMisc, ActualCost or InvoiceCost on Task)
            foreach (EzyDataSet.InvoicesDataTableRow invRow in ezyDataSet1.InvoicesDataTable)
            {
                if (invRow.RowState != DataRowState.Deleted)
                {
                    // InvoiceTaskID holds different things depending on the branch: a task ID, a
                    // miscellaneous ItemID, or a contractor CustID.
                    int jobPageLookupID = invRow.InvoiceTaskID;
                    // A positive job page means a job's task invoice. Task ID -1 spreads the
                    // invoice over all tasks of that job; otherwise it goes to one task.
                    if (invRow.InvoiceJobPageID > 0)
                    {
                        if (invRow.InvoiceTaskID == -1) // all tasks for this job
                        {
                            // get all the tasks for this job (count) and split the invoice amount between them for the task invoice cost
                            EzyDataSet.TaskDataTableRow[] taskRows =
                                (EzyDataSet.TaskDataTableRow[])ezyDataSet1.TaskDataTable.Select
                                ("JobPageID = '" + invRow.InvoiceJobPageID + "'");
                            // Example: 300 across three tasks adds 100 to each. When the job has
                            // no tasks the loop does not run, so no division happens.
                            foreach (EzyDataSet.TaskDataTableRow taskRow in taskRows)
                            {
                                if (taskRow.RowState != DataRowState.Deleted)
                                {
                                    taskRow.InvoiceCost = taskRow.InvoiceCost + (invRow.InvoiceAmount / taskRows.Length);
                                }
                            }
                        }
                        else
                        {
                            // An unknown task ID leaves the invoice unallocated.
                            EzyDataSet.TaskDataTableRow taskRow = ezyDataSet1.TaskDataTable.FindByTaskID(jobPageLookupID);
                            if (null != taskRow)
                            {
                                taskRow.InvoiceCost = taskRow.InvoiceCost + invRow.InvoiceAmount;
                            }
                        }
                    }
                    else if (invRow.InvoiceJobPageID == 0 && invRow.InvoiceJob == timeSheetUC1.GetMiscString)
                    {
                        // Misc Item - get the misc table item
                        if (invRow.InvoiceTaskID == 0)
                        {
                            // spread the amount between all Misc items
                            foreach (EzyDataSet.MiscellaneousDataTableRow miscRow in ezyDataSet1.MiscellaneousDataTable.Rows)
                            {
                                // Task ID 0 with the miscellaneous label spreads the amount evenly
                                // over every current miscellaneous item. The divisor comes from
                                // Select(), which counts only current rows.
                                if (miscRow.RowState != DataRowState.Deleted)
                                {
                                    miscRow.ActualMiscCost = miscRow.ActualMiscCost + (invRow.InvoiceAmount / ezyDataSet1.MiscellaneousDataTable.Select().Length);
                                }
                            }
                            // The spread invoice is finished, so the single-item lookup below is
                            // skipped.
                            continue;
                        }
                        // Here the lookup ID is the miscellaneous ItemID.
                        EzyDataSet.MiscellaneousDataTableRow miscTableRow = ezyDataSet1.MiscellaneousDataTable.FindByItemID(jobPageLookupID);

                        if (null != miscTableRow)
                        {
                            miscTableRow.ActualMiscCost = miscTableRow.ActualMiscCost + invRow.InvoiceAmount;
                        }
                    }
                    else if (invRow.InvoiceJobPageID == 0 && invRow.InvoiceJob == timeSheetUC1.GetFixedPriceString) // cost attributed at the contractor level
                    {
                        // Fixed-price invoices are credited to the contractor whose CustID equals
                        // InvoiceTaskID.
                        EzyDataSet.ContractorDataTableRow contractorDataRow = ezyDataSet1.ContractorDataTable.FindByCustID(jobPageLookupID);
                        if (null != contractorDataRow)
                        {
                            contractorDataRow.ActualCost = contractorDataRow.ActualCost + invRow.InvoiceAmount;
                        }
                    }
                    else if (invRow.InvoiceJobPageID == -1)
                    {
                        // Invoice for "All Jobs"
                        // split the invoice amount up between Tasks - allocating the sum to each Tasks
                        // invoice cost
                        int taskAmount = ezyDataSet1.TaskDataTable.Select().Length;
                        // The amount is divided by the number of current tasks. Example: 500 over
                        // 4 tasks adds 125 to each. When there are no tasks the division is
                        // skipped, and there is nothing to add to anyway.
                        decimal fixedPricePer = invRow.InvoiceAmount;
                        if (taskAmount != 0 && fixedPricePer != 0)
                        {
                            fixedPricePer = fixedPricePer / taskAmount;
                        }

                        foreach (EzyDataSet.TaskDataTableRow taskRow in ezyDataSet1.TaskDataTable)
                        {
                            if (taskRow.RowState != DataRowState.Deleted)
                            {
                                taskRow.InvoiceCost = taskRow.InvoiceCost + fixedPricePer;
                            }
                        }
                    }//end else if invRow.InvoiceJobPageID = -1
                }//end invRow.RowState != DataRowState.Deleted
            }//end  foreach (EzyDataSet.InvoicesDataTableRow invRow in ezyDataSet1.InvoicesDataTable)
            // Invoices whose job page is 0 with any other label, or below -1, add nothing.
            Cursor = Cursors.Default;
        }//end calculateInvoices

        /// <summary>
        /// A change to a task or miscellaneous item rebuilds the invoice costs before the summary
        /// totals are recalculated.
        /// </summary>
        private void timeSheetUC1_taskOrMiscellaneousItemChanged(object sender, EventArgs e)
        {
            CalculateInvoices();
            timeSheetsSummary1.CalcTotals();
        }//end timeSheetUC1_taskOrMiscellaneousItemChanged
        #endregion

        #region general actions that should be relocated

        private void Form1_Layout(object sender, LayoutEventArgs e)
        {
            // Runs on every layout pass of this form.
            Form2.CloseForm();
        }

        private void defaultSizeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Layout is suspended so that the width, height and window-state changes apply
            // together in one layout pass, which ResumeLayout(true) then performs.
            SuspendLayout();
            Width = 990;
            Height = 736;
            WindowState = FormWindowState.Normal;
            ResumeLayout(true);
        }
        #endregion
    }
}
