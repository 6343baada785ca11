using System;
using System.Xml.Linq;
using System.Data;
using System.Windows.Forms;
using EzyEstimator.Properties;
using System.Collections;

namespace EzyEstimator
{
    /// <summary>
    /// Builds an MS Project XML document from the data set: each job page becomes an
    /// outline-level-0 task followed by its own tasks at level 1. The child names of the template's
    /// Task elements decide which fields every output task gets.
    /// </summary>
    class ExportMSProj2007XML
    {
        private XDocument newDoc;
        private XDocument templateDoc;
        private DataSet dS;
        private XNamespace nSpace = "http://schemas.microsoft.com/project";
        /// <summary>
        /// Holds one row's field values at a time. Hashtable.Add throws on a duplicate key, so the
        /// table must be cleared after each row is written.
        /// </summary>
        private Hashtable hT = new Hashtable();
        private string datePat = "yyyy-MM-ddTHH:mm:ss";
        /// <summary>
        /// Placeholder only; the constructor overwrites it with the value chosen in the dialog
        /// before any duration is computed.
        /// </summary>
        private decimal hPD = 8;
        public ExportMSProj2007XML(string xmlTemplate, DataSet dS)
        {
            this.dS = dS;

            HoursChooserXtraForm hCXF = new HoursChooserXtraForm();
            hCXF.HoursPerDay = Settings.Default.PrefHoursPerDay;
            hCXF.DailyStart = Settings.Default.PrefDailyStartTime;
            // Modal; the chosen hours and start time are read afterwards whatever the dialog
            // result.
            hCXF.ShowDialog();

            //Plug in reports parameters
            hPD = hCXF.HoursPerDay;
            DateTime dST = hCXF.DailyStart;

            templateDoc = XDocument.Load(xmlTemplate);
            //Start the base project XML
            newDoc = new XDocument(
                new XDeclaration(templateDoc.Declaration),
                new XElement(nSpace + "Project")
                );

            //Fill in the base MS Project information
            DateTime pStartDate = (DateTime)dS.Tables["ProjectsDataTable"].Rows[0]["StartDate"];
            // Project dates come from the first project row only; an empty ProjectsDataTable
            // throws on Rows[0], and a DBNull date fails the cast.
            DateTime pEndDate = (DateTime)dS.Tables["ProjectsDataTable"].Rows[0]["FinishDate"];

            newDoc.Root.Add(new XElement(nSpace + "ScheduleFromStart", "1"));
            newDoc.Root.Add(new XElement(nSpace + "StartDate", pStartDate.ToString(datePat)));
            newDoc.Root.Add(new XElement(nSpace + "FinishDate", pEndDate.ToString(datePat)));
            newDoc.Root.Add(new XElement(nSpace + "DefaultStartTime", dST.TimeOfDay.ToString()));
            // Finish is start plus the working hours, e.g. 08:00 + 8 = 16:00. TimeOfDay wraps past
            // midnight, so 20:00 + 8 gives 04:00.
            newDoc.Root.Add(new XElement(nSpace + "DefaultFinishTime", dST.AddHours((double)hPD).TimeOfDay.ToString()));
            // With 8 hours per day: 480 minutes per day and 2400 per week, assuming a five-day
            // week.
            newDoc.Root.Add(new XElement(nSpace + "MinutesPerDay", (hPD * 60).ToString()));
            newDoc.Root.Add(new XElement(nSpace + "MinutesPerWeek", (hPD * 60 * 5).ToString()));
            newDoc.Root.Add(new XElement(nSpace + "Tasks"));

            //Get the task branch to add to later....
            XElement tasks = newDoc.Root.Element(nSpace + "Tasks");
            //... and the template that we're going to build from
            var templateTask = templateDoc.Descendants("Task");

            //Create an actual MS Project task XML string for each task/job page in our  database:
            int taskCounter = 1;
            //For each job page...
            foreach (DataRow jpRow in dS.Tables["JobPageDataTable"].Rows)
            {
                //Load the hash table with the row info....
                LoadJPHashTable(jpRow, taskCounter);
                //...for each element in the template,....
                foreach (XElement xe in templateTask)
                {
                    //....create a new element (using the template name)...
                    XElement xn = new XElement(nSpace + "Task");
                    //....get the information sets attached to it...
                    foreach (XElement kid in xe.Elements())
                    {

                        // Name.ToString() gives the bare local name only for elements without a
                        // namespace, so template children must be unnamespaced to match the hT
                        // keys. A key missing from hT gives null content and so an empty element.
                        // Every template Task element yields its own output Task per row.
                        string value = kid.Name.ToString();
                        //...if it isn't the predecessor (not applicable)...
                        if (value != "PredecessorLink")
                        {
                            //...create a sub-element with the name from the template, set the value to the hash string...
                            XElement kr = new XElement(nSpace + value, hT[value]);
                            //...and attach the element to the task element.
                            xn.Add(kr);
                        }
                    }
                    //Attach the new task element to the XML string
                    tasks.Add(xn);
                }
                // Clear before the next row's Adds. IDs run on: a page with three tasks takes 1
                // and its tasks 2-4, so the next page is 5.
                hT.Clear();
                //Increment the task counter
                taskCounter++;
                //Select from the database those rows that're associated with this job page
                DataRow[] taskRows = dS.Tables["TaskDataTable"].Select("JobPageID = '" + (int)jpRow["JobPageID"] + "'");
                //...and also run through those rows to pull
                //out the job page info for those tasks...
                foreach (DataRow taskRow in taskRows)
                {
                    LoadTaskHashTable(taskRow, taskCounter, (int)jpRow["JobPageID"]);
                    //.....and load that information into another hash table for printout.
                    //Start with the base template...
                    foreach (XElement xe in templateTask)
                    {
                        //create a blank XElement entitiled with the template name...
                        XElement xn = new XElement(nSpace + "Task");
                        //...and add the children that correspond to the element names and our data...
                        foreach (XElement kid in xe.Elements())
                        {
                            string value = kid.Name.ToString();
                            // A predecessor of -1 means none. In that case the else branch writes
                            // an empty PredecessorLink, since LoadTaskHashTable adds no such key.
                            if (value == "PredecessorLink" && (int)taskRow["AppointmentPredecessor"] != -1)
                            {
                                // The stored predecessor is a position among tasks; it is turned
                                // into the UID this export assigned.
                                int predNum = GetPredecessorLinkNumber((int)taskRow["AppointmentPredecessor"]);
                                XElement kr = new XElement(nSpace + value,
                                    new XElement(nSpace + "PredecessorUID", predNum.ToString()),
                                    new XElement(nSpace + "Type", "1"),
                                    new XElement(nSpace + "LinkLag", "0"),
                                    new XElement(nSpace + "LagFormat", "7")
                                    );
                                xn.Add(kr);
                            }
                            else
                            {
                                XElement kr = new XElement(nSpace + value, hT[value]);
                                xn.Add(kr);
                            }
                        }
                        //...and attach it to the task XML string.
                        tasks.Add(xn);
                    }
                    hT.Clear();
                    //Increment the task counter
                    taskCounter++;
                }

            }

        }
        private void LoadJPHashTable(DataRow row, int counter)
        {
            DateTime earliestDate = (DateTime)row["EarliestDate"];
            DateTime latestDate = (DateTime)row["LatestDate"];
            //We need these in string form for MS Project
            string startDate = earliestDate.ToString(datePat);
            string finishDate = latestDate.ToString(datePat);

            //Get the number of hours and convert it into working hours for MS Project
            int hours = System.Convert.ToInt32(latestDate.Subtract(earliestDate).TotalHours);
            // hours / 24 is integer division, so partial days are dropped before scaling. For
            // example, 60 hours gives 2 days, which is 16 working hours at 8 per day, and anything
            // under 24 hours gives 0.
            hours = (int)((decimal)(hours / 24) * hPD);

            //Load the info into the hash table 
            hT.Add("UID", counter.ToString());
            // UID, ID and OutlineNumber are all the running counter shared with task rows.
            hT.Add("ID", counter.ToString());
            hT.Add("Name", row["JobPageName"].ToString());
            hT.Add("IsNull", "0");
            hT.Add("CreateDate", startDate);
            hT.Add("OutlineNumber", counter.ToString());
            hT.Add("OutlineLevel", "0");
            hT.Add("Priority", "500");
            hT.Add("Start", startDate);
            hT.Add("Finish", finishDate);
            hT.Add("Duration", "PT" + hours.ToString() + "H0M0S");
            hT.Add("DurationFormat", "53");
            hT.Add("Work", "PT" + hours.ToString() + "H0M0S");
            hT.Add("Critical", "1");
            hT.Add("IsSubproject", "0");
            hT.Add("EarlyStart", startDate);
            hT.Add("EarlyFinish", finishDate);
            hT.Add("LateStart", startDate);
            hT.Add("LateFinish", finishDate);
            hT.Add("FixedCost", "0");
            hT.Add("FixedCostAccrual", "3");
            hT.Add("PercentComplete", row["TotalJobProgress"].ToString());
            hT.Add("PercentWorkComplete", "0");
            hT.Add("Cost", "0");
            hT.Add("ActualDuration", "PT0H0M0S");
            hT.Add("ActualCost", "0");
            hT.Add("ActualOvertimeCost", "0");
            hT.Add("ActualWork", "PT0H0M0S");
            hT.Add("ActualOvertimeWork", "PT0H0M0S");
            hT.Add("RegularWork", "PT" + hours.ToString() + "H0M0S");
            hT.Add("RemainingDuration", "PT" + hours.ToString() + "H0M0S");
            hT.Add("Notes", "JobPage");
            hT.Add("ConstraintType", "2");
            hT.Add("ConstraintDate", startDate);
            hT.Add("CalendarUID", -1);
            hT.Add("PredecessorLink", "0");
        }

