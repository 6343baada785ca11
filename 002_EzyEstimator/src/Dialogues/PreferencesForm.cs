/*
 * Builds the preference pages once, in the constructor, from a fixed list of setting names,
 * reading each current value from Settings.Default or SettingsColumn.Default. It picks an editor
 * control from the value's runtime type, unless an EditorKind forces a folder, file or terminator
 * editor. Each editor is recorded with its settings object and name, so WriteTheSettings can later
 * read the control back and assign only the values that differ. Ok writes every recorded setting
 * plus the two Address Book combos, then raises columnColorsChanged; the timesheet button writes
 * only the timesheet entries and raises its own event. The Address Book combos stay empty until
 * UpdateABComboBoxes is called after ABDataTable is set.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EzyEstimator.Properties;

namespace EzyEstimator
{
    /// <summary>
    /// The Preferences: folders, general options, estimating defaults, schedule, timesheet defaults,
    /// column colours and custom field names. Each page lists its settings (Settings.Default or
    /// SettingsColumn.Default) with an editor for the setting's type; Ok writes them back.
    /// </summary>
    public partial class PreferencesForm : XtraForm
    {
        public delegate void ColumnColorsChanged(object sender, EventArgs e);
        /// <summary>
        /// Raised after Ok: the column colours and display options may have changed.
        /// </summary>
        public event ColumnColorsChanged columnColorsChanged;

        public delegate void UpdateTimeSheetsSettingsButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// Raised (by the button) when the timesheet defaults are to be copied into the open Project.
        /// </summary>
        public event UpdateTimeSheetsSettingsButtonClicked updateTimeSheetsSettingsButtonClicked;

        /// <summary>
        /// Auto lets AddEditor choose the editor from the value's type; Folder and File only add
        /// double-click browsing when the value reaches the text box branch; Terminator forces a
        /// drop-down of terminatorTypes whatever the value's type.
        /// </summary>
        private enum EditorKind { Auto, Folder, File, Terminator }

        /// <summary>
        /// One setting and the editor that shows it.
        /// </summary>
        private class PreferenceEditor
        {
            /// <summary>
            /// The settings object the value is read from and written back to; Name indexes it, so
            /// a name the settings class lacks throws SettingsPropertyNotFoundException while the
            /// pages are built.
            /// </summary>
            public ApplicationSettingsBase Settings;
            public string Name;
            public Control Editor;
            /// <summary>
            /// Set by CreateThePages on the custom field names; a changed value of one of these
            /// sets customFieldsChanged.
            /// </summary>
            public bool IsCustomField;
            /// <summary>
            /// Marks the entries that the timesheet button writes on its own.
            /// </summary>
            public bool IsTimeSheetSetting;
        }

        /// <summary>
        /// The stored value is selected by equality with one of these strings; a stored value not
        /// in the list leaves no selection, and GetEditorValue then keeps the old value.
        /// </summary>
        private static readonly string[] terminatorTypes =
        {
            "Standard", "Round", "Arrow", "Bottom Arrow", "Down", "Pin Down", "Pin Up", "Pin Up Down",
            "Top Arrow", "Triangle Down", "Triangle Up", "Triangle Up Down", "Up", "Up Down"
        };

        /// <summary>
        /// Filled in page order by AddEditor and walked by WriteTheSettings; controls placed with
        /// AddRow alone, such as the Address Book combos and the timesheet button, are not in it.
        /// </summary>
        private List<PreferenceEditor> editors = new List<PreferenceEditor>();
        /// <summary>
        /// One tooltip shared by every folder and file text box.
        /// </summary>
        private ToolTip pathToolTip = new ToolTip();
        private DataTable abDataTable;
        /// <summary>
        /// Only ever set to true, by WriteTheSettings, so once a custom field name changes it stays
        /// true for this form.
        /// </summary>
        private bool customFieldsChanged = false;

        /// <summary>
        /// PreferencesForm constructor is used to create all the User Interface components.
        /// </summary>
        public PreferencesForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();

            // The editors show the values held at construction; the Address Book combos are placed
            // here but filled later by UpdateABComboBoxes.
            CreateThePages();
        }

        #region Properties

        public bool EnableUpdateTimesheetSettingsButton
        {
            get { return updateTimeSheetsSettingsButton.Enabled; }
            set { updateTimeSheetsSettingsButton.Enabled = value; }
        }

        /// <summary>
        /// The Address Book categories offered for the Project and Resources tabs.
        /// </summary>
        public DataTable ABDataTable
        {
            get { return abDataTable; }
            // Setting the table does not refill the combos; UpdateABComboBoxes has to be called
            // afterwards.
            set { abDataTable = value; }
        }

        /// <summary>
        /// True after Ok when a custom field name was changed.
        /// </summary>
        public bool CustomFieldsChanged
        {
            get { return customFieldsChanged; }
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Fills the Address Book category combos from ABDataTable.
        /// </summary>
        public void UpdateABComboBoxes()
        {
            FillABComboBox(abCatProjectComboBox, Settings.Default.PrefABCatSelectProject);
            FillABComboBox(abCatResourcesComboBox, Settings.Default.PrefABCatSelectResources);
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// Rebuilds the items, then selects the saved name; if that name is not among the items,
        /// SelectedItem ends up null and okButton_Click leaves the setting as it was.
        /// </summary>
        private void FillABComboBox(ComboBox comboBox, string selected)
        {
            comboBox.Items.Clear();
            if (abDataTable != null)
            {
                foreach (DataRow row in abDataTable.Rows)
                {
                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws, and rows without a name are left out.
                    if (row.RowState != DataRowState.Deleted && row["AddressBookName"] != DBNull.Value)
                    {
                        comboBox.Items.Add(row["AddressBookName"]);
                    }
                }
            }
            comboBox.SelectedItem = selected;
        }

        private void CreateThePages()
        {
            // s holds the general settings and c the column and display settings; each AddEditor
            // call names which one owns the setting.
            ApplicationSettingsBase s = Settings.Default;
            ApplicationSettingsBase c = SettingsColumn.Default;

            Panel page = AddPage("Folders");
            AddEditor(page, "Address Book folder", s, "PrefABSavePath", EditorKind.Folder);
            AddEditor(page, "Projects folder", s, "PrefProjectsSavePath", EditorKind.Folder);
            AddEditor(page, "Project Files folder", s, "PrefProjectFilesSavePath", EditorKind.Folder);
            AddEditor(page, "Reports folder", s, "PrefReportsSavePath", EditorKind.Folder);
            AddEditor(page, "Materials Databases folder", s, "PrefMaterialsSavePath", EditorKind.Folder);
            AddEditor(page, "Materials Database to load", s, "PrefMaterialsDBPath", EditorKind.File);
            AddEditor(page, "Load the Materials Database at start", s, "PrefLoadMaterialsDB", EditorKind.Auto);

            page = AddPage("General");
            AddEditor(page, "Show tooltips", s, "PrefToolTips", EditorKind.Auto);
            AddEditor(page, "Warn before deleting", s, "PrefDeletWarnings", EditorKind.Auto);
            AddEditor(page, "Show the start-up wizard", s, "PrefShowStartUpWizard", EditorKind.Auto);
            AddEditor(page, "Show the Address Book docked", s, "PrefShowAddressBookDocked", EditorKind.Auto);
            AddEditor(page, "Show the number of items in lists", s, "PrefShowItemsNumber", EditorKind.Auto);
            AddEditor(page, "Show Job Page and Task columns", s, "PrefAutoShowJobPageAndTasksCols", EditorKind.Auto);
            AddEditor(page, "Mark the editable columns", c, "PrefShowEditableColsMarker", EditorKind.Auto);
            AddEditor(page, "Use the system web browser", s, "PrefUseSystemBrowser", EditorKind.Auto);
            AddEditor(page, "Go online at start", s, "PrefGoOnlineAtStartUp", EditorKind.Auto);
            AddEditor(page, "Home page", s, "PrefNavPage", EditorKind.Auto);
            // These combos are positioned like the other rows but are written back only by
            // okButton_Click.
            AddRow(page, "Address Book for the Project tab", abCatProjectComboBox);
            AddRow(page, "Address Book for the Resources tab", abCatResourcesComboBox);

            page = AddPage("Estimating");
            AddEditor(page, "Labor mark-up", s, "PrefMarkUp", EditorKind.Auto);
            AddEditor(page, "Material mark-up", s, "PrefMaterialMarkUp", EditorKind.Auto);
            AddEditor(page, "Expenses mark-up", s, "PrefExpensesMarkUp", EditorKind.Auto);
            AddEditor(page, "Overhead", s, "PrefOverHead", EditorKind.Auto);
            AddEditor(page, "Overnight expenses", s, "PrefOverNightExp", EditorKind.Auto);
            AddEditor(page, "Hours per day", s, "PrefHoursPerDay", EditorKind.Auto);
            AddEditor(page, "Unpaid hours", s, "PrefUnpaidHours", EditorKind.Auto);
            AddEditor(page, "Days per week", s, "PrefDaysPerWeek", EditorKind.Auto);
            AddEditor(page, "Use rates", s, "PrefUseRates", EditorKind.Auto);
            AddEditor(page, "Use other rates", s, "PrefUseOtherRates", EditorKind.Auto);
            AddEditor(page, "Allow overtime", s, "PrefAllowOT", EditorKind.Auto);
            AddEditor(page, "Use task overtime", s, "PrefUseTaskOT", EditorKind.Auto);
            AddEditor(page, "Labor tax", s, "PrefLaborTax", EditorKind.Auto);
            AddEditor(page, "Materials tax", s, "PrefMatsTax", EditorKind.Auto);
            AddEditor(page, "Expenses tax", s, "PrefExpensesTax", EditorKind.Auto);
            AddEditor(page, "Miscellaneous tax", s, "PrefMiscTax", EditorKind.Auto);

            page = AddPage("Schedule");
            AddEditor(page, "Schedule period (months)", s, "PrefGanttPeriod", EditorKind.Auto);
            AddEditor(page, "Task bar end", s, "PrefGanttApEndTerm", EditorKind.Terminator);
            AddEditor(page, "Show the marker bar", s, "PrefShowMarkerBar", EditorKind.Auto);
            AddEditor(page, "Draw grid lines", s, "PrefGanttDrawGridLines", EditorKind.Auto);
            AddEditor(page, "Draw shadows", s, "PrefGanttDrawShadows", EditorKind.Auto);
            AddEditor(page, "Align the bar text left", s, "PrefGanttTextAlignmentLeft", EditorKind.Auto);
            // Keys PrefGanttTaskColor1 to PrefGanttTaskColor6.
            for (int i = 1; i <= 6; i++)
            {
                AddEditor(page, "Task colour " + i, c, "PrefGanttTaskColor" + i, EditorKind.Auto);
            }

            page = AddPage("Timesheets");
            // Weekday keys use the long rate names with no day part and weekend keys the short
            // names, giving 12 entries; for example d = 0, r = 1 gives PrefTSTimePlusHalf and d =
            // 1, r = 2 gives PrefTSSatDT.
            string[] days = { "", "Sat", "Sun" };
            string[] dayNames = { "Mon-Fri", "Saturday", "Sunday" };
            string[][] rates = { new string[] { "NormalTime", "TimePlusHalf", "DoubleTime", "DoublePlusHalf" }, new string[] { "NT", "TPH", "DT", "DPH" } };
            string[] rateNames = { "1x", "1.5x", "2x", "2.5x" };
            for (int d = 0; d < days.Length; d++)
            {
                for (int r = 0; r < 4; r++)
                {
                    AddEditor(page, dayNames[d] + " hours at " + rateNames[r], s, "PrefTS" + days[d] + rates[d == 0 ? 0 : 1][r], EditorKind.Auto).IsTimeSheetSetting = true;
                }
            }
            AddEditor(page, "Overhead", s, "PrefTSOverhead", EditorKind.Auto).IsTimeSheetSetting = true;
            AddEditor(page, "Use other rates", s, "PrefTSUseOther", EditorKind.Auto).IsTimeSheetSetting = true;
            AddEditor(page, "Overtime", s, "PrefTSOvertime", EditorKind.Auto).IsTimeSheetSetting = true;
            AddEditor(page, "Daily start time", s, "PrefTSDailyStartTime", EditorKind.Auto).IsTimeSheetSetting = true;
            AddEditor(page, "Enable task progress editing", s, "PrefEnableTSProgess", EditorKind.Auto).IsTimeSheetSetting = true;
            // The button sits on this page with an empty caption; its handler writes only the
            // entries flagged IsTimeSheetSetting.
            AddRow(page, "", updateTimeSheetsSettingsButton);

            page = AddPage("Column Colours");
            // Sixteen groups of three editors each, 48 in all; for example TaskTot gives
            // PrefTaskTotColColor1, PrefTaskTotColColor2 and PrefTaskTotTextColor.
            foreach (string group in new string[] { "TaskTot", "TaskAct", "TaskAve", "TaskLab", "TaskMat", "TaskStatic", "TPHoursCost", "TPHoursDur", "TPTot", "TPStatic", "TSDays", "TSHoursCost", "TSHoursDur", "MatTot", "MatMat", "MatStatic" })
            {
                AddEditor(page, group + " colour 1", c, "Pref" + group + "ColColor1", EditorKind.Auto);
                // The second colour of TaskAve is stored under a key spelled with a lower-case
                // col, so it is named as it stands rather than built from the pattern.
                AddEditor(page, group + " colour 2", c, group == "TaskAve" ? "PrefTaskAvecolColor2" : "Pref" + group + "ColColor2", EditorKind.Auto);
                AddEditor(page, group + " text colour", c, "Pref" + group + "TextColor", EditorKind.Auto);
            }

            page = AddPage("Custom Fields");
            for (int i = 1; i <= 5; i++)
            {
                // Five detail fields plus four groups of 13 give 57 custom field editors; for
                // example g = 3, i = 13 gives PrefContContCust13.
                AddEditor(page, "Details custom " + i, c, "PrefDetailsCust" + i, EditorKind.Auto).IsCustomField = true;
            }
            string[] groups = { "CustCust", "CustContCust", "ContractorCust", "ContContCust" };
            string[] groupNames = { "Customer custom ", "Customer contact custom ", "Contractor custom ", "Contractor contact custom " };
            for (int g = 0; g < groups.Length; g++)
            {
                for (int i = 1; i <= 13; i++)
                {
                    AddEditor(page, groupNames[g] + i, c, "Pref" + groups[g] + i, EditorKind.Auto).IsCustomField = true;
                }
            }
        }

        /// <summary>
        /// Each page is a scrolling panel that fills a new tab, and the tabs appear in call order.
        /// </summary>
        private Panel AddPage(string title)
        {
            TabPage tabPage = new TabPage(title);
            Panel panel = new Panel();
            panel.AutoScroll = true;
            panel.Dock = DockStyle.Fill;
            tabPage.Controls.Add(panel);
            preferencesTabControl.TabPages.Add(tabPage);
            return panel;
        }

        private void AddRow(Panel page, string caption, Control editor)
        {
            // Each row adds two controls, a label then an editor, so Count / 2 is the row index,
            // with rows 26 pixels apart starting at 8; the third row has Count 4 and a top of 8 +
            // 2 * 26 = 60. The label sits 3 lower to line up with the editor's text.
            int top = 8 + (page.Controls.Count / 2) * 26;
            Label label = new Label();
            label.Text = caption;
            label.Location = new Point(8, top + 3);
            label.Size = new Size(220, 14);
            editor.Location = new Point(232, top);
            // Check boxes keep their own width; every other editor is 220 wide.
            if (!(editor is CheckBox))
            {
                editor.Width = 220;
            }
            page.Controls.Add(label);
            page.Controls.Add(editor);
        }

        private PreferenceEditor AddEditor(Panel page, string caption, ApplicationSettingsBase settings, string name, EditorKind kind)
        {
            // The boxed current value; its runtime type, checked in the order below, decides the
            // editor.
            object value = settings[name];
            Control editor;

            // Checked first because the terminator value would otherwise fall through to a plain
            // text box.
            if (kind == EditorKind.Terminator)
            {
                ComboBox combo = new ComboBox();
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
                combo.Items.AddRange(terminatorTypes);
                combo.SelectedItem = value;
                editor = combo;
            }
            else if (value is bool)
            {
                CheckBox check = new CheckBox();
                check.Checked = (bool)value;
                editor = check;
            }
            else if (value is decimal || value is int)
            {
                NumericUpDown number = new NumericUpDown();
                // NumericUpDown.Value throws outside Minimum to Maximum, so stored numbers have to
                // lie within plus or minus 1,000,000.
                number.Minimum = -1000000;
                number.Maximum = 1000000;
                // Decimals are shown with two places and ints as whole numbers; GetEditorValue
                // uses the old value's type to give an int back.
                number.DecimalPlaces = value is decimal ? 2 : 0;
                number.Value = Convert.ToDecimal(value);
                editor = number;
            }
            else if (value is Color)
            {
                Button colorButton = new Button();
                colorButton.BackColor = (Color)value;
                colorButton.Click += new EventHandler(colorButton_Click);
                editor = colorButton;
            }
            else if (value is DateTime)
            {
                DateTimePicker timePicker = new DateTimePicker();
                timePicker.Format = DateTimePickerFormat.Time;
                timePicker.ShowUpDown = true;
                // Setting Value below the picker's minimum throws, so an earlier value such as
                // DateTime.MinValue at 08:30 is moved to the minimum date at 08:30. Only the time
                // is shown, and that moved value then differs from the stored one, so
                // WriteTheSettings writes it back.
                timePicker.Value = (DateTime)value < DateTimePicker.MinimumDateTime ? DateTimePicker.MinimumDateTime.Date + ((DateTime)value).TimeOfDay : (DateTime)value;
                editor = timePicker;
            }
            else
            {
                TextBox text = new TextBox();
                text.Text = value == null ? "" : value.ToString();
                if (kind == EditorKind.Folder || kind == EditorKind.File)
                {
                    // The kind is kept in Tag so the shared double-click handler knows whether to
                    // offer a folder or a file dialog.
                    text.Tag = kind;
                    text.DoubleClick += new EventHandler(pathTextBox_DoubleClick);
                    pathToolTip.SetToolTip(text, "Double-click to browse");
                }
                editor = text;
            }

            AddRow(page, caption, editor);

            PreferenceEditor prefEditor = new PreferenceEditor();
            prefEditor.Settings = settings;
            prefEditor.Name = name;
            prefEditor.Editor = editor;
            editors.Add(prefEditor);
            return prefEditor;
        }

        /// <summary>
        /// Reads a control back by testing the same control types AddEditor creates. For numbers
        /// the old value's type matters: a boxed int 5 and a decimal 5 are not equal under
        /// object.Equals, so an int setting is returned as an int, which lets unchanged values
        /// compare equal.
        /// </summary>
        private static object GetEditorValue(Control editor, object oldValue)
        {
            if (editor is CheckBox)
                return ((CheckBox)editor).Checked;
            if (editor is NumericUpDown)
                return oldValue is int ? (object)(int)((NumericUpDown)editor).Value : ((NumericUpDown)editor).Value;
            if (editor is Button)
                return editor.BackColor;
            if (editor is DateTimePicker)
                return ((DateTimePicker)editor).Value;
            // With no selection the old value is kept, so the setting is left as it was.
            if (editor is ComboBox)
                return ((ComboBox)editor).SelectedItem ?? oldValue;
            // Every text box gives back its text as a string.
            return editor.Text;
        }

        /// <summary>
        /// Writes the editors' values back to the settings.
        /// </summary>
        /// <param name="timeSheetSettingsOnly">only the timesheet defaults</param>
        private void WriteTheSettings(bool timeSheetSettingsOnly)
        {
            // Only values that differ from the current setting are assigned, so unchanged settings
            // are not touched; this method assigns them but does not call Save.
            foreach (PreferenceEditor prefEditor in editors)
            {
                if (timeSheetSettingsOnly && !prefEditor.IsTimeSheetSetting)
                    continue;

                object oldValue = prefEditor.Settings[prefEditor.Name];
                object newValue = GetEditorValue(prefEditor.Editor, oldValue);
                if (!object.Equals(oldValue, newValue))
                {
                    prefEditor.Settings[prefEditor.Name] = newValue;
                    if (prefEditor.IsCustomField)
                    {
                        customFieldsChanged = true;
                    }
                }
            }
        }

        #endregion

        #region UI Event Trappers

        /// <summary>
        /// The dialog opens on the button's current colour; Cancel leaves it as it was, and the
        /// colour is read back from BackColor when the settings are written.
        /// </summary>
        private void colorButton_Click(object sender, EventArgs e)
        {
            Button colorButton = (Button)sender;
            using (ColorDialog colorDialog = new ColorDialog())
            {
                colorDialog.Color = colorButton.BackColor;
                if (colorDialog.ShowDialog(this) == DialogResult.OK)
                {
                    colorButton.BackColor = colorDialog.Color;
                }
            }
        }

        private void pathTextBox_DoubleClick(object sender, EventArgs e)
        {
            TextBox text = (TextBox)sender;
            if ((EditorKind)text.Tag == EditorKind.Folder)
            {
                using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
                {
                    // Only an existing folder is used to start the browser; otherwise it opens at
                    // its own default.
                    if (Directory.Exists(text.Text))
                    {
                        folderDialog.SelectedPath = text.Text;
                    }
                    if (folderDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        text.Text = folderDialog.SelectedPath;
                    }
                }
            }
            else
            {
                using (OpenFileDialog fileDialog = new OpenFileDialog())
                {
                    fileDialog.Filter = "Ezy Estimator MaterialDB Files|*.edb";
                    if (fileDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        text.Text = fileDialog.FileName;
                    }
                }
            }
        }

        private void updateTimeSheetsSettingsButton_Click(object sender, EventArgs e)
        {
            // The timesheet entries are written first so that handlers of the event read the new
            // defaults from Settings.Default; sender here is the button.
            WriteTheSettings(true);

            if (updateTimeSheetsSettingsButtonClicked != null)
            {
                updateTimeSheetsSettingsButtonClicked(sender, e);
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            WriteTheSettings(false);

            // A null selection, which happens when the saved name was not among the items, leaves
            // the Address Book setting unchanged.
            if (abCatProjectComboBox.SelectedItem != null)
            {
                Settings.Default.PrefABCatSelectProject = (string)abCatProjectComboBox.SelectedItem;
            }
            if (abCatResourcesComboBox.SelectedItem != null)
            {
                Settings.Default.PrefABCatSelectResources = (string)abCatResourcesComboBox.SelectedItem;
            }

            // Raised after all values have been written, whether or not any of them changed, so
            // handlers see the new settings.
            if (columnColorsChanged != null)
            {
                columnColorsChanged(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
