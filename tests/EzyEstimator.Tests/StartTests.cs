/*
 * Opens the main form as the program starts it and checks what start-up sets up. The first check
 * covers the parts being on the form and sharing their data views. The second covers the first
 * run's folders and address book, and the trial message counting down from one start to the next.
 * An existing address book is moved aside first and put back in a finally block. A missing one
 * must be remade when the user declines to browse for it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EzyEstimator.Tests
{
    // The start: the main form created as Program.cs does (demo mode, behind the licence check), its parts
    // started, and the first run's folders, address book and trial countdown.
    public class StartTests
    {
        static object Get(object owner, string name)
        {
            const BindingFlags all = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
            // At each level of the hierarchy a field is tried before a property. If neither exists
            // anywhere, the exception names the type and the member.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, all);
                if (f != null)
                    return f.GetValue(owner);
                PropertyInfo p = t.GetProperty(name, all);
                if (p != null)
                    return p.GetValue(owner);
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        static string Texts(Control c)
        {
            // Joins the texts of the control and all its descendants, so a phrase can be found
            // whichever nested label shows it.
            return c.Text + " " + string.Join(" ", c.Controls.Cast<Control>().Select(Texts));
        }

        [Fact]
        public void MainFormOpensWithItsPartsStarted()
        {
            using (Form1 form = MainForm.Open())
            {
                object tasks = Get(form, "taskAndTaskListGridUC1"), labour = Get(form, "laborSelectUC1"),
                    totals = Get(form, "totalsUC1"), timeSheets = Get(form, "timeSheetUC1"), summary = Get(form, "timeSheetsSummary1");
                foreach (object part in new[] { tasks, labour, totals, timeSheets, summary })
                    Assert.True(form.Contains((Control)part), part.GetType().Name);

                object taskView = Get(tasks, "taskGridDataView");
                // Assert.Same requires the grid and the labour part to use the very same view
                // instance, not equal copies.
                Assert.Same(taskView, Get(Get(tasks, "taskGridControl"), "DataSource"));
                Assert.Same(taskView, Get(labour, "TaskDataView"));
                Assert.Same(Get(totals, "jobGridDataView"), Get(Get(totals, "gridControl1"), "DataSource"));
                Assert.NotNull(Get(summary, "projBinding"));
            }
        }

        [Fact]
        public void FirstRunMakesTheFoldersAndAddressBookAndEachStartCountsDown()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Ezy Estimator");
            string addressBooks = Path.Combine(folder, "AddressBooks.eab"), kept = addressBooks + ".kept";
            // Moved aside so this run counts as a first run. The finally block moves it back.
            if (File.Exists(addressBooks))
                File.Move(addressBooks, kept);
            List<string> trial = new List<string>();
            try
            {
                // A placeholder that first-run set-up must replace with the Ezy Estimator folder,
                // as checked below.
                Properties.Settings.Default.PrefABSavePath = "FirstRun";
                MainForm.Fill.Enqueue(f => trial.Add(Texts(f)));
                using (Form1 form = MainForm.Open())
                {
                    foreach (string sub in new[] { "Favorites", "Projects", "Reports", "Materials", Path.Combine("Projects", "Project Files") })
                        Assert.True(Directory.Exists(Path.Combine(folder, sub)), sub);
                    Assert.Equal(folder, Properties.Settings.Default.PrefABSavePath);
                    // Single requires exactly one trial message on this start.
                    Assert.Contains("30 sessions", trial.Single());
                    form.Close();
                }
                GlobalDataSet saved = new GlobalDataSet();
                saved.ReadXml(addressBooks);
                Assert.Equal(1, saved.EventDataTable.Rows.Count);

                MainForm.Fill.Enqueue(f => trial.Add(Texts(f)));
                using (Form1 form = MainForm.Open())
                    Assert.Contains("29 sessions", trial.Last());

                // an address book gone missing is made anew when asked (No to browsing for it), and the start goes on
                File.Delete(addressBooks);
                // Answers No to browsing for the missing address book, so a new one is made.
                MainForm.Answers.Enqueue(DialogResult.No);
                using (Form1 form = MainForm.Open())
                {
                    Assert.True(File.Exists(addressBooks));
                    Assert.True((bool)Get(Get(form, "addressBookXtraUserControl1"), "startedUp"));
                    Assert.Equal("Always", Get(Get(form, "importProjectButtonItem"), "Visibility").ToString());
                }
            }
            finally
            {
                // Runs only when an address book was there before the test. The test's file is
                // deleted and the original moved back. Otherwise the file the test made stays.
                if (File.Exists(kept))
                {
                    File.Delete(addressBooks);
                    File.Move(kept, addressBooks);
                }
            }
        }
    }
}
