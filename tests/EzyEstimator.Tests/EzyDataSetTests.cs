/*
 * Builds a small estimating project in a typed EzyDataSet, saves it to a temporary .eze file and
 * loads it into a fresh dataset, then checks that rows and parent/child links come back.
 * NewProject builds the data both tests use and hands back the last task it made, which owns the
 * only personnel and material rows. Each test gets its own temp folder from the constructor, and
 * Dispose removes it with its contents. The second test edits and deletes rows in memory to check
 * that personnel follow their task and that removing a job page reaches its tasks, personnel and
 * materials.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace EzyEstimator.Tests
{
    // Projects (.eze), written and read back the way the program does, keep their rows; the relations the
    // program walks (project -> job pages -> tasks -> personnel and materials) give the right child rows.
    public class EzyDataSetTests : IDisposable
    {
        /// <summary>
        /// A new GUID in N format (32 hex digits, no hyphens) per instance gives each test, which
        /// xUnit runs on a fresh class instance, a folder of its own.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ezyds-" + Guid.NewGuid().ToString("N"));

        public EzyDataSetTests() { Directory.CreateDirectory(dir); }

        /// <summary>
        /// The recursive delete also removes any files the test wrote.
        /// </summary>
        public void Dispose() { Directory.Delete(dir, true); }

        // A project with two job pages; page "Footings" has a task with one labourer and one material.
        private static EzyDataSet NewProject(out EzyDataSet.TaskDataTableRow task)
        {
            EzyDataSet ds = new EzyDataSet();
            EzyDataSet.ProjectsDataTableRow project = ds.ProjectsDataTable.NewProjectsDataTableRow();
            project.ProjectID = Guid.NewGuid();
            ds.ProjectsDataTable.AddProjectsDataTableRow(project);
            EzyDataSet.ContractorDataTableRow crew = ds.ContractorDataTable.NewContractorDataTableRow();
            crew.CustomerName = "Own crew";
            ds.ContractorDataTable.AddContractorDataTableRow(crew);
            EzyDataSet.SkillsDataTableRow skill = ds.SkillsDataTable.NewSkillsDataTableRow();
            skill.Skill = "Labourer";
            skill.CustID = crew.CustID;
            ds.SkillsDataTable.AddSkillsDataTableRow(skill);
            // The loop leaves task holding the second page's task, Footings task, which is what
            // the caller receives and what the personnel and material rows attach to.
            task = null;
            foreach (string name in new[] { "Site works", "Footings" })
            {
                EzyDataSet.JobPageDataTableRow page = ds.JobPageDataTable.NewJobPageDataTableRow();
                page.JobPageName = name;
                page.ProjectID = project.ProjectID;
                ds.JobPageDataTable.AddJobPageDataTableRow(page);
                task = ds.TaskDataTable.NewTaskDataTableRow();
                task.Task = name + " task";
                task.JobPageID = page.JobPageID;
                task.StartDate = new DateTime(2026, 3, 2);
                task.FinishDate = new DateTime(2026, 3, 6);
                ds.TaskDataTable.AddTaskDataTableRow(task);
            }
            EzyDataSet.TaskListDataTableRow person = ds.TaskListDataTable.NewTaskListDataTableRow();
            person.TaskID = task.TaskID;
            person.JobPageID = task.JobPageID;
            person.SkillID = skill.SkillID;
            person.CustID = crew.CustID;
            person.Skill = skill.Skill;
            ds.TaskListDataTable.AddTaskListDataTableRow(person);
            EzyDataSet.MaterialsDataTableRow material = ds.MaterialsDataTable.NewMaterialsDataTableRow();
            material.TaskID = task.TaskID;
            material.MaterialName = "Concrete 25MPa";
            material.Quantity = 3m;
            ds.MaterialsDataTable.AddMaterialsDataTableRow(material);
            return ds;
        }

        [Fact]
        public void ProjectFileReadsBackWithItsRowsAndRelations()
        {
            EzyDataSet.TaskDataTableRow task;
            EzyDataSet ds = NewProject(out task);
            string file = Path.Combine(dir, "House.eze");
            ds.WriteXml(file, XmlWriteMode.WriteSchema);

            EzyDataSet read = new EzyDataSet();
            // Rows load in whatever order the file lists them without tripping key or relation
            // checks midway. Switching constraints back on checks them all at once and throws a
            // ConstraintException if any row breaks one.
            read.BeginInit();
            read.EnforceConstraints = false;
            // InferSchema ignores the schema that WriteXml embedded and loads the data into the
            // tables EzyDataSet already defines.
            read.ReadXml(file, XmlReadMode.InferSchema);
            read.EnforceConstraints = true;
            read.EndInit();

            Assert.Equal(ds.ProjectsDataTable[0].ProjectID, read.ProjectsDataTable[0].ProjectID);
            // Both pages, Site works and Footings, belong to the one project.
            Assert.Equal(2, read.ProjectsDataTable[0].GetJobPageDataTableRows().Length);
            EzyDataSet.TaskDataTableRow readTask = Assert.Single(read.JobPageDataTable.FindByJobPageID(task.JobPageID).GetTaskDataTableRows());
            Assert.Equal("Footings task", readTask.Task);
            EzyDataSet.TaskListDataTableRow person = Assert.Single(readTask.GetTaskListDataTableRows());
            Assert.Equal("Labourer", person.SkillsDataTableRow.Skill);
            // StartDate was never set on the personnel row, yet it is expected to match its task's
            // start.
            Assert.Equal(new DateTime(2026, 3, 2), person.StartDate);
            Assert.Equal(3m, Assert.Single(readTask.GetMaterialsDataTableRows()).Quantity);
            Assert.Equal("Own crew", person.SkillsDataTableRow.ContractorDataTableRow.CustomerName);
        }

        [Fact]
        public void TaskPersonnelFollowTheirTaskAndDeletingAJobPageTakesItsTasksAlong()
        {
            EzyDataSet.TaskDataTableRow task;
            EzyDataSet ds = NewProject(out task);
            EzyDataSet.TaskListDataTableRow person = task.GetTaskListDataTableRows()[0];

            task.FinishDate = new DateTime(2026, 3, 13);
            // Only the task's finish changed, yet the personnel row reports the new value.
            Assert.Equal(new DateTime(2026, 3, 13), person.FinishDate);

            ds.JobPageDataTable.FindByJobPageID(task.JobPageID).Delete();
            // Select() with no arguments skips deleted rows. Of the two tasks, only Site works
            // task remains, and the personnel and material rows under Footings task are gone along
            // with it.
            Assert.Equal(1, ds.TaskDataTable.Select().Length);
            Assert.Empty(ds.TaskListDataTable.Select());
            Assert.Empty(ds.MaterialsDataTable.Select());
        }
    }
}