        private void LoadTaskHashTable(DataRow row, int counter, int jPID)
        {
            DateTime startDate = (DateTime)row["StartDate"];
            DateTime finishDate = (DateTime)row["FinishDate"];
            int id = counter;
            int outNum = (int)row["TaskNumber"];
            //We need these in string form for MS Project
            string sDate = startDate.ToString(datePat);
            string fDate = finishDate.ToString(datePat);

            //Get the number of hours and convert it into hours for MS Project
            int hours = System.Convert.ToInt32(finishDate.Subtract(startDate).TotalDays);
            hours = (int)((decimal)(hours / 24) * hPD);
            decimal days = (decimal)row["TotalDays"];
            // Duration comes from the TotalDays column, which must hold a decimal. The cast
            // truncates: 2.5 days × 8 = 20 hours, 1.3 × 8 = 10.4 gives 10.
            hours = (int)(days * hPD);
            //Load the info into the hash table 
            hT.Add("UID", id.ToString());
            hT.Add("ID", id.ToString());
            hT.Add("Name", row["Task"].ToString());
            hT.Add("IsNull", "0");
            hT.Add("CreateDate", sDate);
            // Uses JobPageID, not the page's position, so page ID 7, task 3 gives "7.3".
            hT.Add("OutlineNumber", jPID + "." + outNum.ToString());
            hT.Add("OutlineLevel", "1");
            hT.Add("Priority", "500");
            hT.Add("Start", sDate);
            hT.Add("Finish", fDate);
            hT.Add("Duration", "PT" + hours.ToString() + "H0M0S");
            hT.Add("DurationFormat", "53");
            hT.Add("Work", "PT" + hours.ToString() + "H0M0S");
            hT.Add("Critical", "1");
            hT.Add("IsSubproject", "0");
            hT.Add("EarlyStart", sDate);
            hT.Add("EarlyFinish", fDate);
            hT.Add("LateStart", sDate);
            hT.Add("LateFinish", fDate);
            hT.Add("FixedCost", "0");
            hT.Add("FixedCostAccrual", "3");
            hT.Add("PercentComplete", row["ActualPercentage"].ToString());
            hT.Add("PercentWorkComplete", "0");
            hT.Add("Cost", "0");
            hT.Add("ActualDuration", "PT0H0M0S");
            hT.Add("ActualCost", "0");
            hT.Add("ActualOvertimeCost", "0");
            hT.Add("ActualWork", "PT0H0M0S");
            hT.Add("ActualOvertimeWork", "PT0H0M0S");
            hT.Add("RegularWork", "PT" + hours.ToString() + "H0M0S");
            hT.Add("RemainingDuration", "PT" + hours.ToString() + "H0M0S");
            hT.Add("Notes", row["Description"]);
            hT.Add("ConstraintType", "2");
            hT.Add("ConstraintDate", sDate);
            hT.Add("CalendarUID", -1);
        }
        /// <summary>
        /// Turns a zero-based position among all tasks, in job-page order, into a UID by adding the
        /// count of job pages up to it plus one. With pages of 3 and 2 tasks, position 3 gives 6,
        /// because page 1 is UID 1, its tasks are 2-4, and page 2 is 5. A position beyond the last
        /// task is returned unchanged.
        /// </summary>
        private int GetPredecessorLinkNumber(int predNum)
        {
            int predCount = 1;
            int prevTaskCount = 0;
            foreach (DataRow jpRow in dS.Tables["JobPageDataTable"].Rows)
            {
                //Count the JobPage itself
                predCount = predCount + 1;
                //Gets its task rows, and add them to the predCount
                DataRow[] taskRows = dS.Tables["TaskDataTable"].Select("JobPageID = '" + (int)jpRow["JobPageID"] + "'");
                // Uses the same Select as the export loop so the ordering matches.
                prevTaskCount = prevTaskCount + taskRows.Length;
                //When we hit the linked job page - we'll know to add the job page number 
                if (predNum <= (prevTaskCount - 1))
                {
                    predNum = predNum + predCount;
                    break;
                }
            }
            return predNum;
        }
        public XDocument GetDocument
        {
            get
            {
                return newDoc;
            }

        }
    }
}
