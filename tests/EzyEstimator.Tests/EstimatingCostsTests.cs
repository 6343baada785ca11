using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EzyEstimator.Tests
{
    // The second half of the estimating jobs through the main form: labour and materials on tasks, contractor
    // rates, the Gantt schedule and the totals.
    public class EstimatingCostsTests
    {
        static object Call(Form1 form, string name, params object[] args)
        {
            MethodInfo m = typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            return m.Invoke(form, args);
        }

        static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        // A new project with one job page holding two tasks, as a user makes it.
        static Form1 NewProject()
        {
            Form1 form = MainForm.Open();
            Call(form, "newProjectBarButtonItem_ItemClick", null, null);
            Call(form, "newJobPageButton_Click", null, EventArgs.Empty);
            Call(form, "taskAndTaskListGridUC1_newTaskButtonClick", null, EventArgs.Empty);
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void Probe()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                Console.WriteLine("jp " + ds.JobPageDataTable.Rows.Count + " tasks " + ds.TaskDataTable.Rows.Count + " skills " + ds.SkillsDataTable.Rows.Count + " contractors " + ds.ContractorDataTable.Rows.Count);
                foreach (DataRow r in ds.SkillsDataTable.Rows) Console.WriteLine("skill " + string.Join("|", r.ItemArray));
            }
        }
    }
}
