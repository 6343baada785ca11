/*
 * Drives three user controls directly, with no form, on small datasets: the materials tree's
 * search, the assemblies tree's levels and the labour selector's person limit. MaterialsDb builds
 * two roots, Plumbing and Electrical, each with one cable and one TPS level and a Material and a
 * Tools row beneath. The search test gives the tree an event handler that runs the actual query,
 * then presses the box's search and next buttons. The labour test loads the selector from
 * contractors, skills, a task and one personnel row, then reads the limit before and after
 * selecting that row's company and skill.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

namespace EzyEstimator.Tests
{
    // The labour tab limits a task's persons to the selected skill's Number; the materials database tree finds
    // searched materials at their level; the assemblies tree shows assembly, job page, task and material levels.
    public class LabourMaterialsTests
    {
        static MaterialsDataSet MaterialsDb()
        {
            MaterialsDataSet ds = new MaterialsDataSet();
            foreach (string rootName in new[] { "Plumbing", "Electrical" })
            {
                MaterialsDataSet.MaterialsParentDataTableRow root = ds.MaterialsParentDataTable.NewMaterialsParentDataTableRow();
                root.MaterialsParentName = rootName;
                ds.MaterialsParentDataTable.AddMaterialsParentDataTableRow(root);
                MaterialsDataSet.MaterialsSub1DataTableRow sub1 = ds.MaterialsSub1DataTable.NewMaterialsSub1DataTableRow();
                sub1.MaterialsSub1Name = rootName + " cable";
                sub1.MaterialsParentID = root.MaterialsParentID;
                ds.MaterialsSub1DataTable.AddMaterialsSub1DataTableRow(sub1);
                MaterialsDataSet.MaterialsSub2DataTableRow sub2 = ds.MaterialsSub2DataTable.NewMaterialsSub2DataTableRow();
                sub2.MaterialsSub2Name = rootName + " TPS";
                sub2.MaterialsSub1ID = sub1.MaterialsSub1ID;
                ds.MaterialsSub2DataTable.AddMaterialsSub2DataTableRow(sub2);
                // Rows go in root by root, Material before Tools. So index 3 is Electrical wire
                // Tools, and a search for Electrical wire finds the Material row first.
                foreach (string type in new[] { "Material", "Tools" })
                {
                    MaterialsDataSet.MaterialsDataBaseDataTableRow mat = ds.MaterialsDataBaseDataTable.NewMaterialsDataBaseDataTableRow();
                    mat.MaterialName = rootName + " wire " + type;
                    mat.Type = type;
                    mat.MatGuidID = Guid.NewGuid();
                    mat.MaterialsSub2ID = sub2.MaterialsSub2ID;
                    ds.MaterialsDataBaseDataTable.AddMaterialsDataBaseDataTableRow(mat);
                }
            }
            return ds;
        }

        [Fact]
        public void MaterialsSearchFocusesEachFoundMaterialAtTheMaterialLevel()
        {
            MaterialsDataSet ds = MaterialsDb();
            MaterialsTreeListUC tree = new MaterialsTreeListUC();
            tree.MaterialsParentDataTable = ds.MaterialsParentDataTable;
            tree.StartUp();
            // The tree raises searchButtonClicked with the box text and takes the handler's rows
            // as its results. This handler does a LIKE match on MaterialName, the same filter that
            // produces the expected rows.
            tree.searchButtonClicked += (sender, text) => ds.MaterialsDataBaseDataTable.Select("MaterialName LIKE '%" + text + "%'");
            ButtonEdit box = new ButtonEdit();
            // Button 0 starts a search, and button 1 steps to the next result.
            box.Properties.Buttons.AddRange(new[] { new EditorButton(), new EditorButton() });
            box.EditValue = "Electrical wire";
            DataRow[] found = ds.MaterialsDataBaseDataTable.Select("MaterialName LIKE '%Electrical wire%'");

            tree.searchButtonEdit_ButtonClick(box, new ButtonPressedEventArgs(box.Properties.Buttons[0]));
            TreeListNode node = tree.materialsTreeView.FocusedNode;
            Assert.Same(found[0], node.Tag);
            // Level 3 is the material level (root 0, cable 1, TPS 2), so three ParentNode steps up
            // reach Electrical.
            Assert.Equal(3, node.Level);
            Assert.True(node.ParentNode.Expanded);
            Assert.Equal("Electrical", node.ParentNode.ParentNode.ParentNode[0]);

            // "next" moves on to the second result, then round to the first; a Tools material shows the tools image
            tree.searchButtonEdit_ButtonClick(box, new ButtonPressedEventArgs(box.Properties.Buttons[1]));
            Assert.Same(found[1], tree.materialsTreeView.FocusedNode.Tag);
            Assert.Equal(25, tree.materialsTreeView.FocusedNode.ImageIndex);
            tree.searchButtonEdit_ButtonClick(box, new ButtonPressedEventArgs(box.Properties.Buttons[1]));
            Assert.Same(found[0], tree.materialsTreeView.FocusedNode.Tag);
        }

        [Fact]
        public void AssembliesTreeOpensJobPageTaskAndMaterialLevels()
        {
            MaterialsDataSet ds = MaterialsDb();
            // Rows[3] is Electrical wire Tools, so its tree entry should carry the Tools image.
            MaterialsDataSet.MaterialsDataBaseDataTableRow mat = (MaterialsDataSet.MaterialsDataBaseDataTableRow)ds.MaterialsDataBaseDataTable.Rows[3];
            MaterialsDataSet.AssembliesParentDataTableRow assembly = ds.AssembliesParentDataTable.NewAssembliesParentDataTableRow();
            assembly.AssParentName = "Kitchen";
            ds.AssembliesParentDataTable.AddAssembliesParentDataTableRow(assembly);
            MaterialsDataSet.AssemblyJobPageDataTableRow page = ds.AssemblyJobPageDataTable.NewAssemblyJobPageDataTableRow();
            page.JobPageName = "Wiring";
            page.AssemblyID = assembly.AssemblyID;
            ds.AssemblyJobPageDataTable.AddAssemblyJobPageDataTableRow(page);
            MaterialsDataSet.AssemblyTaskDataTableRow task = ds.AssemblyTaskDataTable.NewAssemblyTaskDataTableRow();
            // Set by column name rather than a typed property; the tree shows this value as the
            // task level's text.
            task["Task"] = "Rough in";
            task.JobPageID = page.JobPageID;
            ds.AssemblyTaskDataTable.AddAssemblyTaskDataTableRow(task);
            MaterialsDataSet.AssemblyMatsListDataTableRow used = ds.AssemblyMatsListDataTable.NewAssemblyMatsListDataTableRow();
            used.TaskID = task.TaskID;
            used.MaterialID = mat.MaterialID;
            used.MatGuidID = mat.MatGuidID;
            used.MaterialName = mat.MaterialName;
            // The material entry is expected to read quantity, x, then name, which gives 2 x
            // Electrical wire Tools here.
            used.Quantity = 2m;
            ds.AssemblyMatsListDataTable.AddAssemblyMatsListDataTableRow(used);

            AssembliesTreeListUC tree = new AssembliesTreeListUC();
            tree.AssemblyParentDataTable = ds.AssembliesParentDataTable;
            tree.StartUp();
            TreeListNode node = Assert.Single(tree.assTreeView.Nodes.Cast<TreeListNode>());
            Assert.Equal("Kitchen", node[0]);
            // each level opens on its first child relation: job page (image 4), task (3), then the material with its type's image
            foreach (object[] expected in new[] { new object[] { "Wiring", 4 }, new object[] { "Rough in", 3 }, new object[] { "2 x " + mat.MaterialName, 25 } })
            {
                // Each node is expanded before its children are read, because the tree is expected
                // to fill a level when it opens.
                node.Expanded = true;
                node = Assert.Single(node.Nodes.Cast<TreeListNode>());
                Assert.Equal(expected[0], node[0]);
                Assert.Equal(expected[1], node.ImageIndex);
            }
            Assert.Equal(3, node.Level);
            // The material node's Tag is the usage row, not the materials database row.
            Assert.Same(used, node.Tag);
        }

        [Fact]
        public void TaskPersonsAreLimitedToTheNumberOfTheirSkill()
        {
            EzyDataSet ezy = new EzyDataSet();
            // Constraint checks stay off for the whole test, so the task needs no job page, and
            // rows are added through untyped NewRow calls and column names.
            ezy.EnforceConstraints = false;
            foreach (string company in new[] { "Acme", "Bolt" })
            {
                DataRow contractor = ezy.ContractorDataTable.NewRow();
                contractor["CustomerName"] = company;
                ezy.ContractorDataTable.Rows.Add(contractor);
                // Numbers 3 and 5 per company give skills Acme 3, Acme 5, Bolt 3 and Bolt 5 in
                // that row order, so Rows[3] is Bolt skill 5.
                for (int number = 3; number <= 5; number += 2)
                {
                    DataRow skill = ezy.SkillsDataTable.NewRow();
                    skill["Skill"] = company + " skill " + number;
                    skill["CustID"] = contractor["CustID"];
                    skill["Number"] = number;
                    ezy.SkillsDataTable.Rows.Add(skill);
                }
            }
            DataRow task = ezy.TaskDataTable.NewRow();
            task["Task"] = "Wiring";
            ezy.TaskDataTable.Rows.Add(task);
            DataRow bolt5 = ezy.SkillsDataTable.Rows[3];
            DataRow personnel = ezy.TaskListDataTable.NewRow();
            personnel["TaskID"] = task["TaskID"];
            personnel["CustID"] = bolt5["CustID"];
            personnel["SkillID"] = bolt5["SkillID"];
            ezy.TaskListDataTable.Rows.Add(personnel);

            LaborSelectUC labour = new LaborSelectUC();
            labour.ContractorDataTable = ezy.ContractorDataTable;
            labour.SkillsDataTable = ezy.SkillsDataTable;
            // StartUp binds to views over the task and personnel tables and to a new
            // BindingContext.
            labour.StartUp(new DataView(ezy.TaskDataTable), new DataView(ezy.TaskListDataTable), new BindingContext());
            // the first contractor's first skill is selected first; selecting the personnel row finds its company and skill
            labour.SelectedTaskListchanged();
            Assert.Equal(3m, labour.SetMaxPersons);
            // The limit is read again only after SelectedTaskListchanged runs once more. That
            // moves it from Acme skill 3's Number to Bolt skill 5's.
            labour.SelectCompanyAndSkill();
            labour.SelectedTaskListchanged();
            Assert.Equal("Bolt", labour.GetContractorName);
            Assert.Equal(5m, labour.SetMaxPersons);
        }
    }
}
