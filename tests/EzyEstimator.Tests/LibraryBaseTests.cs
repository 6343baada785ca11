/*
 * Tests the control library's own rules by hosting each control in a shown form, driving its
 * editors, grid or buttons, and then reading back the control's results or the DataTable its
 * editors are bound to. Host and Find are shared by the tests, and Host must run before any editor
 * is read or bound, so that the controls exist and have been laid out. FormulaRow builds the
 * detached row the formula panel reads its variables from. The column-layout test needs no form,
 * because it works on a bare GridView.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace EzyEstimator.Tests
{
    // The rules the controls library computes itself: formulas, overtime hours, contractor rates, column layouts.
    public class LibraryBaseTests
    {
        /// <summary>
        /// Docks the control to fill a new form, shows the form and pumps the message queue once,
        /// so that handles, layout and bindings exist before the test touches them. Disposing the
        /// returned form with using also disposes the hosted control.
        /// </summary>
        static Form Host(Control c)
        {
            Form form = new Form();
            c.Dock = DockStyle.Fill;
            form.Controls.Add(c);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches every descendant, not just direct children, and takes the first control with
        /// that name. No match throws on [0], so a renamed control fails the test here. A match of
        /// another type gives null.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : class
        {
            return parent.Controls.Find(name, true)[0] as T;
        }

        // A FormulaDataTable row: [2..21] description, [22..41] variable, [42..61] unit, [62..81] expression.
        static DataRow FormulaRow(params string[][] variables)
        {
            // Adds 82 untyped columns, C0 to C81, so that the offsets in the layout comment line
            // up. Only the variable (22+v) and expression (62+v) cells are filled, so at most 20
            // variables fit, and the row is never added to the table.
            DataTable t = new DataTable();
            for (int i = 0; i < 82; i++) t.Columns.Add("C" + i);
            DataRow r = t.NewRow();
            for (int v = 0; v < variables.Length; v++)
            {
                // An empty expression makes the variable an input; a non-empty one makes it
                // computed, and its box is read-only, as the assert on inputs[2] shows.
                r[22 + v] = variables[v][0];
                r[62 + v] = variables[v][1];
            }
            return r;
        }

        [Fact]
        public void FormulaCalculatorWorksOutOperatorsPowersAndDecimals()
        {
            FormulaCalcHostPanel panel = new FormulaCalcHostPanel();
            // L and W are inputs, and A and Q are formulas that use ^ as a power. Q reads A's
            // computed value, so A must be worked out before Q.
            panel.CreateFormulaGrid(FormulaRow(new[] { "L", "" }, new[] { "W", "" }, new[] { "A", "L^2+W/4" }, new[] { "Q", "(L+W)^2-A*2" }));
            using (Host(panel))
            {
                // Each child of the flow panel is one variable's row, in the order given, holding
                // exactly one TextEdit; Single throws if a row has none or several.
                TextEdit[] inputs = panel.formulaFlowLayoutPanel.Controls.Cast<Control>().Select(c => c.Controls.OfType<TextEdit>().Single()).ToArray();
                Assert.True(inputs[2].Properties.ReadOnly);
                // The text is written with the current culture's decimal separator rather than as
                // a literal "1.5".
                inputs[0].Text = (1.5m).ToString();
                inputs[1].Text = "2";
                panel.applyButton.PerformClick();

                Assert.True(panel.ApplyResult);
                Assert.Equal(2.75m, (decimal)panel.ResultHash["A"]);   // 1.5 * 1.5 + 2 / 4
                Assert.Equal(6.75m, panel.CalcResult);                 // 3.5 * 3.5 - 2.75 * 2, the last variable
            }
        }

        [Fact]
        public void OvertimeKeepsEachRateAboveTheLastAndUnpaidHoursUnderTheDay()
        {
            overtimeUC overtime = new overtimeUC();
            DataTable task = new DataTable();
            string[] columns = { "MonToFri1X", "MonToFri15X", "MonToFri2X", "MonToFri25X", "HoursPerDay", "UnpaidHours" };
            // A default of 0m makes the new row hold zeros instead of DBNull, so every bound
            // editor starts from 0.
            foreach (string c in columns) task.Columns.Add(c, typeof(decimal)).DefaultValue = 0m;
            task.Rows.Add(task.NewRow());
            task.Rows[0]["HoursPerDay"] = 8m;
            using (Host(overtime))
            {
                string[] editors = { "monToFri1xSpinEdit", "monToFri15xSpinEdit", "monToFri2xSpinEdit", "monToFri25xSpinEdit", "hoursPerDaySpinEdit", "unPaidHoursSpinEdit" };
                for (int i = 0; i < editors.Length; i++)
                    Find<SpinEdit>(overtime, editors[i]).DataBindings.Add(new Binding("Value", task, columns[i]));
                int changes = 0;
                // Counts the control's own change event: the two edits below raise it twice, even
                // though the second value is corrected.
                overtime.spinEditValueChanged += (s, e) => changes++;

                Find<SpinEdit>(overtime, "monToFri1xSpinEdit").Value = 6m;
                Find<SpinEdit>(overtime, "monToFri15xSpinEdit").Value = 4m;    // below the 1x hours
                // The 1.5x hours are raised from 4 to the 6 of the 1x rate, so each higher rate's
                // hours never fall below the one before it.
                Assert.Equal(6m, task.Rows[0]["MonToFri15X"]);
                Assert.Equal(2, changes);

                SpinEdit unpaid = Find<SpinEdit>(overtime, "unPaidHoursSpinEdit");
                unpaid.Value = 3m;
                // EditValue is set directly, bypassing Value: 9 is more than the 8-hour day, so
                // Value stays 3.
                unpaid.EditValue = 9m;                                         // more than the day: refused
                Assert.Equal(3m, unpaid.Value);
                Find<SpinEdit>(overtime, "hoursPerDaySpinEdit").Value = 2m;    // a shorter day takes the unpaid hours down
                // With a 2-hour day, 3 unpaid hours come down to 1, one hour under the day rather
                // than equal to it.
                Assert.Equal(1m, task.Rows[0]["UnpaidHours"]);
            }
        }

        [Fact]
        public void ContractorRatesStampEditsKeepOnePersonAndTakeAddressBookRates()
        {
            DataTable skills = new DataTable("SkillsDataTable");
            skills.Columns.Add("SkillID", typeof(int));
            skills.Columns.Add("DateModified", typeof(DateTime));
            skills.Columns.Add("Skill", typeof(string));
            skills.Columns.Add("Number", typeof(int));
            foreach (string c in new[] { "SingleTime", "TimeAndAHalf", "DoubleTime", "DoubleTimeAndAHalf", "OtherTime",
                "SingleTimePrice", "TimeAndAHalfPrice", "DoubleTimePrice", "DoubleTimeAndAHalfPrice", "OtherTimePrice" })
                skills.Columns.Add(c, typeof(decimal));
            skills.Columns.Add("ABSkillID", typeof(int));
            skills.Columns.Add("CustID", typeof(int));
            skills.Columns.Add("NeedsUpdate", typeof(bool));
            // The values follow the column order above: Number 2, five time rates, five prices,
            // ABSkillID 7, CustID 5 and NeedsUpdate true.
            skills.Rows.Add(1, new DateTime(2020, 1, 1), "Carpenter", 2, 30m, 45m, 60m, 75m, 0m, 40m, 55m, 70m, 85m, 0m, 7, 5, true);
            // Clone copies the schema without the rows. The address-book row's SkillID of 7
            // matches the project row's ABSkillID, with new hours, a Number of 3 and zero prices.
            DataTable global = skills.Clone();
            DataRow addressBookRow = global.Rows.Add(7, new DateTime(2021, 2, 3), "Carpenter", 3, 32m, 48m, 64m, 80m, 1m, 0m, 0m, 0m, 0m, 0m, 7, 5, false);

            ContractorRates rates = new ContractorRates();
            using (Host(rates))
            {
                rates.SkillDataGridViewDataTable = skills;
                // SetID gets 5, the project row's CustID.
                rates.SetID(5);
                GridView view = (GridView)Find<GridControl>(rates, "skillGridControl").MainView;

                // The grid edit of Number to 0 leaves 1 in the row, so a rate keeps at least one
                // person, and the edit stamps DateModified with a later time.
                view.SetRowCellValue(0, "Number", 0);
                Assert.Equal(1, skills.Rows[0]["Number"]);
                Assert.True((DateTime)skills.Rows[0]["DateModified"] > new DateTime(2020, 1, 1));

                rates.SetGlobalRows = new[] { addressBookRow };
                // Update-all copies the address-book row's date, Number and time rates into the
                // project row and clears NeedsUpdate; the prices are not among the values checked.
                rates.IsRatesUpdateNeeded = true;
                Find<ToolStrip>(rates, "toolStrip3").Items["upDateAllSkillsToolStripButton"].PerformClick();
                Assert.Equal(new DateTime(2021, 2, 3), skills.Rows[0]["DateModified"]);
                Assert.Equal(new object[] { 3, 32m, 48m, 64m, 80m, 1m, false },
                    new[] { "Number", "SingleTime", "TimeAndAHalf", "DoubleTime", "DoubleTimeAndAHalf", "OtherTime", "NeedsUpdate" }.Select(c => skills.Rows[0][c]).ToArray());
            }
        }

        [Fact]
        public void ColumnVisibilitySavesAndRestoresTheVisibleColumnOrder()
        {
            GridView view = new GridView();
            foreach (string caption in new[] { "Task", "Hours", "Cost", "Price" })
                view.Columns.Add(new GridColumn { Caption = caption, FieldName = caption });
            // Task is hidden from the customization form and made visible first. Setting Visible
            // appends a column to the visible order, so the order becomes Task, Price, Hours, and
            // Cost stays hidden.
            view.Columns[0].OptionsColumn.ShowInCustomizationForm = false;   // always shown, first
            view.Columns[0].Visible = true;
            view.Columns[3].Visible = true;
            view.Columns[1].Visible = true;

            StringCollection saved = new StringCollection();
            saved.AddRange(ColumnVisibility.SetColumnStringCollection(view));
            // The saved list starts with a "Not Visible" entry, followed by the visible captions
            // in visible order; the hidden Cost is not listed.
            Assert.Equal(new[] { "Not Visible", "Task", "Price", "Hours" }, saved.Cast<string>().ToArray());

            // All columns are made visible first, so the restore itself must hide them. Hours is
            // in the saved list but is tagged to stay hidden, and Cost is hidden because it is not
            // listed, which leaves Task then Price.
            foreach (GridColumn c in view.Columns) c.Visible = true;
            view.Columns[1].Tag = true;                                      // a column marked to stay hidden
            ColumnVisibility.RestoreColumnStringCollection(saved, view);
            Assert.Equal(new[] { "Task", "Price" }, view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.Caption).ToArray());
        }
    }
}
